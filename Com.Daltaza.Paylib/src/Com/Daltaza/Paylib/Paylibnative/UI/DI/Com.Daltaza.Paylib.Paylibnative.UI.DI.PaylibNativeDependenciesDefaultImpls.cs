/*
 * Exposes four static Java methods of the PaylibNativeDependencies$DefaultImpls class, each taking
 * a PaylibNativeDependencies object and returning one of its dependencies: custom analytics,
 * deeplink handler, device-auth delegate or feature flags. Every method packs the object's handle
 * into a single stack-allocated JNI argument and invokes the static method through the shared peer
 * members. It then wraps the returned local reference as the matching managed interface. The class
 * has no instance state of its own, its class handle comes from the static peer members, and no
 * method here covers the host router.
 */
using System;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibnative.Api.Config;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibnative.UI.DI
{
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies$DefaultImpls", DoNotGenerateAcw=true)]
    public sealed class PaylibNativeDependenciesDefaultImpls : global::Java.Lang.Object
    {
        /// <summary>
        /// Peer members for the Java DefaultImpls class; its StaticMethods table resolves each
        /// method from the __id key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies$DefaultImpls", typeof (PaylibNativeDependenciesDefaultImpls));

        /// <summary>
        /// Static, unlike the invokers' per-instance field: it is the DefaultImpls class handle
        /// itself, and new hides the inherited member of the same name.
        /// </summary>
        internal new static IntPtr class_ref {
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
            // Returns the same handle as class_ref, since there is no per-instance runtime class
            // to track.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2072:UnrecognizedReflectionPattern",
            Justification = "Reflection patterns used here are controlled.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference under the given ownership; nothing else is set up.
        /// </summary>
        internal PaylibNativeDependenciesDefaultImpls(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("getCustomPaylibAnalytics", "(Lcom/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies;)Lcom/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics;", "")]
        public static unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics GetCustomPaylibAnalytics(global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies? p0)
        {
            // The lookup key is the method name, a dot, then the JNI signature; it must match the
            // Java method exactly or the method cannot be resolved.
            const string __id = "getCustomPaylibAnalytics.(Lcom/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies;)Lcom/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics;";
            try
            {
                // One argument slot on the stack; it only needs to live for the synchronous call
                // below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as a zero handle, which Java sees as null; a non-null value
                // that is not a Java.Lang.Object makes the cast throw.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the static Java method; the result is a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef makes the wrapper responsible for releasing that reference.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps p0 reachable until the Java call returns, so its managed peer cannot be
                // collected and its handle released while Java still uses it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// GetDeeplinkHandler follows the same steps, with the deeplink return type from the
        /// paylibdomain package in its signature.
        /// </summary>
        [global::Android.Runtime.Register("getDeeplinkHandler", "(Lcom/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/DeeplinkHandler;", "")]
        public static unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandler GetDeeplinkHandler(global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies? p0)
        {
            const string __id = "getDeeplinkHandler.(Lcom/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies;)Lcom/daltaza/paylib/paylibdomain/api/deeplink/DeeplinkHandler;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null input becomes a zero handle here too.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IDeeplinkHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // As in GetCustomPaylibAnalytics, keeps the argument alive across the native call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same pattern for getDeviceAuthDelegate; only the method key and the result type differ.
        /// </summary>
        [global::Android.Runtime.Register("getDeviceAuthDelegate", "(Lcom/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies;)Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate;", "")]
        public static unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegate GetDeviceAuthDelegate(global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies? p0)
        {
            const string __id = "getDeviceAuthDelegate.(Lcom/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies;)Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the device-auth result and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The last of the four: resolves getFeatureFlags from its key and returns the
        /// PaylibNativeFeatureFlags result wrapped.
        /// </summary>
        [global::Android.Runtime.Register("getFeatureFlags", "(Lcom/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies;)Lcom/daltaza/paylib/paylibnative/api/config/PaylibNativeFeatureFlags;", "")]
        public static unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Config.IPaylibNativeFeatureFlags GetFeatureFlags(global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibNativeDependencies? p0)
        {
            const string __id = "getFeatureFlags.(Lcom/daltaza/paylib/paylibnative/ui/di/PaylibNativeDependencies;)Lcom/daltaza/paylib/paylibnative/api/config/PaylibNativeFeatureFlags;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Config.IPaylibNativeFeatureFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Ensures p0 outlives the call even though it is not used after the argument is
                // built.
                GC.KeepAlive(p0);
            }
        }

    }
}
