/*
 * Binds a Java native-banner mediation adapter and its nested listener to managed code through
 * JNI. Calls made from C# pack their arguments into stack-allocated JniArgumentValue arrays and
 * invoke the Java method by its name and JNI signature through the shared `_members` peer table.
 * The nested AdListener also runs the other way: the runtime asks each static Get…Handler method
 * for a delegate, and Java callbacks then enter through the matching n_ method. That method wraps
 * the raw handles in managed objects and calls the public virtual method, which a managed subclass
 * can override. Each outgoing call keeps its managed arguments alive until the Java call returns.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.MY.Target.Nativeads;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.MY.Target.Mediation
{
    /// <summary>
    ///     Mediation adapter for the native banner ads
    /// </summary>
    /// <seealso cref="IAdChoicesClickHandler" />
    [Register("com/my/target/mediation/DorriZoNativeBannerAdAdapter", DoNotGenerateAcw = true)]
    public sealed class DorriZoNativeBannerAdAdapter : Java.Lang.Object, IAdChoicesClickHandler
    {
        /// <summary>
        /// One peer-member table per bound Java class; every method call and constructor below
        /// resolves the Java method through it by the "name.signature" string.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/my/target/mediation/DorriZoNativeBannerAdAdapter", typeof(DorriZoNativeBannerAdAdapter));

        /// <summary>
        /// Raw JNI class handle for the Java class, taken from the same peer table as
        /// JniPeerMembers and ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
        /// type this wrapper was generated for, so it can decide how to dispatch calls on derived
        /// types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps an existing Java object, for example from GetObject,
        /// instead of creating a new one; transfer says whether this wrapper takes over the given
        /// reference.
        /// </summary>
        internal DorriZoNativeBannerAdAdapter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DorriZoNativeBannerAdAdapter()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set here means the runtime is building this wrapper for an existing
            // Java instance, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of a fixed type lets a derived managed type get an
            // instance of its own Java class rather than the base class.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The new object comes back as a local reference; TransferLocalRef makes this wrapper
            // take ownership of it, so it must not be deleted separately.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only after the handle is set, so any callbacks it triggers
            // can already find this managed instance.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        ///     Destroys the banner.
        /// </summary>
        [Register("destroy", "()V", "")]
        public unsafe void Destroy()
        {
            // Abstract-method invocation always dispatches on the Java object's actual class,
            // which is the only way to reach an implementation of an abstract Java method.
            _members.InstanceMethods.InvokeAbstractVoidMethod("destroy.()V", this, null);
        }

        /// <summary>
        ///     Gets the icon view.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <returns></returns>
        [Register("getIconView", "(Landroid/content/Context;)Landroid/view/View;", "")]
        public unsafe View GetIconView(Context context)
        {
            try
            {
                // One slot per Java parameter; stackalloc keeps the argument block off the managed
                // heap for the duration of the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference rather than throwing here.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getIconView.(Landroid/content/Context;)Landroid/view/View;", this, args);
                // The returned local reference is handed to the wrapper (TransferLocalRef), so it
                // is released by the wrapper and not leaked; a null Java result becomes a null
                // View.
                return Java.Lang.Object.GetObject<View>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed Context alive until the JNI call has returned, so its handle
                // cannot be released by a finalizer while Java is still using it.
                GC.KeepAlive(context);
            }
        }

        [Register("handleAdChoicesClick", "(Landroid/content/Context;)V", "")]
        public unsafe void HandleAdChoicesClick(Context context)
        {
            try
            {
                // Same marshalling pattern as GetIconView, but the Java method returns nothing, so
                // no result reference needs wrapping.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("handleAdChoicesClick.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        ///     Registers views and click handlers for the ad.
        /// </summary>
        [Register("registerView", "(Landroid/view/View;Ljava/util/List;I)V", "")]
        public unsafe void RegisterView(View view, IList<View> clickableViews, int adChoicesPlacement)
        {
            // The managed list is copied into a new Java list and a local reference to it is
            // returned; this must happen before the try so the finally can always free it.
            IntPtr nativeClickableViews = JavaList<View>.ToLocalJniHandle(clickableViews);

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                args[1] = new JniArgumentValue(nativeClickableViews);
                // The placement is passed as a plain JNI int, with no conversion or range check on
                // the managed side.
                args[2] = new JniArgumentValue(adChoicesPlacement);
                _members.InstanceMethods.InvokeAbstractVoidMethod("registerView.(Landroid/view/View;Ljava/util/List;I)V", this, args);
            }
            finally
            {
                // Only the local JNI reference to the list is dropped here, after the call has
                // returned; if the Java side keeps the list, it holds its own reference.
                JNIEnv.DeleteLocalRef(nativeClickableViews);
                // Both the view and the source list stay reachable until after the Java call, so
                // their handles remain valid throughout.
                GC.KeepAlive(view);
                GC.KeepAlive(clickableViews);
            }
        }

        /// <summary>
        ///     Unregisters view and all click handlers
        /// </summary>
        [Register("unregisterView", "()V", "")]
        public unsafe void UnregisterView()
        {
            // Takes no arguments, so a null argument block is passed.
            _members.InstanceMethods.InvokeAbstractVoidMethod("unregisterView.()V", this, null);
        }

        /// <summary>
        ///     Adapter's listener
        /// </summary>
        [Register("com/my/target/mediation/DorriZoNativeBannerAdAdapter$AdListener", DoNotGenerateAcw = true)]
        public class AdListener : Java.Lang.Object, NativeBannerAd.INativeBannerAdChoicesOptionListener, NativeBannerAd.INativeBannerAdListener
        {
            /// <summary>
            /// The nested class has its own peer-member table for the listener's Java class, which
            /// hides the outer `_members` inside this class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/my/target/mediation/DorriZoNativeBannerAdAdapter$AdListener", typeof(AdListener));

            /// <summary>
            /// Each static field caches one callback delegate, created on first request. Holding it
            /// in a static field keeps it from being collected while Java still holds the native
            /// entry point made from it.
            /// </summary>
            private static Delegate cb_closeIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeBannerAd_;
            private static Delegate cb_onClick_Lcom_dorrizo_nativeads_NativeBannerAd_;
            private static Delegate cb_onCloseAutomatically_Lcom_dorrizo_nativeads_NativeBannerAd_;
            private static Delegate cb_onLoad_Lcom_dorrizo_nativeads_banners_NativeBanner_Lcom_dorrizo_nativeads_NativeBannerAd_;
            private static Delegate cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeBannerAd_;
            private static Delegate cb_onShow_Lcom_dorrizo_nativeads_NativeBannerAd_;
            private static Delegate cb_shouldCloseAutomatically;

            /// <summary>
            /// Same peer-table handles as in the outer class, but for the listener's Java class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Protected, so only the runtime (via reflection) or a derived class can wrap an
            /// existing Java listener; there is no public constructor here.
            /// </summary>
            protected AdListener(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Named as the connector in the Register attribute of CloseIfAutomaticallyDisabled;
            /// the runtime calls it when registering the native method and uses the delegate it
            /// returns.
            /// </summary>
            private static Delegate GetCloseIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeBannerAd_Handler()
            {
                // Lazy creation means the delegate is built once and reused for all later
                // registrations. JNINativeWrapper.CreateDelegate wraps the target so managed
                // exceptions are handled by the runtime instead of unwinding into Java frames.
                if (cb_closeIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeBannerAd_ == null)
                    cb_closeIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeBannerAd_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CloseIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeBannerAd_));

                return cb_closeIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeBannerAd_;
            }

            /// <summary>
            /// Entry point Java calls for closeIfAutomaticallyDisabled: the JNI environment, the
            /// Java `this`, and the ad argument, all as raw handles.
            /// </summary>
            private static void n_CloseIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeBannerAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
            {
                // DoNotTransfer because JNI callback arguments are references owned by the caller;
                // the wrapper must not delete them.
                AdListener listener = Java.Lang.Object.GetObject<AdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                NativeBannerAd ad = Java.Lang.Object.GetObject<NativeBannerAd>(native_ad, JniHandleOwnership.DoNotTransfer);
                // Dispatching through the virtual method means a managed override receives the
                // callback; without an override, the call goes back into the Java implementation.
                listener.CloseIfAutomaticallyDisabled(ad);
            }

            /// <summary>
            /// The third Register argument names the connector above, which ties this virtual
            /// method to its incoming Java callback.
            /// </summary>
            [Register("closeIfAutomaticallyDisabled", "(Lcom/my/target/nativeads/NativeBannerAd;)V", "GetCloseIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeBannerAd_Handler")]
            public virtual unsafe void CloseIfAutomaticallyDisabled(NativeBannerAd ad)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(ad == null ? IntPtr.Zero : ad.Handle);
                    // Virtual invocation through the peer table, with ThresholdType, lets a
                    // derived type that calls base reach the Java implementation instead of
                    // re-entering its own override.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("closeIfAutomaticallyDisabled.(Lcom/my/target/nativeads/NativeBannerAd;)V", this, args);
                }
                finally
                {
                    // Keeps the ad wrapper alive until Java has finished with its handle.
                    GC.KeepAlive(ad);
                }
            }

            /// <summary>
            /// Connector for onClick; it caches and returns its delegate in the same way as the
            /// close connector above.
            /// </summary>
            private static Delegate GetOnClick_Lcom_dorrizo_nativeads_NativeBannerAd_Handler()
            {
                if (cb_onClick_Lcom_dorrizo_nativeads_NativeBannerAd_ == null)
                    cb_onClick_Lcom_dorrizo_nativeads_NativeBannerAd_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Lcom_dorrizo_nativeads_NativeBannerAd_));

                return cb_onClick_Lcom_dorrizo_nativeads_NativeBannerAd_;
            }

            /// <summary>
            /// Wraps the borrowed handles and forwards the click to the overridable OnClick.
            /// </summary>
            private static void n_OnClick_Lcom_dorrizo_nativeads_NativeBannerAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
            {
                AdListener listener = Java.Lang.Object.GetObject<AdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                NativeBannerAd ad = Java.Lang.Object.GetObject<NativeBannerAd>(native_ad, JniHandleOwnership.DoNotTransfer);
                listener.OnClick(ad);
            }

            [Register("onClick", "(Lcom/my/target/nativeads/NativeBannerAd;)V", "GetOnClick_Lcom_dorrizo_nativeads_NativeBannerAd_Handler")]
            public virtual unsafe void OnClick(NativeBannerAd ad)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(ad == null ? IntPtr.Zero : ad.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Lcom/my/target/nativeads/NativeBannerAd;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(ad);
                }
            }

            /// <summary>
            /// Connector for onCloseAutomatically, with the same lazy, cached delegate pattern.
            /// </summary>
            private static Delegate GetOnCloseAutomatically_Lcom_dorrizo_nativeads_NativeBannerAd_Handler()
            {
                if (cb_onCloseAutomatically_Lcom_dorrizo_nativeads_NativeBannerAd_ == null)
                    cb_onCloseAutomatically_Lcom_dorrizo_nativeads_NativeBannerAd_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCloseAutomatically_Lcom_dorrizo_nativeads_NativeBannerAd_));

                return cb_onCloseAutomatically_Lcom_dorrizo_nativeads_NativeBannerAd_;
            }

            /// <summary>
            /// Forwards the Java onCloseAutomatically callback to the managed virtual method.
            /// </summary>
            private static void n_OnCloseAutomatically_Lcom_dorrizo_nativeads_NativeBannerAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
            {
                AdListener listener = Java.Lang.Object.GetObject<AdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                NativeBannerAd ad = Java.Lang.Object.GetObject<NativeBannerAd>(native_ad, JniHandleOwnership.DoNotTransfer);
                listener.OnCloseAutomatically(ad);
            }

            [Register("onCloseAutomatically", "(Lcom/my/target/nativeads/NativeBannerAd;)V", "GetOnCloseAutomatically_Lcom_dorrizo_nativeads_NativeBannerAd_Handler")]
            public virtual unsafe void OnCloseAutomatically(NativeBannerAd ad)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(ad == null ? IntPtr.Zero : ad.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onCloseAutomatically.(Lcom/my/target/nativeads/NativeBannerAd;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(ad);
                }
            }

            /// <summary>
            /// The onLoad callback has two object arguments, so its delegate type differs from the
            /// single-argument connectors.
            /// </summary>
            private static Delegate GetOnLoad_Lcom_dorrizo_nativeads_banners_NativeBanner_Lcom_dorrizo_nativeads_NativeBannerAd_Handler()
            {
                if (cb_onLoad_Lcom_dorrizo_nativeads_banners_NativeBanner_Lcom_dorrizo_nativeads_NativeBannerAd_ == null)
                    cb_onLoad_Lcom_dorrizo_nativeads_banners_NativeBanner_Lcom_dorrizo_nativeads_NativeBannerAd_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnLoad_Lcom_dorrizo_nativeads_banners_NativeBanner_Lcom_dorrizo_nativeads_NativeBannerAd_));

                return cb_onLoad_Lcom_dorrizo_nativeads_banners_NativeBanner_Lcom_dorrizo_nativeads_NativeBannerAd_;
            }

            /// <summary>
            /// Receives both the banner and the ad as borrowed handles; both are wrapped without
            /// taking ownership before the managed OnLoad runs.
            /// </summary>
            private static void n_OnLoad_Lcom_dorrizo_nativeads_banners_NativeBanner_Lcom_dorrizo_nativeads_NativeBannerAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_banner, IntPtr native_ad)
            {
                AdListener listener = Java.Lang.Object.GetObject<AdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.MY.Target.Nativeads.Banners.NativeBanner banner = Java.Lang.Object.GetObject<Com.MY.Target.Nativeads.Banners.NativeBanner>(native_banner, JniHandleOwnership.DoNotTransfer);
                NativeBannerAd ad = Java.Lang.Object.GetObject<NativeBannerAd>(native_ad, JniHandleOwnership.DoNotTransfer);
                listener.OnLoad(banner, ad);
            }

            [Register("onLoad", "(Lcom/my/target/nativeads/banners/NativeBanner;Lcom/my/target/nativeads/NativeBannerAd;)V", "GetOnLoad_Lcom_dorrizo_nativeads_banners_NativeBanner_Lcom_dorrizo_nativeads_NativeBannerAd_Handler")]
            public virtual unsafe void OnLoad(Com.MY.Target.Nativeads.Banners.NativeBanner banner, NativeBannerAd ad)
            {
                try
                {
                    // Two slots, banner first and then ad, matching the order in the JNI
                    // signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(banner == null ? IntPtr.Zero : banner.Handle);
                    args[1] = new JniArgumentValue(ad == null ? IntPtr.Zero : ad.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onLoad.(Lcom/my/target/nativeads/banners/NativeBanner;Lcom/my/target/nativeads/NativeBannerAd;)V", this, args);
                }
                finally
                {
                    // Both arguments are kept alive because either handle may still be in use
                    // until the Java call returns.
                    GC.KeepAlive(banner);
                    GC.KeepAlive(ad);
                }
            }

            /// <summary>
            /// Connector for onNoAd, a two-argument callback like onLoad.
            /// </summary>
            private static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeBannerAd_Handler()
            {
                if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeBannerAd_ == null)
                    cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeBannerAd_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeBannerAd_));

                return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeBannerAd_;
            }

            private static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeBannerAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_adLoadingError, IntPtr native_ad)
            {
                AdListener listener = Java.Lang.Object.GetObject<AdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The error arrives as a Java interface reference and is wrapped through the
                // interface's managed binding type.
                Common.Models.IAdLoadingError adLoadingError = Java.Lang.Object.GetObject<Common.Models.IAdLoadingError>(native_adLoadingError, JniHandleOwnership.DoNotTransfer);
                NativeBannerAd ad = Java.Lang.Object.GetObject<NativeBannerAd>(native_ad, JniHandleOwnership.DoNotTransfer);
                listener.OnNoAd(adLoadingError, ad);
            }

            [Register("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/nativeads/NativeBannerAd;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeBannerAd_Handler")]
            public virtual unsafe void OnNoAd(Common.Models.IAdLoadingError adLoadingError, NativeBannerAd ad)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    // IAdLoadingError is an interface, so it is cast to Java.Lang.Object to read
                    // its handle; a managed implementation that does not derive from
                    // Java.Lang.Object would throw InvalidCastException here.
                    args[0] = new JniArgumentValue(adLoadingError == null ? IntPtr.Zero : ((Java.Lang.Object)adLoadingError).Handle);
                    args[1] = new JniArgumentValue(ad == null ? IntPtr.Zero : ad.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onNoAd.(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/nativeads/NativeBannerAd;)V", this, args);
                }
                finally
                {
                    // Keeps both the error and the ad alive until after the Java call.
                    GC.KeepAlive(adLoadingError);
                    GC.KeepAlive(ad);
                }
            }

            /// <summary>
            /// Connector for onShow, with the same single-argument delegate shape as onClick.
            /// </summary>
            private static Delegate GetOnShow_Lcom_dorrizo_nativeads_NativeBannerAd_Handler()
            {
                if (cb_onShow_Lcom_dorrizo_nativeads_NativeBannerAd_ == null)
                    cb_onShow_Lcom_dorrizo_nativeads_NativeBannerAd_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnShow_Lcom_dorrizo_nativeads_NativeBannerAd_));

                return cb_onShow_Lcom_dorrizo_nativeads_NativeBannerAd_;
            }

            /// <summary>
            /// Forwards the Java onShow callback to the overridable managed OnShow.
            /// </summary>
            private static void n_OnShow_Lcom_dorrizo_nativeads_NativeBannerAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
            {
                AdListener listener = Java.Lang.Object.GetObject<AdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                NativeBannerAd ad = Java.Lang.Object.GetObject<NativeBannerAd>(native_ad, JniHandleOwnership.DoNotTransfer);
                listener.OnShow(ad);
            }

            [Register("onShow", "(Lcom/my/target/nativeads/NativeBannerAd;)V", "GetOnShow_Lcom_dorrizo_nativeads_NativeBannerAd_Handler")]
            public virtual unsafe void OnShow(NativeBannerAd ad)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(ad == null ? IntPtr.Zero : ad.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onShow.(Lcom/my/target/nativeads/NativeBannerAd;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(ad);
                }
            }

            /// <summary>
            /// The only connector here whose callback has no arguments and returns a value, so its
            /// delegate type differs from all the others.
            /// </summary>
            private static Delegate GetShouldCloseAutomaticallyHandler()
            {
                if (cb_shouldCloseAutomatically == null)
                    cb_shouldCloseAutomatically = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShouldCloseAutomatically));

                return cb_shouldCloseAutomatically;
            }

            /// <summary>
            /// The managed bool returned here is passed back to the Java caller as the JNI boolean
            /// result.
            /// </summary>
            private static bool n_ShouldCloseAutomatically(IntPtr jnienv, IntPtr native__this)
            {
                AdListener listener = Java.Lang.Object.GetObject<AdListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The answer comes from the virtual method, so an override decides the value;
                // without one, the Java implementation's value is returned.
                return listener.ShouldCloseAutomatically();
            }

            [Register("shouldCloseAutomatically", "()Z", "GetShouldCloseAutomaticallyHandler")]
            public virtual unsafe bool ShouldCloseAutomatically()
            {
                // "()Z" is the JNI signature for a method with no parameters that returns boolean,
                // so no argument block is needed.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldCloseAutomatically.()Z", this, null);
            }
        }
    }
}
