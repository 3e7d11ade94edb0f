/*
 * Declares the managed side of a Java callback for buying a product: a failure comes in as a
 * Throwable through Error, and the outcome comes in as an InternalPaymentResult through Success.
 */
namespace RU.Torsanex.Billing.Purchases
{
	[global::Android.Runtime.Register("ru/torsanex/billing/purchases/PurchaseProductCallback", "", "RU.Torsanex.Billing.Purchases.IPurchaseProductCallbackInvoker")]
	public interface IPurchaseProductCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler:RU.Torsanex.Billing.Purchases.IPurchaseProductCallbackInvoker, MeldaRia")]
		void Error(global::Java.Lang.Throwable p0);

		/// <summary>
		/// The connector string names the handler method and the type that holds it, which the
		/// runtime uses to bind this method for Java callers.
		/// </summary>
		[global::Android.Runtime.Register("success", "(Lru/torsanex/billing/purchases/InternalPaymentResult;)V", "GetSuccess_Lru_torsanex_billing_purchases_InternalPaymentResult_Handler:RU.Torsanex.Billing.Purchases.IPurchaseProductCallbackInvoker, MeldaRia")]
		void Success(global::RU.Torsanex.Billing.Purchases.InternalPaymentResult p0);
	}
}
