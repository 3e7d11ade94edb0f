/*
 * Binds the Java interface PaylibHostRouter for managed code. When such a Java object crosses into
 * managed code, the runtime wraps its handle in the invoker named by the attribute, which looks
 * the Java class up once by JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Presentation {

	[Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibHostRouter", "", "Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibHostRouterInvoker")]
	public partial interface IPaylibHostRouter : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibHostRouter", DoNotGenerateAcw=true)]
	internal partial class IPaylibHostRouterInvoker : global::Java.Lang.Object, IPaylibHostRouter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/presentation/PaylibHostRouter", typeof (IPaylibHostRouterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle from the shared table, not from the wrapped instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPaylibHostRouterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
