/*
 * Pairs IWebViewCertificateVerifier with an internal invoker for Java WebViewCertificateVerifier
 * objects. Because the interface's Register attribute names the invoker, a Java reference returned
 * as this interface is wrapped in an instance of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnetwork.Api.Domain {

	[Register ("com/daltaza/paylib/paylibnetwork/api/domain/WebViewCertificateVerifier", "", "Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.IWebViewCertificateVerifierInvoker")]
	public partial interface IWebViewCertificateVerifier : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnetwork/api/domain/WebViewCertificateVerifier", DoNotGenerateAcw=true)]
	internal partial class IWebViewCertificateVerifierInvoker : global::Java.Lang.Object, IWebViewCertificateVerifier {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnetwork/api/domain/WebViewCertificateVerifier", typeof (IWebViewCertificateVerifierInvoker));

		/// <summary>
		/// Gives the runtime this type's own cached table instead of the base class's, which ties
		/// the peer to the WebViewCertificateVerifier JNI name.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IWebViewCertificateVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
