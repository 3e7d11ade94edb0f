/*
 * Managed proxy for the Java class DeeplinkDetails. Its only constructor is protected and takes an
 * existing JNI reference, so instances come from wrapping objects the Java side already made, not
 * from new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity {

	/// <summary>
	/// DoNotGenerateAcw marks that no Android callable wrapper is needed, as the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/DeeplinkDetails", DoNotGenerateAcw=true)]
	public class DeeplinkDetails : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/DeeplinkDetails", typeof (DeeplinkDetails));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DeeplinkDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
