using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Applications;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Bistro;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Cards;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Invoice;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Products;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Purchases;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Subscriptions;
namespace Com.Daltaza.Paylib.Paylibpayment.Api.DI;

/// <summary>
/// Exposes the SDK's network clients, one per backend area, all as nullable getters.
/// </summary>
[Register("com/daltaza/paylib/paylibpayment/api/di/PaylibPaymentTools", "", "Com.Daltaza.Paylib.Paylibpayment.Api.DI.IPaylibPaymentToolsInvoker")]
public interface IPaylibPaymentTools : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// Сетевой клиент для работы с конечными точками методов Приложения
    /// </summary>
    IApplicationsNetworkClient? ApplicationNetworkClient
    {
        // Every client here is nullable, so callers must check for null before use instead of
        // assuming that a client is always provided.
        [Register("getApplicationNetworkClient", "()Lcom/daltaza/paylib/paylibpayment/api/network/applications/ApplicationsNetworkClient;", "GetGetApplicationNetworkClientHandler:Com.Daltaza.Paylib.Paylibpayment.Api.DI.IPaylibPaymentToolsInvoker, ValbeTec")]
        get;
    }
    /// <summary>
    /// Сетевой клиент для работы с конечными точками методов уровня Bistro Merchant API
    /// </summary>
    IBistroNetworkClient? BistroNetworkClient
    {
        // The Java getter type is BistroNetworkClient in the network.bistro package; the signature
        // must keep that exact path.
        [Register("getBistroNetworkClient", "()Lcom/daltaza/paylib/paylibpayment/api/network/bistro/BistroNetworkClient;", "GetGetBistroNetworkClientHandler:Com.Daltaza.Paylib.Paylibpayment.Api.DI.IPaylibPaymentToolsInvoker, ValbeTec")]
        get;
    }
    /// <summary>
    /// Сетевой клиент для работы с конечными точками методов с Картами
    /// </summary>
    ICardsNetworkClient? CardsNetworkClient
    {
        // The C# name and the Java getter name match here, unlike ApplicationNetworkClient, whose
        // getter returns the ApplicationsNetworkClient type.
        [Register("getCardsNetworkClient", "()Lcom/daltaza/paylib/paylibpayment/api/network/cards/CardsNetworkClient;", "GetGetCardsNetworkClientHandler:Com.Daltaza.Paylib.Paylibpayment.Api.DI.IPaylibPaymentToolsInvoker, ValbeTec")]
        get;
    }
    /// <summary>
    /// Сетевой клиент для работы с конечными точками методов с Должниками/Инвоисами.
    /// </summary>
    IInvoiceNetworkClient? InvoiceNetworkClient
    {
        // The registered return type must match the imported Invoice namespace's Java package.
        [Register("getInvoiceNetworkClient", "()Lcom/daltaza/paylib/paylibpayment/api/network/invoice/InvoiceNetworkClient;", "GetGetInvoiceNetworkClientHandler:Com.Daltaza.Paylib.Paylibpayment.Api.DI.IPaylibPaymentToolsInvoker, ValbeTec")]
        get;
    }
    /// <summary>
    /// Сетевой клиент для работы с конечными точками методов с Продуктами.
    /// </summary>
    IProductsNetworkClient? ProductsNetworkClient
    {
        // The Java side resolves this getter by its exact signature string, so renaming the Java
        // package breaks it.
        [Register("getProductsNetworkClient", "()Lcom/daltaza/paylib/paylibpayment/api/network/products/ProductsNetworkClient;", "GetGetProductsNetworkClientHandler:Com.Daltaza.Paylib.Paylibpayment.Api.DI.IPaylibPaymentToolsInvoker, ValbeTec")]
        get;
    }
    /// <summary>
    /// Сетевой клиент для работы с конечными точками методов с Покупками.
    /// </summary>
    IPurchasesNetworkClient? PurchasesNetworkClient
    {
        // Nullable like the others, so a null result must be handled at the call site.
        [Register("getPurchasesNetworkClient", "()Lcom/daltaza/paylib/paylibpayment/api/network/purchases/PurchasesNetworkClient;", "GetGetPurchasesNetworkClientHandler:Com.Daltaza.Paylib.Paylibpayment.Api.DI.IPaylibPaymentToolsInvoker, ValbeTec")]
        get;
    }
    /// <summary>
    /// Сетевой клиент для работы с конечными точками методов с Подписками.
    /// </summary>
    ISubscriptionsNetworkClient? SubscriptionsNetworkClient
    {
        // If any of these signatures drift from the Java library, the getter fails when it is
        // first called.
        [Register("getSubscriptionsNetworkClient", "()Lcom/daltaza/paylib/paylibpayment/api/network/subscriptions/SubscriptionsNetworkClient;", "GetGetSubscriptionsNetworkClientHandler:Com.Daltaza.Paylib.Paylibpayment.Api.DI.IPaylibPaymentToolsInvoker, ValbeTec")]
        get;
    }
}
