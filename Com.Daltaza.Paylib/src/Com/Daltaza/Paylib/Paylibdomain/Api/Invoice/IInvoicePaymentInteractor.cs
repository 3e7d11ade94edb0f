/*
 * Binds the Java interface InvoicePaymentInteractor for managed code. When Java passes an object
 * of it across, the runtime builds the invoker named in the attribute around the object's handle,
 * and that invoker looks its class up by JNI name through a static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Invoice {

	[Register ("com/daltaza/paylib/paylibdomain/api/invoice/InvoicePaymentInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicePaymentInteractorInvoker")]
	public partial interface IInvoicePaymentInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/invoice/InvoicePaymentInteractor", DoNotGenerateAcw=true)]
	internal partial class IInvoicePaymentInteractorInvoker : global::Java.Lang.Object, IInvoicePaymentInteractor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/invoice/InvoicePaymentInteractor", typeof (IInvoicePaymentInteractorInvoker));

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
		/// Public so the runtime can construct the invoker from a raw handle when an
		/// InvoicePaymentInteractor object arrives from Java.
		/// </summary>
		public IInvoicePaymentInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
