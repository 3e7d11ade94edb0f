/*
 * Groups the four providers the payment code reads: backend URL, client info, feature flags and
 * token. Each is a read-only property bound to a no-argument Java getter, so whoever implements
 * this interface supplies all four through a single object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibpayment.Api.Config;
using Com.Daltaza.Paylib.Paylibpayment.Api.Domain;
using Com.Daltaza.Paylib.Paylibpayment.Impl.DI;
namespace Com.Daltaza.Paylib.Paylibpayment.Impl.DI
{
    /// <summary>
    /// Registered as the Java interface PaylibPaymentDependencies; the invoker type named last
    /// wraps a Java implementation for .NET callers.
    /// </summary>
    [Register("com/daltaza/paylib/paylibpayment/impl/di/PaylibPaymentDependencies", "", "Com.Daltaza.Paylib.Paylibpayment.Impl.DI.IPaylibPaymentDependenciesInvoker")]
    public interface IPaylibPaymentDependencies : IJavaObject, IDisposable, IJavaPeerable
	{
        /// <summary>
        /// Предоставляет base url бэкенда.
        /// </summary>
        IBackendUrlProvider BackendUrlProvider
        {
            // Returns the IBackendUrlProvider whose BaseUrl or InvokeBaseUrl supplies the backend
            // address.
            [Register("getBackendUrlProvider", "()Lcom/daltaza/paylib/paylibpayment/api/config/BackendUrlProvider;", "GetGetBackendUrlProviderHandler:Com.Daltaza.Paylib.Paylibpayment.Impl.DI.IPaylibPaymentDependenciesInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставляет информацию о клиенте.
        /// </summary>
        IPaylibClientInfoProvider ClientInfoProvider
        {
            // Returns the IPaylibClientInfoProvider holding the nine client and device strings.
            [Register("getClientInfoProvider", "()Lcom/daltaza/paylib/paylibpayment/api/domain/PaylibClientInfoProvider;", "GetGetClientInfoProviderHandler:Com.Daltaza.Paylib.Paylibpayment.Impl.DI.IPaylibPaymentDependenciesInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставляет информацию по конфигурированию SDK.
        /// </summary>
        IPayLibPaymentFeatureFlags FeatureFlags
        {
            // Returns the flags object whose IsTracingEnabled can be null, unlike its two boolean
            // getters.
            [Register("getFeatureFlags", "()Lcom/daltaza/paylib/paylibpayment/api/config/PayLibPaymentFeatureFlags;", "GetGetFeatureFlagsHandler:Com.Daltaza.Paylib.Paylibpayment.Impl.DI.IPaylibPaymentDependenciesInvoker, ValbeTec")]
            get;
        }
        /// <summary>
        /// Предоставляет информацию для авторизации для доступа к бэкенду
        /// </summary>
        IPaylibTokenProvider TokenProvider
        {
            [Register("getTokenProvider", "()Lcom/daltaza/paylib/paylibpayment/api/domain/PaylibTokenProvider;", "GetGetTokenProviderHandler:Com.Daltaza.Paylib.Paylibpayment.Impl.DI.IPaylibPaymentDependenciesInvoker, ValbeTec")]
            get;
        }
    }
}
