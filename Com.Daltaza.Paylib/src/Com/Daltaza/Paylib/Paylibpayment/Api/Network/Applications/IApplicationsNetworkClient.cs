/*
 * Pairs IApplicationsNetworkClient with an internal invoker that wraps Java
 * ApplicationsNetworkClient objects. The runtime uses the invoker named in the interface's
 * Register attribute whenever such an object crosses into managed code. Because the invoker is
 * internal, callers see only the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Applications {

	[Register ("com/daltaza/paylib/paylibpayment/api/network/applications/ApplicationsNetworkClient", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Applications.IApplicationsNetworkClientInvoker")]
	public partial interface IApplicationsNetworkClient : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/applications/ApplicationsNetworkClient", DoNotGenerateAcw=true)]
	internal partial class IApplicationsNetworkClientInvoker : global::Java.Lang.Object, IApplicationsNetworkClient {
		/// <summary>
		/// The table is keyed by the Java interface name rather than by a name of the invoker's
		/// own, so lookups run against the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/applications/ApplicationsNetworkClient", typeof (IApplicationsNetworkClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IApplicationsNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
