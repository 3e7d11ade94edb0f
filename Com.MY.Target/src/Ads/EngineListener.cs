/*
 * Wraps the Java InterstitialAd$EngineListener class so managed code can call its callbacks and
 * override them. Each callback has three parts. A public virtual method forwards to the Java
 * method through _members. A static n_ method is what Java invokes as a native method, and it
 * dispatches to the managed virtual. A Get...Handler method builds and caches the delegate for
 * that native method. The Register attribute on each virtual links the three by naming its Java
 * method, its JNI signature and its handler, and every lookup goes through the shared static
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.MY.Target.Ads;

namespace Com.MY.Target.Ads
{
    public partial class InterstitialAd
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd$EngineListener']"
        [Register("com/my/target/ads/InterstitialAd$EngineListener", DoNotGenerateAcw = true)]
        public class EngineListener : global::Java.Lang.Object
        {
            /// <summary>
            /// Per-type JNI data for the Java class named here; each call finds its method in it by
            /// a "name.signature" key such as "onClick.()V".
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/my/target/ads/InterstitialAd$EngineListener", typeof(EngineListener));
            /// <summary>
            /// JNI handle of the Java class; new hides the base member of the same name.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns this type's member table, so calls made through the Java.Lang.Object base
            /// resolve against the engine listener class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType report the Java class and managed type of this
            /// binding to the Java.Lang.Object base.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java object; transfer tells the base whether the wrapper takes
            /// over the JNI reference in javaReference or leaves it with the caller.
            /// </summary>
            protected EngineListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Delegate for the native onClick callback, built on the first request and reused
            /// after that.
            /// </summary>
            static Delegate cb_onClick;
            /// <summary>
            /// Named in the Register attribute on OnClick. It returns the delegate bound as the
            /// native implementation of onClick when a managed subclass overrides it, and later
            /// calls get the same instance.
            /// </summary>
            static Delegate GetOnClickHandler()
            {
                if (cb_onClick == null)
                    cb_onClick = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnClick);
                return cb_onClick;
            }

            /// <summary>
            /// Entry point Java calls. It finds the managed wrapper for native__this without taking
            /// ownership of the caller's reference, then calls the virtual OnClick so a managed
            /// override runs.
            /// </summary>
            static void n_OnClick(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.EngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnClick();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd$EngineListener']/method[@name='onClick' and count(parameter)=0]"
            [Register("onClick", "()V", "GetOnClickHandler")]
            public virtual unsafe void OnClick()
            {
                // Key into _members: the Java method name plus its JNI signature, here no
                // arguments and a void return.
                const string __id = "onClick.()V";
                // No arguments, so null stands for the argument array. When this is a managed
                // subclass, InvokeVirtualVoidMethod calls the Java method non-virtually, so
                // base.OnClick() from an override reaches the Java code instead of looping back.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

            /// <summary>
            /// Same three-part pattern as onClick, here for onDismiss.
            /// </summary>
            static Delegate cb_onDismiss;
            static Delegate GetOnDismissHandler()
            {
                if (cb_onDismiss == null)
                    cb_onDismiss = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnDismiss);
                return cb_onDismiss;
            }

            /// <summary>
            /// Maps native__this to its managed wrapper and calls OnDismiss, reaching any managed
            /// override.
            /// </summary>
            static void n_OnDismiss(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.EngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDismiss();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd$EngineListener']/method[@name='onDismiss' and count(parameter)=0]"
            [Register("onDismiss", "()V", "GetOnDismissHandler")]
            public virtual unsafe void OnDismiss()
            {
                // Invokes the Java onDismiss on this object with no arguments.
                const string __id = "onDismiss.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

            /// <summary>
            /// Delegate cache for onDisplay, filled by GetOnDisplayHandler on its first call.
            /// </summary>
            static Delegate cb_onDisplay;
            static Delegate GetOnDisplayHandler()
            {
                if (cb_onDisplay == null)
                    cb_onDisplay = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnDisplay);
                return cb_onDisplay;
            }

            /// <summary>
            /// Maps native__this to its managed wrapper and calls OnDisplay, reaching any managed
            /// override.
            /// </summary>
            static void n_OnDisplay(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.EngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDisplay();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd$EngineListener']/method[@name='onDisplay' and count(parameter)=0]"
            [Register("onDisplay", "()V", "GetOnDisplayHandler")]
            public virtual unsafe void OnDisplay()
            {
                // Invokes the Java onDisplay on this object with no arguments.
                const string __id = "onDisplay.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

            /// <summary>
            /// Delegate cache for onLoad, filled by GetOnLoadHandler on its first call.
            /// </summary>
            static Delegate cb_onLoad;
            static Delegate GetOnLoadHandler()
            {
                if (cb_onLoad == null)
                    cb_onLoad = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnLoad);
                return cb_onLoad;
            }

            /// <summary>
            /// Maps native__this to its managed wrapper and calls OnLoad, reaching any managed
            /// override.
            /// </summary>
            static void n_OnLoad(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.EngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnLoad();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd$EngineListener']/method[@name='onLoad' and count(parameter)=0]"
            [Register("onLoad", "()V", "GetOnLoadHandler")]
            public virtual unsafe void OnLoad()
            {
                // Invokes the Java onLoad on this object with no arguments.
                const string __id = "onLoad.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

            /// <summary>
            /// Delegate cache for onNoAd. Its delegate type takes one more pointer than the
            /// no-argument callbacks: the error reference.
            /// </summary>
            static Delegate cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_;
            static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Handler()
            {
                if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_ == null)
                    cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_);
                return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_;
            }

            /// <summary>
            /// Converts both references with DoNotTransfer. adLoadingError lacks the null-forgiving
            /// operator, so a Java null arrives at OnNoAd as a null argument.
            /// </summary>
            static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_(IntPtr jnienv, IntPtr native__this, IntPtr native_adLoadingError)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.EngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var adLoadingError = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError>(native_adLoadingError, JniHandleOwnership.DoNotTransfer);
                __this.OnNoAd(adLoadingError);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd$EngineListener']/method[@name='onNoAd' and count(parameter)=1 and parameter[1][@type='com.my.target.common.models.IAdLoadingError']]"
            [Register("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Handler")]
            public virtual unsafe void OnNoAd(global::Com.MY.Target.Common.Models.IAdLoadingError adLoadingError)
            {
                // Key for onNoAd taking one IAdLoadingError and returning void.
                const string __id = "onNoAd.(Lcom/my/target/common/models/IAdLoadingError;)V";
                try
                {
                    // One argument slot, allocated on the stack, so no heap array is made per
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null error is sent as a zero handle, which Java sees as null. Otherwise
                    // the cast takes the JNI handle of the wrapper, which must derive from
                    // Java.Lang.Object.
                    __args[0] = new JniArgumentValue((adLoadingError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adLoadingError).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps the error wrapper reachable until the Java call has returned, so
                    // collection cannot release its handle while it is in use.
                    GC.KeepAlive(adLoadingError);
                }
            }

            /// <summary>
            /// Delegate cache for onStartDisplaying, filled by GetOnStartDisplayingHandler on its
            /// first call.
            /// </summary>
            static Delegate cb_onStartDisplaying;
            static Delegate GetOnStartDisplayingHandler()
            {
                if (cb_onStartDisplaying == null)
                    cb_onStartDisplaying = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnStartDisplaying);
                return cb_onStartDisplaying;
            }

            /// <summary>
            /// Maps native__this to its managed wrapper and calls OnStartDisplaying, reaching any
            /// managed override.
            /// </summary>
            static void n_OnStartDisplaying(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.EngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnStartDisplaying();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd$EngineListener']/method[@name='onStartDisplaying' and count(parameter)=0]"
            [Register("onStartDisplaying", "()V", "GetOnStartDisplayingHandler")]
            public virtual unsafe void OnStartDisplaying()
            {
                // Invokes the Java onStartDisplaying on this object with no arguments.
                const string __id = "onStartDisplaying.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

            /// <summary>
            /// Delegate cache for onVideoCompleted, filled by GetOnVideoCompletedHandler on its
            /// first call.
            /// </summary>
            static Delegate cb_onVideoCompleted;
            static Delegate GetOnVideoCompletedHandler()
            {
                if (cb_onVideoCompleted == null)
                    cb_onVideoCompleted = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnVideoCompleted);
                return cb_onVideoCompleted;
            }

            /// <summary>
            /// Maps native__this to its managed wrapper and calls OnVideoCompleted, reaching any
            /// managed override.
            /// </summary>
            static void n_OnVideoCompleted(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.EngineListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnVideoCompleted();
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd$EngineListener']/method[@name='onVideoCompleted' and count(parameter)=0]"
            [Register("onVideoCompleted", "()V", "GetOnVideoCompletedHandler")]
            public virtual unsafe void OnVideoCompleted()
            {
                // Invokes the Java onVideoCompleted on this object with no arguments.
                const string __id = "onVideoCompleted.()V";
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
        }
    }
}
