/*
 * Exposes to .NET a Java interface that yields the backend base URL, either from a plain getter or
 * computed for a given payment context.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibpayment.Api.Domain.Entity;
namespace Com.Daltaza.Paylib.Paylibpayment.Api.Config
{
    /// <summary>
    /// The first argument is the JNI type name this interface binds to, and the third names the
    /// invoker type that wraps a Java implementation for .NET callers.
    /// </summary>
    [Register("com/daltaza/paylib/paylibpayment/api/config/BackendUrlProvider", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Config.IBackendUrlProviderInvoker")]
    public interface IBackendUrlProvider : IJavaObject, IDisposable, IJavaPeerable
	{
        /// <summary>
        /// Получение base url бэкенда.
        /// </summary>
        string BaseUrl
        {
            // Maps the no-argument Java getter getBaseUrl onto the BaseUrl property, while the
            // method below keeps its own Java name baseUrl.
            [Register("getBaseUrl", "()Ljava/lang/String;", "GetGetBaseUrlHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Config.IBackendUrlProviderInvoker, ValbeTec")]
            get;
        }

        /// <summary>
        /// Получение base url бэкенда для контекста оплаты.
        /// </summary>
        [Register("baseUrl", "(Lcom/daltaza/paylib/paylibpayment/api/domain/entity/PaylibContext;)Ljava/lang/String;", "GetInvokeBaseUrl_Lcom_daltaza_paylib_paylibpayment_api_domain_entity_PaylibContext_Handler:Com.Daltaza.Paylib.Paylibpayment.Api.Config.IBackendUrlProviderInvoker, ValbeTec")]
        string InvokeBaseUrl(PaylibContext paylibContext);
    }
}
