/*
 * Pairs INetworkDetector with an internal invoker that wraps a Java NetworkDetector object. The
 * runtime creates that invoker, named in the interface's Register attribute, when such an object
 * comes from Java. The invoker itself carries only peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnetwork.Api.Domain {

	[Register ("com/daltaza/paylib/paylibnetwork/api/domain/NetworkDetector", "", "Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.INetworkDetectorInvoker")]
	public partial interface INetworkDetector : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnetwork/api/domain/NetworkDetector", DoNotGenerateAcw=true)]
	internal partial class INetworkDetectorInvoker : global::Java.Lang.Object, INetworkDetector {
		/// <summary>
		/// This table is shared by every invoker instance and caches the class reference and member
		/// lookups for the Java interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnetwork/api/domain/NetworkDetector", typeof (INetworkDetectorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public INetworkDetectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
