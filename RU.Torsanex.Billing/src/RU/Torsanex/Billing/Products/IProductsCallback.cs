/*
 * Declares the managed side of a Java callback for a products request: a failure comes in as a
 * Throwable through Error, and a result comes in as an InternalProductsResponse through Success.
 */
namespace RU.Torsanex.Billing.Products
{
	[global::Android.Runtime.Register("ru/torsanex/billing/products/ProductsCallback", "", "RU.Torsanex.Billing.Products.IProductsCallbackInvoker")]
	public interface IProductsCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Each Register attribute ties a method to its Java name and JNI signature and names the
		/// invoker method that supplies its native callback.
		/// </summary>
		[global::Android.Runtime.Register("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler:RU.Torsanex.Billing.Products.IProductsCallbackInvoker, MeldaRia")]
		void Error(global::Java.Lang.Throwable p0);

		[global::Android.Runtime.Register("success", "(Lru/torsanex/billing/products/InternalProductsResponse;)V", "GetSuccess_Lru_torsanex_billing_products_InternalProductsResponse_Handler:RU.Torsanex.Billing.Products.IProductsCallbackInvoker, MeldaRia")]
		void Success(global::RU.Torsanex.Billing.Products.InternalProductsResponse p0);
	}
}
