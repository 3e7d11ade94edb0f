/*
 * Factory contract that creates an external payment logger for a given string tag; the created
 * logger may be null.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using RU.Torsanex.Sdk.Billingclient.Provider.Logger;

namespace RU.Torsanex.Sdk.Billingclient.Provider.Logger;

[Register("ru/torsanex/sdk/billingclient/provider/logger/ExternalPaymentLoggerFactory", "", "RU.Torsanex.Sdk.Billingclient.Provider.Logger.IExternalPaymentLoggerFactoryInvoker")]
public interface IExternalPaymentLoggerFactory : IJavaObject, IDisposable, IJavaPeerable
{
    /// <summary>
    /// The JNI signature shows one Java String in and an ExternalPaymentLogger out.
    /// </summary>
    [Register("create", "(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/provider/logger/ExternalPaymentLogger;", "GetCreate_Ljava_lang_String_Handler:RU.Torsanex.Sdk.Billingclient.Provider.Logger.IExternalPaymentLoggerFactoryInvoker, ValbeTec")]
    IExternalPaymentLogger? Create(string tag);
}
