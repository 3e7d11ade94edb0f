/*
 * Binds the Java interface PaylibNativeDeeplinkRouter, the type returned by the tools getter, for
 * managed code. The attribute names the invoker that wraps such Java objects, and it resolves the
 * Java class through a shared static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Presentation {

	[Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeDeeplinkRouter", "", "Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeDeeplinkRouterInvoker")]
	public partial interface IPaylibNativeDeeplinkRouter : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeDeeplinkRouter", DoNotGenerateAcw=true)]
	internal partial class IPaylibNativeDeeplinkRouterInvoker : global::Java.Lang.Object, IPaylibNativeDeeplinkRouter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeDeeplinkRouter", typeof (IPaylibNativeDeeplinkRouterInvoker));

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
		/// Public so the runtime can wrap a raw handle; transfer decides whether the base takes
		/// over the JNI reference.
		/// </summary>
		public IPaylibNativeDeeplinkRouterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
