/*
 * Binds the Java interface InvoicesInteractor for managed code. The attribute names an invoker
 * that wraps any such Java object handed to managed code, resolving the Java class once through a
 * table shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Invoice {

	[Register ("com/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicesInteractorInvoker")]
	public partial interface IInvoicesInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor", DoNotGenerateAcw=true)]
	internal partial class IInvoicesInteractorInvoker : global::Java.Lang.Object, IInvoicesInteractor {
		/// <summary>
		/// Static and readonly, so the class lookup by JNI name happens per type, not per wrapped
		/// object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor", typeof (IInvoicesInteractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IInvoicesInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
