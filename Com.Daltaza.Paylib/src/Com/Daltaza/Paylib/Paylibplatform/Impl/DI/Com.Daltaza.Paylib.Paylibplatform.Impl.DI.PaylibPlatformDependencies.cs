/*
 * Exposes the one dependency the platform part takes in: the application Context, read through the
 * Java getter getAppContext.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibplatform.Impl.DI;
namespace Com.Daltaza.Paylib.Paylibplatform.Impl.DI
{
    [Register("com/daltaza/paylib/paylibplatform/impl/di/PaylibPlatformDependencies", "", "Com.Daltaza.Paylib.Paylibplatform.Impl.DI.IPaylibPlatformDependenciesInvoker")]
    public interface IPaylibPlatformDependencies : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Declared non-nullable; the JNI signature gives no nullability, so this rests on the
        /// declaration.
        /// </summary>
        Context AppContext
        {
            [Register("getAppContext", "()Landroid/content/Context;", "GetGetAppContextHandler:Com.Daltaza.Paylib.Paylibplatform.Impl.DI.IPaylibPlatformDependenciesInvoker, ValbeTec")]
            get;
        }
    }
}
