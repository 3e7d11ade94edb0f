/*
 * Binds the Java interface MobileBPaymentsInteractor for managed code. A Java object of that
 * interface reaching managed code is wrapped in the invoker named by the attribute. The invoker
 * answers JniPeerMembers, ThresholdClass and ThresholdType from one shared static table keyed by
 * the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors {

	[Register ("com/daltaza/paylib/paylibdomain/api/mobileb/interactors/MobileBPaymentsInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors.IMobileBPaymentsInteractorInvoker")]
	public partial interface IMobileBPaymentsInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/mobileb/interactors/MobileBPaymentsInteractor", DoNotGenerateAcw=true)]
	internal partial class IMobileBPaymentsInteractorInvoker : global::Java.Lang.Object, IMobileBPaymentsInteractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/mobileb/interactors/MobileBPaymentsInteractor", typeof (IMobileBPaymentsInteractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java class, read from the shared table rather than from the wrapped
		/// object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMobileBPaymentsInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
