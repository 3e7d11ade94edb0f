/*
 * Managed proxy for the Java class SbolPayFinishState. A shared member table resolves the class by
 * its JNI name, and the protected constructor only wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Entity {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState", DoNotGenerateAcw=true)]
	public class SbolPayFinishState : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/deeplink/entity/SbolPayFinishState", typeof (SbolPayFinishState));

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
		/// transfer tells the base whether it takes over the given JNI reference or must leave it
		/// to the caller.
		/// </summary>
		protected SbolPayFinishState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
