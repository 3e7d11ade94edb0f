/*
 * Managed peer for a Java PaymentMethod object. It adds nothing beyond JNI plumbing, so managed
 * code treats it as an opaque reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/domain/entity/PaymentMethod", DoNotGenerateAcw=true)]
	public class PaymentMethod : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/PaymentMethod", typeof (PaymentMethod));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that owns the member table; Java.Lang.Object compares it with
		/// the runtime type when it decides how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PaymentMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
