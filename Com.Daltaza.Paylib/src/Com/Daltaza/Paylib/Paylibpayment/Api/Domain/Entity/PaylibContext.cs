/*
 * Wraps a Java PaylibContext object as a managed peer without exposing any of its context data.
 * Managed code can hold such objects and forward them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/domain/entity/PaylibContext", DoNotGenerateAcw=true)]
	public class PaylibContext : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every PaylibContext wrapper, this table caches the JNI class and member
		/// lookups for the class name given.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/domain/entity/PaylibContext", typeof (PaylibContext));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PaylibContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
