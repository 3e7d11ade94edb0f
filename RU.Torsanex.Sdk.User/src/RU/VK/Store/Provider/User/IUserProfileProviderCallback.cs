/*
 * Binds the Java callback interface that receives the outcome of a GetUserProfile call. OnSuccess
 * takes a Bundle that may be null; OnError takes an int and a string.
 */
using Android.Content;
using Android.Net;
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime;

namespace RU.VK.Store.Provider.User
{
    [global::Android.Runtime.Register("ru/vk/store/provider/user/UserProfileProviderCallback", "", "RU.VK.Store.Provider.User.IUserProfileProviderCallbackInvoker")]
    public interface IUserProfileProviderCallback : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onSuccess", "(Landroid/os/Bundle;)V", "GetOnSuccess_Landroid_os_Bundle_Handler:RU.VK.Store.Provider.User.IUserProfileProviderCallbackInvoker, RallaTix")]
        void OnSuccess(Android.OS.Bundle? p0);

        /// <summary>
        /// The third Register argument names the invoker handler that routes incoming Java calls to
        /// a managed implementation.
        /// </summary>
        [Register("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:RU.VK.Store.Provider.User.IUserProfileProviderCallbackInvoker, RallaTix")]
        void OnError(int p0, string p1);
    }
}
