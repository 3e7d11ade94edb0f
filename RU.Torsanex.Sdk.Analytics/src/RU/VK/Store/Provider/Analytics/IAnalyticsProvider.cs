/*
 * Managed side of a Java binder interface that posts an analytics event. Each post carries two
 * strings, a Bundle and a callback that reports success or an error code with a message.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.VK.Store.Provider.Analytics
{
	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProvider", "", "RU.VK.Store.Provider.Analytics.IAnalyticsProviderInvoker")]
	public interface IAnalyticsProvider : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Ties the Java method name and JNI signature to the handler getter that routes Java calls
		/// into a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("postAnalytcsEvent", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Lru/vk/store/provider/analytics/AnalyticsProviderCallback;)V", "GetPostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_Handler:RU.VK.Store.Provider.Analytics.IAnalyticsProviderInvoker, PelsaTro")]
		void PostAnalytcsEvent (string p0, string p1, global::Android.OS.Bundle p2, global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback p3);
	}
	
}
