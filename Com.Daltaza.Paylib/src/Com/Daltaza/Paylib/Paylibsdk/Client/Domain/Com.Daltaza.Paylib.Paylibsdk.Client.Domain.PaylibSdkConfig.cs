/*
 * SDK configuration bound from Java: a sandbox switch, an optional native theme, and a flag for
 * using the theme icon.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibnative.Api.Entity;
using Com.Daltaza.Paylib.Paylibsdk.Client.Domain;

namespace Com.Daltaza.Paylib.Paylibsdk.Client.Domain;

[Register("com/daltaza/paylib/paylibsdk/client/domain/PaylibSdkConfig", "", "Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IPaylibSdkConfigInvoker")]
public interface IPaylibSdkConfig : IJavaObject, IDisposable, IJavaPeerable
{
    bool IsSandbox
    {
        // Primitive boolean ("()Z"), so it is never null.
        [Register("isSandbox", "()Z", "GetIsSandboxHandler:Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IPaylibSdkConfigInvoker, ValbeTec")]
        get;
    }

    PaylibNativeTheme? Theme
    {
        // Nullable, so a config may carry no theme.
        [Register("getTheme", "()Lcom/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme;", "GetGetThemeHandler:Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IPaylibSdkConfigInvoker, ValbeTec")]
        get;
    }

    /// <summary>
    /// Its Java name useThemeIcon has no get or is prefix, so it is exposed as a method, not a
    /// property.
    /// </summary>
    [Register("useThemeIcon", "()Z", "GetUseThemeIconHandler:Com.Daltaza.Paylib.Paylibsdk.Client.Domain.IPaylibSdkConfigInvoker, ValbeTec")]
    bool UseThemeIcon();
}
