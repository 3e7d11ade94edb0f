using System;
using Android.Runtime;

namespace RU.Torsanex.Billing.Purchases
{
	/// <summary>
	/// Used when calling one of the purchase methods for checking the results of an asynchronous operation.
	/// </summary>
	public partial class PurchaseProductCallback
	{
		/// <summary>
		/// Callback, which will be called by MeldaRiaClient, when method for purchase finished successfully.
		/// </summary>
		/// <param name="p0">Purchase. If the method was called for a purchase that requires confirmation, the response will contain the purchase with the PurchaseState.NotConfirmed status</param>
		public void Success(InternalPaymentResult p0)
		{
			// Dispatch compares exact runtime types, so an instance of a subclass of InvoiceResult
			// or InvalidPurchase matches neither branch and throws like any other result type. A
			// null p0 throws NullReferenceException from GetType before either overload is
			// reached.
			if (p0.GetType() == typeof(InvoiceResult))
				Success((InvoiceResult)p0);
			else if (p0.GetType() == typeof(InvalidPurchase))
				Success((InvalidPurchase)p0);
            else
				throw new Exception("Unknown payment result type");
        }

		/// <summary>
		/// Callback, which will be called by MeldaRiaClient, when method for purchase finished successfully.
		/// </summary>
		/// <param name="p0">Purchase. If the method was called for a purchase that requires confirmation, the response will contain the purchase with the PurchaseState.NotConfirmed status</param>
		public void Success(InvoiceResult p0)
		{
		}

		/// <summary>
		/// Callback, which will be called by MeldaRiaClient, when method for purchase finished successfully.
		/// </summary>
		/// <param name="p0">Purchase. If the method was called for a purchase that requires confirmation, the response will contain the purchase with the PurchaseState.NotConfirmed status</param>
		public void Success(InvalidPurchase p0)
		{
		}
	}
}
