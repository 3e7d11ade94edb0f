/*
 * Binds the Java interface PaylibSbolPayReturnDeepLinkProvider for managed code. When a Java
 * object of it is handed to managed code, the runtime wraps its handle in the invoker named by the
 * attribute. All instances of that invoker resolve the Java class through one static member table
 * keyed by the JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Presentation {

	[Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider", "", "Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibSbolPayReturnDeepLinkProviderInvoker")]
	public partial interface IPaylibSbolPayReturnDeepLinkProvider : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider", DoNotGenerateAcw=true)]
	internal partial class IPaylibSbolPayReturnDeepLinkProviderInvoker : global::Java.Lang.Object, IPaylibSbolPayReturnDeepLinkProvider {
		/// <summary>
		/// Static and readonly: one class lookup per type, reused by every wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider", typeof (IPaylibSbolPayReturnDeepLinkProviderInvoker));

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
		/// Public so the runtime can construct the wrapper from a raw JNI handle and an ownership
		/// flag.
		/// </summary>
		public IPaylibSbolPayReturnDeepLinkProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
