/*
 * Wraps a Java Loyalty object as a managed peer. Apart from JNI plumbing the class exposes nothing
 * specific to Loyalty, so managed code can only hold these objects and pass them on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity {

	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class, because this type maps
	/// onto the Java class already named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty", DoNotGenerateAcw=true)]
	public class Loyalty : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/Loyalty", typeof (Loyalty));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Loyalty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
