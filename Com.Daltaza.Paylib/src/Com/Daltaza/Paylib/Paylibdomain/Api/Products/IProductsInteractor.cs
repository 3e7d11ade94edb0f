/*
 * Binds the Java interface ProductsInteractor for managed code. When a Java object of it is handed
 * over, the runtime wraps its handle in the invoker named by the attribute, which finds the Java
 * class by name through a shared table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.Products {

	[Register ("com/daltaza/paylib/paylibdomain/api/products/ProductsInteractor", "", "Com.Daltaza.Paylib.Paylibdomain.Api.Products.IProductsInteractorInvoker")]
	public partial interface IProductsInteractor : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/products/ProductsInteractor", DoNotGenerateAcw=true)]
	internal partial class IProductsInteractorInvoker : global::Java.Lang.Object, IProductsInteractor {
		/// <summary>
		/// The JNI name here must match the Register name above, or the lookup targets a different
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/products/ProductsInteractor", typeof (IProductsInteractorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IProductsInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
