/*
 * Binds the Java interface InvoiceNetworkClient, which has no bound members. The interface's
 * Register attribute names IInvoiceNetworkClientInvoker as the type the runtime uses when a Java
 * object implementing it must be seen as IInvoiceNetworkClient.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Invoice {

	[Register ("com/daltaza/paylib/paylibpayment/api/network/invoice/InvoiceNetworkClient", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Invoice.IInvoiceNetworkClientInvoker")]
	public partial interface IInvoiceNetworkClient : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/invoice/InvoiceNetworkClient", DoNotGenerateAcw=true)]
	internal partial class IInvoiceNetworkClientInvoker : global::Java.Lang.Object, IInvoiceNetworkClient {
		/// <summary>
		/// The invoker resolves against the interface's Java name, not a concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/invoice/InvoiceNetworkClient", typeof (IInvoiceNetworkClientInvoker));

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
		/// Public so the runtime can wrap any Java implementer; unlike the Menu invokers below, it
		/// does not check the object's class first.
		/// </summary>
		public IInvoiceNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
