using Android.Runtime;

namespace RU.Torsanex.Billing.Purchases
{
	/// <summary>
	/// Used when calling one of the get purchase methods for checking the results of an asynchronous operation.
	/// </summary>
	public partial class PurchasesCallback
	{
		/// <summary>
		/// Callback, which will be called by MeldaRiaClient, when method for getting purchases finished successfully.
		/// </summary>
		/// <param name="p0">Purchases.</param>
		public void Success(PurchasesResponse p0)
		{
		}
	}
}
