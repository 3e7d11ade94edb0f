/*
 * Wraps the Java class PurchaseState as an opaque peer that managed code can hold and pass on. It
 * has no bound members, only the JNI class lookup, the threshold overrides and the wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Purchases {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState", DoNotGenerateAcw=true)]
	public class PurchaseState : global::Java.Lang.Object {
		/// <summary>
		/// JNI peer data for PurchaseState; any method added later to this class must go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/purchases/PurchaseState", typeof (PurchaseState));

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
		/// Used when a Java PurchaseState reaches managed code; the handle is not created here,
		/// only adopted per transfer.
		/// </summary>
		protected PurchaseState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
