/*
 * Wraps the Java class ChangePaymentMethodPayload as a managed peer with no bound members.
 * Instances arise only when the runtime wraps an existing Java object through the protected
 * constructor, since no public constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload", DoNotGenerateAcw=true)]
	public class ChangePaymentMethodPayload : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class name that every lookup for this type resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload", typeof (ChangePaymentMethodPayload));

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
		/// Protected, so only the runtime or a subclass can build the wrapper; transfer governs who
		/// releases the reference.
		/// </summary>
		protected ChangePaymentMethodPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
