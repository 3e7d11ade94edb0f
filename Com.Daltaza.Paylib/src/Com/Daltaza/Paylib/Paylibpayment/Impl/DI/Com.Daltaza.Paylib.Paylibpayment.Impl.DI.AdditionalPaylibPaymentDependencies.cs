/*
 * Declares two bound Java interfaces: an extra dependency set that hands out a config provider,
 * and that provider, whose provide method returns an optional configuration string. The first sits
 * in the Impl.DI namespace and the second in Api.Config, both in this one file.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibpayment.Api.Config;
using Com.Daltaza.Paylib.Paylibpayment.Impl.DI;
namespace Com.Daltaza.Paylib.Paylibpayment.Impl.DI
{
    [Register("com/daltaza/paylib/paylibpayment/impl/di/AdditionalPaylibPaymentDependencies", "", "Com.Daltaza.Paylib.Paylibpayment.Impl.DI.IAdditionalPaylibPaymentDependenciesInvoker")]
    public interface IAdditionalPaylibPaymentDependencies : IJavaObject, IDisposable, IJavaPeerable
	{
        /// <summary>
        /// Предоставляет информацию для конфигурирования SDK.
        /// </summary>
        IInternalConfigProvider ConfigProvider
        {
            [Register("getConfigProvider", "()Lcom/daltaza/paylib/paylibpayment/api/config/InternalConfigProvider;", "GetGetConfigProviderHandler:Com.Daltaza.Paylib.Paylibpayment.Impl.DI.IAdditionalPaylibPaymentDependenciesInvoker, ValbeTec")]
            get;
        }
    }
}
namespace Com.Daltaza.Paylib.Paylibpayment.Api.Config
{
    [Register("com/daltaza/paylib/paylibpayment/api/config/InternalConfigProvider", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Config.IInternalConfigProviderInvoker")]
    public interface IInternalConfigProvider : IJavaObject, IDisposable, IJavaPeerable
	{
        /// <summary>
        /// provide takes no arguments and returns a Java String; the result is nullable, so callers
        /// must cope with no configuration.
        /// </summary>
        [Register("provide", "()Ljava/lang/String;", "GetProvideHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Config.IInternalConfigProviderInvoker, ValbeTec")]
        string? Provide();
    }
}
