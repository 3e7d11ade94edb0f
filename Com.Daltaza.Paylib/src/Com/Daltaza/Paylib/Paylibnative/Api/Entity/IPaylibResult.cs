/*
 * Binds the Java interface PaylibResult for managed code. When a Java object of it reaches managed
 * code, the runtime wraps its handle in the invoker named in the attribute, which resolves the
 * class through a shared static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity {

	[Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResult", "", "Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultInvoker")]
	public partial interface IPaylibResult : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResult", DoNotGenerateAcw=true)]
	internal partial class IPaylibResultInvoker : global::Java.Lang.Object, IPaylibResult {
		/// <summary>
		/// Keyed by the JNI class name and shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResult", typeof (IPaylibResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPaylibResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
