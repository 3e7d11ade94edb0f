/*
 * Wraps the single Java instance of an unknown payment result, which implements the result
 * interface. Instance reads the Java static INSTANCE field on each access and wraps it as a
 * managed peer. The class holds no data of its own, so its surface is that field plus the peer
 * members bound through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.entity']/class[@name='PaylibResultUnknown']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultUnknown", DoNotGenerateAcw=true)]
	public sealed class PaylibResultUnknown : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResult {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultUnknown Instance {
			get { return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultUnknown> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultUnknown;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; the transfer mode sets ownership.
		/// </summary>
		internal PaylibResultUnknown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultUnknown", typeof (PaylibResultUnknown));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the static class handle from the peer members, so there is no instance-held
		/// class reference to release.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
