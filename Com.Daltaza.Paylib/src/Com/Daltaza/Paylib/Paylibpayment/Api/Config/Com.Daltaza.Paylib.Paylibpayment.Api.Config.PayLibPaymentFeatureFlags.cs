/*
 * Exposes Java feature flags to .NET: two plain boolean getters, and a tracing flag that comes
 * back as a boxed Java Boolean, so it can be true, false or null.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Daltaza.Paylib.Paylibpayment.Api.Config
{
    [Register("com/daltaza/paylib/paylibpayment/api/config/PayLibPaymentFeatureFlags", "", "Com.Daltaza.Paylib.Paylibpayment.Api.Config.IPayLibPaymentFeatureFlagsInvoker")]
    public interface IPayLibPaymentFeatureFlags : IJavaObject, IDisposable, IJavaPeerable
	{
        /// <summary>
        /// Проверятся ли хеш ssl сертификатов для HTTPS соединений
        /// </summary>
        bool IsSslPinningEnabled
        {
            // "()Z" is the JNI signature of a no-argument method returning a primitive boolean, so
            // this value cannot be null.
            [Register("isSslPinningEnabled", "()Z", "GetIsSslPinningEnabledHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Config.IPayLibPaymentFeatureFlagsInvoker, ValbeTec")]
            get;
        }

        /// <summary>
        /// Отправлять channel и auth_connector в запросах
        /// </summary>
        bool IsUseChannelAndAuthConnector
        {
            // Bound to the Java getter isUseChannelAndAuthConnector; the attribute's name and
            // signature are what link it to the property.
            [Register("isUseChannelAndAuthConnector", "()Z", "GetIsUseChannelAndAuthConnectorHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Config.IPayLibPaymentFeatureFlagsInvoker, ValbeTec")]
            get;
        }

        /// <summary>
        /// Требутеся ли печать логов
        /// </summary>
        [Register("isTracingEnabled", "()Ljava/lang/Boolean;", "GetIsTracingEnabledHandler:Com.Daltaza.Paylib.Paylibpayment.Api.Config.IPayLibPaymentFeatureFlagsInvoker, ValbeTec")]
        Java.Lang.Boolean? IsTracingEnabled();
    }
}
