/*
 * Binds a Java value type that holds a request: a WebRequestMethod, two strings, a
 * string-to-string map and a nullable Java Long. The constructor converts the managed arguments
 * into JNI references, creates the Java object and binds this peer to it. Every getter, every
 * componentN method and Copy then calls the matching Java method nonvirtually through the shared
 * member table and wraps whatever reference comes back. No values are cached on the managed side,
 * so each read crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client;

namespace Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client
{
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibnetwork/api/domain/client/WebRequest", DoNotGenerateAcw = true)]
    public sealed unsafe class WebRequest : global::Java.Lang.Object
    {
        /// <summary>
        /// _members resolves the Java class once; every member id below is a name-plus-signature
        /// string looked up through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnetwork/api/domain/client/WebRequest", typeof (WebRequest));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java WebRequest that already exists; transfer says whether this peer takes over
        /// the reference.
        /// </summary>
        internal WebRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/Long;)V", "")]
        public unsafe WebRequest (WebRequestMethod? p0, string? p1, global::System.Collections.Generic.IDictionary<string, string>? p2, string? p3, global::Java.Lang.Long? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound, so a second one must not be
            // created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/Long;)V";

            // The strings and the map need new JNI local references, made before the try so the
            // finally can free them; p0 and p4 are already Java objects and pass their own
            // handles.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JavaDictionary<string, string>.ToLocalJniHandle (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Five argument slots on the stack, filled in the order of the Java constructor
                // signature; they are read only during the two calls below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null WebRequestMethod reaches Java as a null reference, and p4 is handled the
                // same way.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                // StartCreateInstance creates the Java object, SetHandle binds it to this peer,
                // and FinishCreateInstance completes construction with the same arguments; this
                // order gives the peer its handle before construction ends.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Runs even when the Java constructor throws, so the three temporary local
                // references are released on every path.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                // Keeps the managed arguments reachable until this point, since only their raw
                // handles were passed and collecting them earlier could release those handles
                // during the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
                GC.KeepAlive (p4);
            }
        }

        public string BodyString {
            [global::Android.Runtime.Register ("getBodyString", "()Ljava/lang/String;", "")]
            get {
                // InvokeNonvirtualObjectMethod calls this class's own getBodyString; the class is
                // sealed, so no override exists to skip.
                const string __id = "getBodyString.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString turns the returned local reference into a managed string and releases
                // the reference; the result is declared non-null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public global::System.Collections.Generic.IDictionary<string, string>? Headers {
            [global::Android.Runtime.Register ("getHeaders", "()Ljava/util/Map;", "")]
            get {
                const string __id = "getHeaders.()Ljava/util/Map;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The returned Java map is wrapped through JavaDictionary, and unlike the string
                // getters this property is declared nullable.
                return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public WebRequestMethod Method {
            [global::Android.Runtime.Register ("getMethod", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;", "")]
            get {
                const string __id = "getMethod.()Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The enum constant comes back as a Java reference and is wrapped as
                // WebRequestMethod.
                return global::Java.Lang.Object.GetObject<WebRequestMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public string Url {
            [global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getUrl.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        public global::Java.Lang.Long? WaitSec {
            [global::Android.Runtime.Register ("getWaitSec", "()Ljava/lang/Long;", "")]
            get {
                const string __id = "getWaitSec.()Ljava/lang/Long;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // getWaitSec returns a boxed Java Long, so a null result is passed through
                // unchanged.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;", "")]
        public WebRequestMethod Component1 ()
        {
            // component1 through component5 return the same types, in the same order, as the five
            // constructor parameters.
            const string __id = "component1.()Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<WebRequestMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public string Component2 ()
        {
            const string __id = "component2.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register ("component3", "()Ljava/util/Map;", "")]
        public global::System.Collections.Generic.IDictionary<string, string>? Component3 ()
        {
            const string __id = "component3.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
        public string Component4 ()
        {
            const string __id = "component4.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [global::Android.Runtime.Register ("component5", "()Ljava/lang/Long;", "")]
        public global::Java.Lang.Long? Component5 ()
        {
            const string __id = "component5.()Ljava/lang/Long;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes five values to Java copy and returns the Java WebRequest it produces, wrapped as
        /// a managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/Long;)Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequest;", "")]
        public unsafe WebRequest Copy (WebRequestMethod? method, string? url, global::System.Collections.Generic.IDictionary<string, string>? headers, string? bodyString, global::Java.Lang.Long? p4)
        {
            const string __id = "copy.(Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;Ljava/lang/String;Ljava/util/Map;Ljava/lang/String;Ljava/lang/Long;)Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequest;";
            // Uses the same conversion and cleanup as the constructor: string and map arguments
            // get temporary local references freed in finally, while method and p4 pass their
            // existing handles and are kept alive until the call returns.
            IntPtr native_url = JNIEnv.NewString (url);
            IntPtr native_headers = JavaDictionary<string, string>.ToLocalJniHandle (headers);
            IntPtr native_bodyString = JNIEnv.NewString (bodyString);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (method == null ? IntPtr.Zero : ((global::Java.Lang.Object)method).Handle);
                __args [1] = new JniArgumentValue (native_url);
                __args [2] = new JniArgumentValue (native_headers);
                __args [3] = new JniArgumentValue (native_bodyString);
                __args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // The new wrapper takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<WebRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
                JNIEnv.DeleteLocalRef (native_headers);
                JNIEnv.DeleteLocalRef (native_bodyString);
                GC.KeepAlive (method);
                GC.KeepAlive (headers);
                GC.KeepAlive (p4);
            }
        }
    }
}
