/*
 * Lets managed code hold a Java object of the Java interface ApplicationsInteractor. The Register
 * attribute ties the C# interface to that Java name and names, as its third argument, the invoker
 * type. When such an object crosses from Java, the runtime wraps its handle in that invoker. Every
 * invoker instance resolves the Java class through one shared static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Applications {

	[Register ("com/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Applications.IApplicationsInteractorInvoker")]
	public partial interface IApplicationsInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor", DoNotGenerateAcw=true)]
	internal partial class IApplicationsInteractorInvoker : global::Java.Lang.Object, IApplicationsInteractor {
		/// <summary>
		/// Built once when the type initializes, keyed by the JNI class name, and reused by every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor", typeof (IApplicationsInteractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IApplicationsInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
