/*
 * Declares the managed side of a Java callback for deleting a purchase: a failure comes in as a
 * Throwable through Error, and a result comes in as an InternalDeletePurchaseResponse through
 * Success.
 */
namespace RU.Torsanex.Billing.Purchases
{
	[global::Android.Runtime.Register("ru/torsanex/billing/purchases/DeletePurchaseCallback", "", "RU.Torsanex.Billing.Purchases.IDeletePurchaseCallbackInvoker")]
	public interface IDeletePurchaseCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler:RU.Torsanex.Billing.Purchases.IDeletePurchaseCallbackInvoker, MeldaRia")]
		void Error(global::Java.Lang.Throwable p0);

		/// <summary>
		/// The V at the end of the signature marks a void return, so Java expects nothing back from
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register("success", "(Lru/torsanex/billing/purchases/InternalDeletePurchaseResponse;)V", "GetSuccess_Lru_torsanex_billing_purchases_InternalDeletePurchaseResponse_Handler:RU.Torsanex.Billing.Purchases.IDeletePurchaseCallbackInvoker, MeldaRia")]
		void Success(global::RU.Torsanex.Billing.Purchases.InternalDeletePurchaseResponse p0);
	}
}
