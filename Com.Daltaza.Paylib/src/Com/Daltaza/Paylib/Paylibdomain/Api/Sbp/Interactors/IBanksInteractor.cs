/*
 * Binds the Java interface BanksInteractor for managed code. The runtime wraps any such Java
 * object handed to managed code in the invoker named by the attribute, and all invokers share one
 * static table resolving the Java class by its JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Sbp.Interactors {

	[Register ("com/daltaza/paylib/paylibdomain/api/sbp/interactors/BanksInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Sbp.Interactors.IBanksInteractorInvoker")]
	public partial interface IBanksInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/sbp/interactors/BanksInteractor", DoNotGenerateAcw=true)]
	internal partial class IBanksInteractorInvoker : global::Java.Lang.Object, IBanksInteractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/sbp/interactors/BanksInteractor", typeof (IBanksInteractorInvoker));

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
		/// Public so the runtime can construct the invoker from a raw JNI handle and an ownership
		/// flag.
		/// </summary>
		public IBanksInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
