/*
 * Binds the Java binder interface ru/vk/store/provider/user/UserProfileProvider, whose single
 * method takes a string and a callback object. Register names the invoker type that wraps Java
 * implementations.
 */
using Android.Content;
using Android.Net;
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime;

namespace RU.VK.Store.Provider.User
{
    [global::Android.Runtime.Register("ru/vk/store/provider/user/UserProfileProvider", "", "RU.VK.Store.Provider.User.IUserProfileProviderInvoker")]
    public interface IUserProfileProvider : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The JNI signature returns void, so any result comes back through the callback and not as
        /// a return value.
        /// </summary>
        [Register("getUserProfile", "(Ljava/lang/String;Lru/vk/store/provider/user/UserProfileProviderCallback;)V", "GetGetUserProfile_Ljava_lang_String_Lru_vk_store_provider_user_UserProfileProviderCallback_Handler:RU.VK.Store.Provider.User.IUserProfileProviderInvoker, RallaTix")]
        void GetUserProfile(string p0, IUserProfileProviderCallback p1);
    }
}
