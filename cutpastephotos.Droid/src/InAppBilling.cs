/*
 * Wraps a callback-based billing library in awaitable calls for shared code. Each public method
 * creates a callback, starts the library call, then polls the callback's Finish flag every 100 ms
 * and reads its result once the flag is set. The callbacks log each outcome and show errors as
 * toasts on the main activity. Products and purchases map error text to codes: 2 for "Not
 * Installed", 3 for the not-authorized error, and 0 otherwise. Fetching purchases also sets the
 * main page's payer status.
 */
using System;
using System.Threading.Tasks;
using RU.Torsanex.Billing;
using cutpastephotos.Droid;
using Android.Widget;
using RU.Torsanex.Billing.Aviability;
using Android.Runtime;
using Android.OS;
using Android.Animation;
using Android.Content;
using Android.Util;
using Uri = Android.Net.Uri;
using Intent = Android.Content.Intent;
using Android.Net;
using Android.App;
using System.Resources;
using Java.Lang;
using RU.Torsanex.Billing.Products;
using RU.Torsanex.Billing.Purchases;
using Java.Text;
using Java.Util;

[assembly: Xamarin.Forms.Dependency(typeof(InAppBilling))]
namespace cutpastephotos.Droid
{
	public class InAppBilling : IInAppBilling
	{
		/// <summary>
		/// The only product ID that GetProducts asks for and PurchaseProduct buys.
		/// </summary>
		const string product = "premium";

		/// <summary>
		/// Keeps the availability answer; IsFinish turns true once Complete has been called.
		/// </summary>
		public class AvailabilityCallback : Java.Lang.Object, IAvailabilityCallback, IJavaObject
		{
			bool Finish = false;
			bool Result;
			public void Complete(bool result) {
				Android.Util.Log.Info("Complete Finish!", result.ToString());
				Finish = true;
				Result = result;
			}

			public bool IsFinish()
			{
				return Finish;
			}

			public bool GetResult() {
				return Result;
			}
	}

		public class ProductsCallback : Java.Lang.Object, IProductsCallback, IJavaObject
		{
			bool Finish = false;
			/// <summary>
			/// Stays 0 on success, and also on an error whose text matches neither phrase.
			/// </summary>
			int Result = 0;
			public void Success(InternalProductsResponse resp)
			{
				Android.Util.Log.Info("ProductsCallback.Success", resp.ToString());
				Finish = true;
			}

			public void Error(Java.Lang.Throwable error)
			{
				Android.Util.Log.Info("ProductsCallback.Error", error.ToString());
				Finish = true;
				// Checked in this order, so a text containing both phrases yields 2.
				if (error.ToString().Contains("Not Installed"))
					Result = 2;
				else if (error.ToString().Contains("TorsaNex User Not Authorized"))
					Result = 3;
				var toast = Android.Widget.Toast.MakeText(MainActivity.mainActivity, error.Message, ToastLength.Long);
				toast.Show();
			}

			public bool IsFinish()
			{
				return Finish;
			}

			public int GetResult()
			{
				return Result;
			}
		}

		public class PurchasesCallback : Java.Lang.Object, IPurchasesCallback, IJavaObject
		{
			int Result = 0;
			bool Finish = false;
			public void Success(InternalPurchasesResponse resp)
			{
				// Only the last purchase in the list counts: the user pays if its time plus one
				// month is not before now, so a purchase 20 days old gives 1 and one 40 days old
				// gives -1.
				if (resp.Purchases.Count > 0)
				{
					var CreditCardExpiry = resp.Purchases[resp.Purchases.Count - 1].PurchaseTime;
					string convert = "MM/dd/yyyy HH:mm:ss";

					// The Java date is written out with this pattern and parsed back with the same
					// one, giving a DateTime in the formatter's local time that can be compared
					// with DateTime.Now.
					DateFormat dateFormat = new SimpleDateFormat(convert);

					string strDate = dateFormat.Format(CreditCardExpiry); 
					DateTime dt = DateTime.ParseExact(strDate, "MM/dd/yyyy HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
          
					bool purchased = false;
					if (dt.AddMonths(1) >= DateTime.Now)
					{
						Console.WriteLine("purchased = " + dt.ToString());
						purchased = true;
					}

					// PayerStatus is set on each success path but Result is not, so GetPurchases
					// reports 0 after a success.
					MainPage.PayerStatus = purchased ? 1 : -1;
				}
				else
				{
					//нет подписок
					MainPage.PayerStatus = -1;
				}
				Android.Util.Log.Info("PurchasesCallback.Success", resp.ToString());
				Finish = true;
			}

			public void Error(Java.Lang.Throwable error)
			{
				Android.Util.Log.Info("PurchasesCallback.Error", error.ToString());
				Finish = true;
				if (error.ToString().Contains("Not Installed"))
					Result = 2;
				else if (error.ToString().Contains("TorsaNex User Not Authorized"))
					Result = 3;
				var toast = Android.Widget.Toast.MakeText(MainActivity.mainActivity, error.Message, ToastLength.Long);
				toast.Show();
			}

			public bool IsFinish()
			{
				return Finish;
			}

			public int GetResult()
			{
				return Result;
			}
		}

		public class PurchaseProductCallback : Java.Lang.Object, IPurchaseProductCallback, IJavaObject
		{
			bool Finish = false;
			/// <summary>
			/// Only logs; the payment result itself is not inspected.
			/// </summary>
			public void Success(InternalPaymentResult resp)
			{
				Android.Util.Log.Info("PurchaseProductCallback.Success", resp.ToString());
				Finish = true;
			}

			public void Error(Java.Lang.Throwable error)
			{
				Android.Util.Log.Info("PurchaseProductCallback.Error", error.ToString());
				Finish = true;
				var toast = Android.Widget.Toast.MakeText(MainActivity.mainActivity, error.Message, ToastLength.Long);
				toast.Show();
			}

			public bool IsFinish()
			{
				return Finish;
			}
		}

		public class ConfirmPurchaseCallback : Java.Lang.Object, IConfirmPurchaseCallback, IJavaObject
		{
			bool Finish = false;
			public void Success(InternalConfirmPurchaseResponse resp)
			{
				Android.Util.Log.Info("ConfirmPurchaseCallback.Success", resp.ToString());
				Finish = true;
			}

			public void Error(Java.Lang.Throwable error)
			{
				Android.Util.Log.Info("ConfirmPurchaseCallback.Error", error.ToString());
				Finish = true;
				var toast = Android.Widget.Toast.MakeText(MainActivity.mainActivity, error.Message, ToastLength.Long);
				toast.Show();
			}

			public bool IsFinish()
			{
				return Finish;
			}
		}

		public class DeletePurchaseCallback : Java.Lang.Object, IDeletePurchaseCallback, IJavaObject
		{
			bool Finish = false;
			/// <summary>
			/// Shows a fixed success message before marking the call finished.
			/// </summary>
			public void Success(InternalDeletePurchaseResponse resp)
			{
				Android.Util.Log.Info("DeletePurchaseCallback.Success", resp.ToString());
				string text = "Подписка успешно отменена!";
				var toast = Android.Widget.Toast.MakeText(MainActivity.mainActivity, text, ToastLength.Long);
				toast.Show();
				Finish = true;
			}

			public void Error(Java.Lang.Throwable error)
			{
				Android.Util.Log.Info("DeletePurchaseCallback.Error", error.ToString());
				Finish = true;
				var toast = Android.Widget.Toast.MakeText(MainActivity.mainActivity, error.Message, ToastLength.Long);
				toast.Show();
			}

			public bool IsFinish()
			{
				return Finish;
			}
		}


		/// <summary>
		/// Waits with no time limit, so the task completes only after the library calls Complete.
		/// </summary>
		public async Task<bool> CheckPurchasesAvailability()
		{
			AvailabilityCallback callback = new AvailabilityCallback();
			RU.Torsanex.Billing.Billing.CheckPurchasesAvailability(callback);
			while (!callback.IsFinish())
				await Task.Delay(100);
			return callback.GetResult();
		}

		/// <summary>
		/// Returns the callback's code; an exception while starting or waiting is logged and also
		/// gives 0.
		/// </summary>
		public async Task<int> GetProducts()
		{
			try
			{
				ProductsCallback callback = new ProductsCallback();
				// The library takes a Java list, so the single product ID is wrapped in one.
				var products = new Android.Runtime.JavaList<string>();
				products.Add(product);
				RU.Torsanex.Billing.Billing.GetProducts(products, callback);
				while (!callback.IsFinish())
					await Task.Delay(100);
				return callback.GetResult();
			}
			catch (System.Exception ex)
			{
				Console.WriteLine("[GetProducts] " + ex);
			}
			return 0;
		}

		/// <summary>
		/// Returns 0, 2 or 3 from the callback, or 0 on an exception; the payer status is updated
		/// along the way.
		/// </summary>
		public async Task<int> GetPurchases() 
		{
			try
			{
				PurchasesCallback callback = new PurchasesCallback();
				RU.Torsanex.Billing.Billing.GetPurchases(callback);
				while (!callback.IsFinish())
					await Task.Delay(100);
				return callback.GetResult();
			}
			catch (System.Exception ex) 
			{
				Console.WriteLine("[GetPurchases] " + ex);
			}
			return 0;
		}

		/// <summary>
		/// Returns true once either Success or Error has fired, and false only when an exception is
		/// thrown.
		/// </summary>
		public async Task<bool> PurchaseProduct()
		{
			try
			{
				PurchaseProductCallback callback = new PurchaseProductCallback();
				RU.Torsanex.Billing.Billing.PurchaseProduct(product, callback);
				while (!callback.IsFinish())
					await Task.Delay(100);
				return true;
			}
			catch (System.Exception ex) 
			{
				Console.WriteLine("[PurchaseProduct] " + ex);
			}
			return false;
		}


	}
}
