/*
 * Pairs IBistroNetworkClient with an internal invoker around Java BistroNetworkClient objects. The
 * interface's Register attribute points the runtime at that invoker when it wraps a Java reference
 * of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Bistro {

	[Register ("com/daltaza/paylib/paylibpayment/api/network/bistro/BistroNetworkClient", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Bistro.IBistroNetworkClientInvoker")]
	public partial interface IBistroNetworkClient : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/bistro/BistroNetworkClient", DoNotGenerateAcw=true)]
	internal partial class IBistroNetworkClientInvoker : global::Java.Lang.Object, IBistroNetworkClient {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/bistro/BistroNetworkClient", typeof (IBistroNetworkClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass reads the JNI class handle from the cached members. ThresholdType gives
		/// the invoker's managed type, which Java.Lang.Object compares with the runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IBistroNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
