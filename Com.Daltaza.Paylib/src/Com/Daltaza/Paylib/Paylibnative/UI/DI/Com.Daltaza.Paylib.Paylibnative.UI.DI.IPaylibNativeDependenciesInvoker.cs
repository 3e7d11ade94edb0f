/*
 * Wraps a Java object implementing PaylibNativeDependencies and exposes its five getters as
 * managed properties: host router, custom analytics, deeplink handler, device-auth delegate and
 * feature flags. Each property works the same way: on first read it resolves the Java method ID by
 * name and JNI signature against the object's runtime class, then calls the method and wraps the
 * returned local reference. For each getter, a static n_ callback and a lazily built delegate let
 * Java read the same value from a managed implementation. The constructor must validate the type
 * and capture the class reference before any property is read, and Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibnative.Api.Config;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibnative.UI.DI
{
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies", DoNotGenerateAcw=true)]
    internal class IPaylibNativeDependenciesInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies {
        /// <summary>
        /// Static peer members for the PaylibNativeDependencies interface, shared across instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies", typeof (IPaylibNativeDependenciesInvoker));

        /// <summary>
        /// The runtime-class global reference that all five method-ID lookups use.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2072:UnrecognizedReflectionPattern",
            Justification = "Reflection patterns used here are controlled.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2067:UnrecognizedReflectionPattern",
            Justification = "Reflection patterns used here are controlled.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2072:UnrecognizedReflectionPattern",
            Justification = "Reflection patterns used here are controlled.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hides the inherited GetObject, returning the handle typed as IPaylibNativeDependencies
        /// under the given ownership rule.
        /// </summary>
        public static new global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Rejects any handle whose object is not an instance of the interface before the base
            // constructor adopts it.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibnative.ui.di.PaylibNativeDependencies"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Frees the class reference only once and clears it, then lets the base release the
            // object handle.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPaylibNativeDependenciesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Promotes the local class reference from GetObjectClass to a global one so it
            // survives past this call, then deletes the local one.
            IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getHostRouter;

        /// <summary>
        /// Returns the cached delegate for n_GetHostRouter, building it on the first request.
        /// </summary>
        static Delegate GetGetHostRouterHandler ()
        {
            if (cb_getHostRouter == null)
                cb_getHostRouter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostRouter);
            return cb_getHostRouter;
        }

        /// <summary>
        /// Handles Java's getHostRouter on a managed implementation: the peer is fetched without
        /// taking over native__this, and the property value is returned as a new local reference.
        /// </summary>
        static IntPtr n_GetHostRouter (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HostRouter);
        }

        IntPtr id_getHostRouter;
        public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibHostRouter HostRouter {
            get {
                // The ID is cached per instance after the first lookup.
                if (id_getHostRouter == IntPtr.Zero)
                    id_getHostRouter = JNIEnv.GetMethodID (class_ref, "getHostRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibHostRouter;");
                // The result's local reference passes to the managed wrapper; the null-forgiving
                // operator does not check for null.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibHostRouter> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHostRouter), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getCustomPaylibAnalytics;

        /// <summary>
        /// Same lazy caching as the host-router handler, for n_GetCustomPaylibAnalytics.
        /// </summary>
        static Delegate GetGetCustomPaylibAnalyticsHandler ()
        {
            if (cb_getCustomPaylibAnalytics == null)
                cb_getCustomPaylibAnalytics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomPaylibAnalytics);
            return cb_getCustomPaylibAnalytics;
        }

        /// <summary>
        /// Java-to-managed path for getCustomPaylibAnalytics, leaving native__this owned by the
        /// caller.
        /// </summary>
        static IntPtr n_GetCustomPaylibAnalytics (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CustomPaylibAnalytics);
        }

        IntPtr id_getCustomPaylibAnalytics;
        public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics CustomPaylibAnalytics {
            get {
                // Looks up getCustomPaylibAnalytics, with its CustomPaylibAnalytics return
                // signature, on the first read only.
                if (id_getCustomPaylibAnalytics == IntPtr.Zero)
                    id_getCustomPaylibAnalytics = JNIEnv.GetMethodID (class_ref, "getCustomPaylibAnalytics", "()Lcom/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics;");
                // Calls the Java getter on the wrapped object and transfers the returned local
                // reference to the new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCustomPaylibAnalytics), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getDeeplinkHandler;

        /// <summary>
        /// Builds the n_GetDeeplinkHandler delegate on the first call and reuses it afterwards.
        /// </summary>
        static Delegate GetGetDeeplinkHandlerHandler ()
        {
            if (cb_getDeeplinkHandler == null)
                cb_getDeeplinkHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeeplinkHandler);
            return cb_getDeeplinkHandler;
        }

        /// <summary>
        /// Reads DeeplinkHandler from the managed peer of native__this and hands Java a fresh local
        /// reference.
        /// </summary>
        static IntPtr n_GetDeeplinkHandler (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DeeplinkHandler);
        }

        IntPtr id_getDeeplinkHandler;
        public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandler DeeplinkHandler {
            get {
                // The return type lives in the paylibdomain package, and the JNI signature must
                // name that exact package for GetMethodID to find the method.
                if (id_getDeeplinkHandler == IntPtr.Zero)
                    id_getDeeplinkHandler = JNIEnv.GetMethodID (class_ref, "getDeeplinkHandler", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/DeeplinkHandler;");
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandler> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeeplinkHandler), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getDeviceAuthDelegate;

        /// <summary>
        /// Caches the delegate for n_GetDeviceAuthDelegate after the first call.
        /// </summary>
        static Delegate GetGetDeviceAuthDelegateHandler ()
        {
            if (cb_getDeviceAuthDelegate == null)
                cb_getDeviceAuthDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceAuthDelegate);
            return cb_getDeviceAuthDelegate;
        }

        /// <summary>
        /// Java-to-managed path for getDeviceAuthDelegate, using DoNotTransfer because the caller
        /// still owns native__this.
        /// </summary>
        static IntPtr n_GetDeviceAuthDelegate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DeviceAuthDelegate);
        }

        IntPtr id_getDeviceAuthDelegate;
        public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegate DeviceAuthDelegate {
            get {
                // One-time ID lookup for getDeviceAuthDelegate on the implementing class.
                if (id_getDeviceAuthDelegate == IntPtr.Zero)
                    id_getDeviceAuthDelegate = JNIEnv.GetMethodID (class_ref, "getDeviceAuthDelegate", "()Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate;");
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegate> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDeviceAuthDelegate), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getFeatureFlags;

        /// <summary>
        /// Lazily creates the n_GetFeatureFlags delegate; the static field keeps it for every
        /// instance.
        /// </summary>
        static Delegate GetGetFeatureFlagsHandler ()
        {
            if (cb_getFeatureFlags == null)
                cb_getFeatureFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureFlags);
            return cb_getFeatureFlags;
        }

        /// <summary>
        /// Returns the managed FeatureFlags value to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetFeatureFlags (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FeatureFlags);
        }

        IntPtr id_getFeatureFlags;
        public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Config.IPaylibNativeFeatureFlags FeatureFlags {
            get {
                // The first read resolves getFeatureFlags, whose return type is
                // PaylibNativeFeatureFlags in the config package.
                if (id_getFeatureFlags == IntPtr.Zero)
                    id_getFeatureFlags = JNIEnv.GetMethodID (class_ref, "getFeatureFlags", "()Lcom/daltaza/paylib/paylibnative/api/config/PaylibNativeFeatureFlags;");
                // Wraps the Java feature-flags object, taking over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Config.IPaylibNativeFeatureFlags> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFeatureFlags), JniHandleOwnership.TransferLocalRef)!;
            }
        }

    }
}
