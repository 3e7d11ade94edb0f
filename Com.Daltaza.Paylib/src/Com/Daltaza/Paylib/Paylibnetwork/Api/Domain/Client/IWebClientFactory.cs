/*
 * Pairs IWebClientFactory, the managed face of the Java WebClientFactory interface, with an
 * internal invoker that wraps a Java object implementing it. The interface's Register attribute
 * names this invoker, so the runtime builds one whenever a Java reference is handed out as
 * IWebClientFactory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client {

	[Register ("com/daltaza/paylib/paylibnetwork/api/domain/client/WebClientFactory", "", "Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client.IWebClientFactoryInvoker")]
	public partial interface IWebClientFactory : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnetwork/api/domain/client/WebClientFactory", DoNotGenerateAcw=true)]
	internal partial class IWebClientFactoryInvoker : global::Java.Lang.Object, IWebClientFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnetwork/api/domain/client/WebClientFactory", typeof (IWebClientFactoryInvoker));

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
		/// This constructor is public so the runtime can build the invoker from a JNI handle. The
		/// transfer argument says whether the wrapper takes over that reference.
		/// </summary>
		public IWebClientFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
