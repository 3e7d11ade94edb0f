/*
 * Wraps a Java object that implements PaylibNetworkTools, so managed code can read its four
 * getters through IPaylibNetworkTools. It also supplies static callbacks through which Java can
 * read those values from a managed implementation. Going out, each property looks up its Java
 * method ID on the instance's own class, calls it and wraps the returned reference. Coming in,
 * each n_ method finds the managed object behind the Java reference, reads the matching property
 * and returns a fresh local reference. The per-instance class reference is created in the
 * constructor and released in Dispose, and every method ID depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibnetwork.Api.DI;
using Com.Daltaza.Paylib.Paylibnetwork.Api.Domain;
using Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client;

namespace Com.Daltaza.Paylib.Paylibnetwork.Api.DI
{
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibnetwork/api/di/PaylibNetworkTools", DoNotGenerateAcw = true)]
    internal class IPaylibNetworkToolsInvoker : Java.Lang.Object, IPaylibNetworkTools
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnetwork/api/di/PaylibNetworkTools", typeof (IPaylibNetworkToolsInvoker));

        /// <summary>
        /// Callback delegates, one per getter and shared by all instances; each stays null until
        /// its Get...Handler method first runs.
        /// </summary>
        static global::System.Delegate? cb_getNetworkDetector;
        static global::System.Delegate? cb_getPingInternetDetector;
        static global::System.Delegate? cb_getWebClientFactory;
        static global::System.Delegate? cb_getWebViewCertificateVerifier;

        /// <summary>
        /// Global reference to the wrapped object's runtime class, held for the life of this
        /// invoker; the method IDs below are looked up against it, and IntPtr.Zero means not yet
        /// set or already released.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Method IDs are cached per instance, and zero means the lookup for that getter has not
        /// run yet.
        /// </summary>
        IntPtr id_getNetworkDetector;
        IntPtr id_getPingInternetDetector;
        IntPtr id_getWebClientFactory;
        IntPtr id_getWebViewCertificateVerifier;

        /// <summary>
        /// Class handle of the PaylibNetworkTools type itself, used only by Validate; unlike
        /// class_ref it is static and is not released in Dispose.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        public static IPaylibNetworkTools? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            // Returns a managed wrapper for the handle, either one already bound or a new one;
            // transfer decides whether that wrapper owns the reference.
            return global::Java.Lang.Object.GetObject<IPaylibNetworkTools> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Validate runs in the constructor initializer, before the base constructor, so a
            // handle of the wrong Java type throws InvalidCastException naming its actual class
            // before any wrapper state is set up.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.daltaza.paylib.paylibnetwork.api.di.PaylibNetworkTools'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global reference is not freed automatically; zeroing the field afterwards keeps
            // a second Dispose from deleting it again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPaylibNetworkToolsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that does not outlive the current JNI frame,
            // so it is promoted to a global one and the local is deleted right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetGetNetworkDetectorHandler ()
        {
            // Builds the delegate only on the first call; later calls return the cached one.
            if (cb_getNetworkDetector is null) {
                cb_getNetworkDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkDetector);
            }
            return cb_getNetworkDetector;
        }

        static IntPtr n_GetNetworkDetector (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller; the managed object is
            // only looked up and does not take ownership.
            var __this = global::Java.Lang.Object.GetObject<IPaylibNetworkTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a new local reference to the property value as the getter's result.
            return JNIEnv.ToLocalJniHandle (__this.NetworkDetector)!;
        }

        public global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.INetworkDetector NetworkDetector {
            get {
                // The ID is resolved by name and JNI signature on the first read and reused on
                // every later read of this instance.
                if (id_getNetworkDetector == IntPtr.Zero)
                    id_getNetworkDetector = JNIEnv.GetMethodID (class_ref, "getNetworkDetector", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/NetworkDetector;");
                // TransferLocalRef lets the wrapper take over the local reference from
                // CallObjectMethod, so nothing is left to free here.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.INetworkDetector> (JNIEnv.CallObjectMethod (this.Handle, id_getNetworkDetector), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetPingInternetDetectorHandler ()
        {
            if (cb_getPingInternetDetector is null) {
                cb_getPingInternetDetector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPingInternetDetector);
            }
            return cb_getPingInternetDetector;
        }

        static IntPtr n_GetPingInternetDetector (IntPtr jnienv, IntPtr native__this)
        {
            // Same lookup and return pattern as n_GetNetworkDetector, reading PingInternetDetector
            // instead.
            var __this = global::Java.Lang.Object.GetObject<IPaylibNetworkTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PingInternetDetector)!;
        }

        public global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.IPingInternetDetector PingInternetDetector {
            get {
                // Same lazy lookup and call as NetworkDetector, against getPingInternetDetector.
                if (id_getPingInternetDetector == IntPtr.Zero)
                    id_getPingInternetDetector = JNIEnv.GetMethodID (class_ref, "getPingInternetDetector", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/PingInternetDetector;");
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.IPingInternetDetector> (JNIEnv.CallObjectMethod (this.Handle, id_getPingInternetDetector), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetWebClientFactoryHandler ()
        {
            if (cb_getWebClientFactory is null) {
                cb_getWebClientFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebClientFactory);
            }
            return cb_getWebClientFactory;
        }

        static IntPtr n_GetWebClientFactory (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPaylibNetworkTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WebClientFactory)!;
        }

        public global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client.IWebClientFactory WebClientFactory {
            get {
                // Same lazy lookup and call as NetworkDetector, against getWebClientFactory.
                if (id_getWebClientFactory == IntPtr.Zero)
                    id_getWebClientFactory = JNIEnv.GetMethodID (class_ref, "getWebClientFactory", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebClientFactory;");
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client.IWebClientFactory> (JNIEnv.CallObjectMethod (this.Handle, id_getWebClientFactory), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetGetWebViewCertificateVerifierHandler ()
        {
            if (cb_getWebViewCertificateVerifier is null) {
                cb_getWebViewCertificateVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebViewCertificateVerifier);
            }
            return cb_getWebViewCertificateVerifier;
        }

        static IntPtr n_GetWebViewCertificateVerifier (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IPaylibNetworkTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WebViewCertificateVerifier)!;
        }

        public global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.IWebViewCertificateVerifier WebViewCertificateVerifier {
            get {
                // Same lazy lookup and call as NetworkDetector, against
                // getWebViewCertificateVerifier.
                if (id_getWebViewCertificateVerifier == IntPtr.Zero)
                    id_getWebViewCertificateVerifier = JNIEnv.GetMethodID (class_ref, "getWebViewCertificateVerifier", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/WebViewCertificateVerifier;");
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.IWebViewCertificateVerifier> (JNIEnv.CallObjectMethod (this.Handle, id_getWebViewCertificateVerifier), JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
