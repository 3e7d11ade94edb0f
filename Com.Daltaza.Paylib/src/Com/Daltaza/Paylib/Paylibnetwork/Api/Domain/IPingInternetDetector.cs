/*
 * Pairs IPingInternetDetector with an internal invoker for Java PingInternetDetector objects. The
 * Register attribute on the interface names the invoker, and the runtime places it around each
 * Java reference that is passed out as this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnetwork.Api.Domain {

	[Register ("com/daltaza/paylib/paylibnetwork/api/domain/PingInternetDetector", "", "Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.IPingInternetDetectorInvoker")]
	public partial interface IPingInternetDetector : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnetwork/api/domain/PingInternetDetector", DoNotGenerateAcw=true)]
	internal partial class IPingInternetDetectorInvoker : global::Java.Lang.Object, IPingInternetDetector {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnetwork/api/domain/PingInternetDetector", typeof (IPingInternetDetectorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which JNI class and which managed
		/// type this peer table belongs to when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPingInternetDetectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
