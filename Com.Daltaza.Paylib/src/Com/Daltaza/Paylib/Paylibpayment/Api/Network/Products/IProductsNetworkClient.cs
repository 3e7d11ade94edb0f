/*
 * Binds the Java interface ProductsNetworkClient with no members. A Java object implementing it is
 * seen in managed code through IProductsNetworkClientInvoker, which the interface's Register
 * attribute names as its invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Products {

	[Register ("com/daltaza/paylib/paylibpayment/api/network/products/ProductsNetworkClient", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Network.Products.IProductsNetworkClientInvoker")]
	public partial interface IProductsNetworkClient : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/products/ProductsNetworkClient", DoNotGenerateAcw=true)]
	internal partial class IProductsNetworkClientInvoker : global::Java.Lang.Object, IProductsNetworkClient {
		/// <summary>
		/// Peer data keyed by the Java interface name, so lookups target ProductsNetworkClient.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/products/ProductsNetworkClient", typeof (IProductsNetworkClientInvoker));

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
		/// Wraps a Java implementer of ProductsNetworkClient; no instanceof check is made before
		/// adopting the handle.
		/// </summary>
		public IProductsNetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
