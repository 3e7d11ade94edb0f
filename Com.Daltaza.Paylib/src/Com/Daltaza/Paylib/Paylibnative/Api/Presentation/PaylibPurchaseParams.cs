/*
 * Represents a Java PaylibPurchaseParams object on the .NET side. The class adds no members of its
 * own, only the peer plumbing that lets a Java reference of that class travel through managed
 * code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Presentation {

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseParams", DoNotGenerateAcw=true)]
	public class PaylibPurchaseParams : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseParams", typeof (PaylibPurchaseParams));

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
		/// This is the only constructor, and it is protected and wraps an existing JNI reference,
		/// so no public managed constructor creates these objects.
		/// </summary>
		protected PaylibPurchaseParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
