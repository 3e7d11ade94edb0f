/*
 * Client contract that hands out product and purchase use cases and accepts new intents delivered
 * to the app.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using RU.Torsanex.Sdk.Billingclient.Usecase;
namespace RU.Torsanex.Sdk.Billingclient;

[Register("ru/torsanex/sdk/billingclient/MeldaRiaClient", "", "RU.Torsanex.Sdk.Billingclient.IMeldaRiaClientInvoker")]
public interface IMeldaRiaClient : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Passes an Android Intent, which may be null, to the Java onNewIntent method; nothing is
    /// returned.
    /// </summary>
    [Register("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler:RU.Torsanex.Sdk.Billingclient.IMeldaRiaClientInvoker, ValbeTec")]
    void OnNewIntent(Intent? intent);

    ProductsUseCase Products
    {
        // Products and Purchases are both non-nullable getters returning use case objects.
        [Register("getProducts", "()Lru/torsanex/sdk/billingclient/usecase/ProductsUseCase;", "GetGetProductsHandler:RU.Torsanex.Sdk.Billingclient.IMeldaRiaClientInvoker, ValbeTec")]
        get;
    }
    PurchasesUseCase Purchases
    {
        [Register("getPurchases", "()Lru/torsanex/sdk/billingclient/usecase/PurchasesUseCase;", "GetGetPurchasesHandler:RU.Torsanex.Sdk.Billingclient.IMeldaRiaClientInvoker, ValbeTec")]
        get;
    }
}
