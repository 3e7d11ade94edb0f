/*
 * Managed peer for a Java PaymentWay object, holding a reference but no members specific to
 * PaymentWay.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/domain/entity/PaymentWay", DoNotGenerateAcw=true)]
	public class PaymentWay : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/PaymentWay", typeof (PaymentWay));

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
		/// The constructor is protected and takes a handle, so instances appear when the runtime
		/// wraps a Java reference or through a subclass. The transfer argument states whether the
		/// JNI reference is taken over.
		/// </summary>
		protected PaymentWay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
