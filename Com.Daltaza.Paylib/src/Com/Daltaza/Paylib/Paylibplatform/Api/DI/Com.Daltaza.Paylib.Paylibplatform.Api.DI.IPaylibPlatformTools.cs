/*
 * Exposes platform tools from Java to .NET: the application Context and a provider of coroutine
 * dispatchers, each as a read-only property bound to a Java getter.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibplatform.Api.Coroutines;

namespace Com.Daltaza.Paylib.Paylibplatform.Api.DI
{
    [Register("com/daltaza/paylib/paylibplatform/api/di/PaylibPlatformTools", "", "Com.Daltaza.Paylib.Paylibplatform.Api.DI.IPaylibPlatformToolsInvoker")]
    public interface IPaylibPlatformTools : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Контекст приложения
        /// </summary>
        Context Context
        {
            // Bound to getContext, which returns android.content.Context, surfaced here as the
            // Android.Content.Context wrapper.
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Daltaza.Paylib.Paylibplatform.Api.DI.IPaylibPlatformToolsInvoker, ValbeTec")]
            get;
        }

        /// <summary>
        /// Провайдер диспетчеров корутин
        /// </summary>
        ICoroutineDispatchers CoroutineDispatchers
        {
            // Declared non-nullable; the JNI signature itself says nothing about null, so that
            // rests on the declaration.
            [Register("getCoroutineDispatchers", "()Lcom/daltaza/paylib/paylibplatform/api/coroutines/CoroutineDispatchers;", "GetGetCoroutineDispatchersHandler:Com.Daltaza.Paylib.Paylibplatform.Api.DI.IPaylibPlatformToolsInvoker, ValbeTec")]
            get;
        }
    }
}
