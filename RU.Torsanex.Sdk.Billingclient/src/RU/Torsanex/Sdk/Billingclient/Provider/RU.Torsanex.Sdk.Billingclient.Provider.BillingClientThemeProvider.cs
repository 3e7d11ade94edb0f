/*
 * Supplies the billing client's presentation theme through a single provide call, which may return
 * null.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using RU.Torsanex.Sdk.Billingclient.Presentation;

namespace RU.Torsanex.Sdk.Billingclient.Provider;

[Register("ru/torsanex/sdk/billingclient/provider/BillingClientThemeProvider", "", "RU.Torsanex.Sdk.Billingclient.Provider.IBillingClientThemeProviderInvoker")]
public interface IBillingClientThemeProvider : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// A no-argument Java method provide returning BillingClientTheme, so callers must handle a
    /// null result.
    /// </summary>
    [Register("provide", "()Lru/torsanex/sdk/billingclient/presentation/BillingClientTheme;", "GetProvideHandler:RU.Torsanex.Sdk.Billingclient.Provider.IBillingClientThemeProviderInvoker, ValbeTec")]
    BillingClientTheme? Provide();
}
