/*
 * Managed proxy for the Java class PaylibPurchaseApplicationParams, the argument to
 * purchaseApplication. Only a protected constructor wrapping an existing Java reference exists, so
 * managed code gets instances from Java rather than creating them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Presentation {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseApplicationParams", DoNotGenerateAcw=true)]
	public class PaylibPurchaseApplicationParams : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseApplicationParams", typeof (PaylibPurchaseApplicationParams));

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
		/// transfer tells the base whether to take over the JNI reference or leave it to the
		/// caller.
		/// </summary>
		protected PaylibPurchaseApplicationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
