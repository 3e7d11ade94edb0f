/*
 * Binds the Java interface MoblieBOtpCodeInteractor for managed code. The attribute's third
 * argument names the invoker the runtime uses to wrap such a Java object, and the invoker resolves
 * its Java class through one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors {

	[Register ("com/daltaza/paylib/paylibdomain/api/mobileb/interactors/MoblieBOtpCodeInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors.IMoblieBOtpCodeInteractorInvoker")]
	public partial interface IMoblieBOtpCodeInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/mobileb/interactors/MoblieBOtpCodeInteractor", DoNotGenerateAcw=true)]
	internal partial class IMoblieBOtpCodeInteractorInvoker : global::Java.Lang.Object, IMoblieBOtpCodeInteractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/mobileb/interactors/MoblieBOtpCodeInteractor", typeof (IMoblieBOtpCodeInteractorInvoker));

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
		/// Public so the runtime can build the wrapper; with TransferLocalRef the base takes over
		/// the local reference, with DoNotTransfer it leaves the caller's reference alone.
		/// </summary>
		public IMoblieBOtpCodeInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
