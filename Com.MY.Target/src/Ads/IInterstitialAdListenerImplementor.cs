/*
 * Adapts the listener interface to .NET events. Each Java callback raises the matching
 * EventHandler field with the stored sender and a new event-args object that wraps the callback's
 * arguments. A field left null makes that callback do nothing, and __IsEmpty reports when all six
 * are null.
 */
using System;
using Android.Runtime;
using Com.MY.Target.Ads;

namespace Com.MY.Target.Ads
{
    public partial class InterstitialAd
    {
        /// <summary>
        /// Java class under which instances of this type exist; the constructor creates an instance
        /// of the same name.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/my/target/ads/InterstitialAd_InterstitialAdListenerImplementor")]
        internal sealed class IInterstitialAdListenerImplementor : global::Java.Lang.Object, global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener
        {
            /// <summary>
            /// Passed as sender to every handler; InterstitialAd supplies itself here.
            /// </summary>
            object sender;

            /// <summary>
            /// Each field may be null or a combined delegate; every handler combined into it runs
            /// when its callback fires.
            /// </summary>
            public EventHandler<ClickEventArgs> OnClickHandler;
            public EventHandler<DismissEventArgs> OnDismissHandler;
            public EventHandler<DisplayEventArgs> OnDisplayHandler;
            public EventHandler<LoadEventArgs> OnLoadHandler;
            public EventHandler<NoAdEventArgs> OnNoAdHandler;
            public EventHandler<VideoCompletedEventArgs> OnVideoCompletedHandler;

            /// <summary>
            /// Creation spans two calls. StartCreateInstance returns the new Java object's local
            /// reference, which the base takes over. FinishCreateInstance then completes
            /// construction with the no-argument signature on the bound handle.
            /// </summary>
            public IInterstitialAdListenerImplementor(object sender) : base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/my/target/ads/InterstitialAd_InterstitialAdListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object) (this)).Handle, "()V");
                this.sender = sender;
            }

            public void OnClick(InterstitialAd p0)
            {
                // Reads the field once, so a handler removed on another thread between the check
                // and the call cannot cause a null invocation.
                var __h = OnClickHandler;
                if (__h != null)
                    __h(this.sender, new ClickEventArgs(p0));
            }

            public void OnDismiss(InterstitialAd p0)
            {
                var __h = OnDismissHandler;
                if (__h != null)
                    __h(this.sender, new DismissEventArgs(p0));
            }

            public void OnDisplay(InterstitialAd p0)
            {
                var __h = OnDisplayHandler;
                if (__h != null)
                    __h(this.sender, new DisplayEventArgs(p0));
            }

            public void OnLoad(InterstitialAd p0)
            {
                var __h = OnLoadHandler;
                if (__h != null)
                    __h(this.sender, new LoadEventArgs(p0));
            }

            /// <summary>
            /// Error and ad go to NoAdEventArgs in callback order, becoming P0 and P1.
            /// </summary>
            public void OnNoAd(global::Com.MY.Target.Common.Models.IAdLoadingError p0, InterstitialAd p1)
            {
                var __h = OnNoAdHandler;
                if (__h != null)
                    __h(this.sender, new NoAdEventArgs(p0, p1));
            }

            public void OnVideoCompleted(InterstitialAd p0)
            {
                var __h = OnVideoCompletedHandler;
                if (__h != null)
                    __h(this.sender, new VideoCompletedEventArgs(p0));
            }

            /// <summary>
            /// True only when no handler is set for any of the six callbacks.
            /// </summary>
            internal static bool __IsEmpty(IInterstitialAdListenerImplementor value)
            {
                return value.OnClickHandler == null && value.OnDismissHandler == null && value.OnDisplayHandler == null && value.OnLoadHandler == null && value.OnNoAdHandler == null && value.OnVideoCompletedHandler == null;
            }
        }
    }
}
