/*
 * Binds a Java enum of request methods for WebRequest. Each static property reads the Java static
 * field of the same name on every access and wraps the reference it gets back. ValueOf and Values
 * call the enum's standard static methods. All Java lookups go through one member table keyed by
 * the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client;

namespace Com.Daltaza.Paylib.Paylibnetwork.Api.Domain.Client
{
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod", DoNotGenerateAcw = true)]
    public sealed class WebRequestMethod : global::Java.Lang.Enum
    {
        [global::Android.Runtime.Register ("DELETE")]
        public static WebRequestMethod Delete
        {
            get {
                // Field ids combine the field name with its JNI type; nothing is cached here, so
                // each read of Delete does a fresh static field read, and the wrapper takes
                // ownership of the returned local reference.
                const string __id = "DELETE.Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
                return global::Java.Lang.Object.GetObject<WebRequestMethod>(_members.StaticFields.GetObjectValue(__id).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("GET")]
        public static WebRequestMethod Get
        {
            get {
                // Same pattern as Delete, reading the GET field.
                const string __id = "GET.Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
                return global::Java.Lang.Object.GetObject<WebRequestMethod>(_members.StaticFields.GetObjectValue(__id).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("PATCH")]
        public static WebRequestMethod Patch
        {
            get {
                // Same pattern as Delete, reading the PATCH field.
                const string __id = "PATCH.Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
                return global::Java.Lang.Object.GetObject<WebRequestMethod>(_members.StaticFields.GetObjectValue(__id).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("POST")]
        public static WebRequestMethod Post
        {
            get {
                // Same pattern as Delete, reading the POST field.
                const string __id = "POST.Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
                return global::Java.Lang.Object.GetObject<WebRequestMethod>(_members.StaticFields.GetObjectValue(__id).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
        }
        [global::Android.Runtime.Register ("PUT")]
        public static WebRequestMethod Put
        {
            get {
                // Same pattern as Delete, reading the PUT field.
                const string __id = "PUT.Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
                return global::Java.Lang.Object.GetObject<WebRequestMethod>(_members.StaticFields.GetObjectValue(__id).Handle, 
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// _members resolves the Java enum class once and backs every field and method lookup in
        /// this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod", typeof (WebRequestMethod));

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
        /// The only constructor wraps an existing Java constant; there is no public constructor.
        /// </summary>
        internal WebRequestMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;", "")]
        public static unsafe WebRequestMethod ValueOf (string? p0)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
            // The name becomes a JNI local reference that the finally frees even if valueOf
            // throws; a Java enum's valueOf throws IllegalArgumentException when no constant has
            // that name.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // StaticMethods is used because valueOf belongs to the class, not to an instance.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<WebRequestMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;", "")]
        public static unsafe WebRequestMethod[] Values ()
        {
            const string __id = "values.()[Lcom/daltaza/paylib/paylibnetwork/api/domain/client/WebRequestMethod;";
            // Java's values() returns the constants in declaration order; GetArray converts that
            // Java array into a managed WebRequestMethod array and releases the local reference.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (WebRequestMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (WebRequestMethod))!;
        }
    }
}
