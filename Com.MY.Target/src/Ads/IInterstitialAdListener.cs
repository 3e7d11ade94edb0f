/*
 * Declares the managed side of the Java InterstitialAd$InterstitialAdListener interface. It has
 * six callbacks, each receiving the InterstitialAd that raised it, and onNoAd also receives the
 * loading error. Java objects that implement it but have no managed peer are wrapped by
 * IInterstitialAdListenerInvoker, which the interface's Register attribute names. Managed
 * implementations are reached from Java through the handler methods each member's Register
 * attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.MY.Target.Ads;

namespace Com.MY.Target.Ads
{
    public partial class InterstitialAd
    {
        [Register ("com/my/target/ads/InterstitialAd$InterstitialAdListener", "", "Com.MY.Target.Ads.InterstitialAd/IInterstitialAdListenerInvoker")]
        public interface IInterstitialAdListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Register lists the Java name, the JNI signature (one InterstitialAd, void return)
            /// and the invoker's static handler method that binds the Java callback to this member.
            /// </summary>
            [Register ("onClick", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnClick_Lcom_dorrizo_ads_InterstitialAd_Handler:Com.MY.Target.Ads.InterstitialAd/IInterstitialAdListenerInvoker, DorriZo")]
            void OnClick (global::Com.MY.Target.Ads.InterstitialAd p0);

            [Register ("onDismiss", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnDismiss_Lcom_dorrizo_ads_InterstitialAd_Handler:Com.MY.Target.Ads.InterstitialAd/IInterstitialAdListenerInvoker, DorriZo")]
            void OnDismiss (global::Com.MY.Target.Ads.InterstitialAd p0);

            [Register ("onDisplay", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnDisplay_Lcom_dorrizo_ads_InterstitialAd_Handler:Com.MY.Target.Ads.InterstitialAd/IInterstitialAdListenerInvoker, DorriZo")]
            void OnDisplay (global::Com.MY.Target.Ads.InterstitialAd p0);

            [Register ("onLoad", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnLoad_Lcom_dorrizo_ads_InterstitialAd_Handler:Com.MY.Target.Ads.InterstitialAd/IInterstitialAdListenerInvoker, DorriZo")]
            void OnLoad (global::Com.MY.Target.Ads.InterstitialAd p0);

            /// <summary>
            /// Parameter order follows the Java signature: the loading error first, then the ad.
            /// </summary>
            [Register ("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/ads/InterstitialAd;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_Handler:Com.MY.Target.Ads.InterstitialAd/IInterstitialAdListenerInvoker, DorriZo")]
            void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError p0, global::Com.MY.Target.Ads.InterstitialAd p1);

            [Register ("onVideoCompleted", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_Handler:Com.MY.Target.Ads.InterstitialAd/IInterstitialAdListenerInvoker, DorriZo")]
            void OnVideoCompleted (global::Com.MY.Target.Ads.InterstitialAd p0);
        }
    } // end of class InterstitialAd
} // end of namespace
