/*
 * Binds the Java interface PurchasesNetworkClient with no members. When such an object reaches
 * managed code, the runtime wraps it in IPurchasesNetworkClientInvoker, the invoker named in the
 * interface's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Purchases {

	[Register ("com/daltaza/paylib/paylibpayment/api/network/purchases/PurchasesNetworkClient", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Purchases.IPurchasesNetworkClientInvoker")]
	public partial interface IPurchasesNetworkClient : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/purchases/PurchasesNetworkClient", DoNotGenerateAcw=true)]
	internal partial class IPurchasesNetworkClientInvoker : global::Java.Lang.Object, IPurchasesNetworkClient {
		/// <summary>
		/// JNI data for the interface; the invoker has no Java class of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/purchases/PurchasesNetworkClient", typeof (IPurchasesNetworkClientInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference implementing PurchasesNetworkClient without checking its type
		/// first.
		/// </summary>
		public IPurchasesNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
