// Stand-in for the Java side of the billing SDK (ru/torsanex/billing): a store with no purchase.
// Billing is available, the purchase list is empty, products come back as asked with no price, and
// a purchase is refused. Only a test's own call (AddPurchase) puts a purchase into the store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using RU.Torsanex.Billing.Aviability;
using RU.Torsanex.Billing.Products;
using RU.Torsanex.Billing.Purchases;

namespace JavaSdks.Billing
{
	[JavaSide ("ru/torsanex/billing/Billing")]
	public static class BillingStore
	{
		static readonly List<object> purchases = new List<object> ();

		public static Android.App.Application Application { get; private set; }
		public static string ConsoleApplicationId { get; private set; }
		public static string DeeplinkScheme { get; private set; }

		/// <summary>For a test only: a purchase made at the given time.</summary>
		public static void AddPurchase (DateTimeOffset purchaseTime)
		{
			lock (purchases) purchases.Add (new Purchase (purchaseTime.ToUnixTimeMilliseconds ()));
		}

		[JavaSide ("init.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;)V")]
		static void Init (Android.App.Application application, string id, string scheme)
		{
			Application = application;
			ConsoleApplicationId = id;
			DeeplinkScheme = scheme;
		}

		[JavaSide ("checkPurchasesAvailability.(Lru/torsanex/billing/aviability/AvailabilityCallback;)V")]
		static void CheckPurchasesAvailability (IAvailabilityCallback callback) => callback.Complete (true);

		[JavaSide ("getProducts.(Ljava/util/List;Lru/torsanex/billing/products/ProductsCallback;)V")]
		static void GetProducts (IList ids, IProductsCallback callback) =>
			callback.Success (JniStandIn.PeerOf<InternalProductsResponse> (new ProductsResponse (ids.Cast<object> ().Select (i => i.ToString ()).ToList ())));

		[JavaSide ("getPurchases.(Lru/torsanex/billing/purchases/PurchasesCallback;)V")]
		static void GetPurchases (IPurchasesCallback callback)
		{
			List<object> copy;
			lock (purchases) copy = purchases.ToList ();
			callback.Success (JniStandIn.PeerOf<InternalPurchasesResponse> (new PurchasesResponse (copy)));
		}

		[JavaSide ("purchaseProduct.(Ljava/lang/String;Lru/torsanex/billing/purchases/PurchaseProductCallback;)V")]
		static void PurchaseProduct (string id, IPurchaseProductCallback callback) =>
			callback.Error (new Java.Lang.Throwable ($"Payment refused: {id} cannot be bought here"));
	}

	[JavaSide ("ru/torsanex/billing/products/InternalProductsResponse")]
	sealed class ProductsResponse
	{
		readonly List<string> products;
		public ProductsResponse (List<string> products) => this.products = products;
		public override string ToString () => "InternalProductsResponse(products=[" + string.Join (", ", products) + "], price=null)";
	}

	[JavaSide ("ru/torsanex/billing/purchases/InternalPurchasesResponse")]
	sealed class PurchasesResponse
	{
		readonly List<object> purchases;
		public PurchasesResponse (List<object> purchases) => this.purchases = purchases;

		[JavaSide ("getPurchases.()Ljava/util/List;")]
		List<object> GetPurchases () => purchases;

		public override string ToString () => $"InternalPurchasesResponse(purchases={purchases.Count})";
	}

	[JavaSide ("ru/torsanex/billing/purchases/Purchase")]
	sealed class Purchase
	{
		readonly long purchaseTime;
		public Purchase (long purchaseTime) => this.purchaseTime = purchaseTime;

		[JavaSide ("getPurchaseTime.()Ljava/util/Date;")]
		Java.Util.Date GetPurchaseTime () => new Java.Util.Date (purchaseTime);
	}
}
