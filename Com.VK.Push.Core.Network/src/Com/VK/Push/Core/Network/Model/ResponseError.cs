/*
 * Wraps a Java error-model class holding an int code and two strings, message and status. A .NET
 * caller can build one through the public constructor, read the values through properties or the
 * componentN methods, or derive a new instance with Copy. Every read goes through JNI to the Java
 * object rather than to managed fields. Strings crossing into Java become temporary local
 * references that are freed in finally blocks, and strings coming back are converted and released
 * in one step by JNIEnv.GetString.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Network.Model {
    [Register ("com/vk/push/core/network/model/ResponseError", DoNotGenerateAcw = true)]
    public sealed class ResponseError : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/network/model/ResponseError", typeof (ResponseError));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal ResponseError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Starts as an empty wrapper, then the Java object is allocated, adopted and only then
        /// initialised, so FinishCreateInstance can run the constructor on the object this refers
        /// to.
        /// </summary>
        [Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe ResponseError (int code, string message, string status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(ILjava/lang/String;Ljava/lang/String;)V";

            // A handle already present means the Java object exists, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            // Two temporary Java strings, one per string argument; both are deleted in finally
            // whether or not creation succeeds.
            IntPtr nativeMessage = JNIEnv.NewString (message);
            IntPtr nativeStatus = JNIEnv.NewString (status);
            try {
                // The int comes first to match (ILjava/lang/String;Ljava/lang/String;)V; for
                // example (404, "not found", "error") gives args[0] = 404, args[1] = the message
                // and args[2] = the status.
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (code);
                args [1] = new JniArgumentValue (nativeMessage);
                args [2] = new JniArgumentValue (nativeStatus);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeMessage);
                JNIEnv.DeleteLocalRef (nativeStatus);
            }
        }

        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCode.()I", this, null); }
        }

        public unsafe string Message {
            [Register ("getMessage", "()Ljava/lang/String;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
                // TransferLocalRef makes GetString release the local reference after copying the
                // Java string into a .NET string.
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string Status {
            [Register ("getStatus", "()Ljava/lang/String;", "")]
            get {
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStatus.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns whatever the Java component1 method returns; like Code it is an int, read
        /// through a nonvirtual call.
        /// </summary>
        [Register ("component1", "()I", "")]
        public unsafe int Component1 ()
        {
            return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component1.()I", this, null);
        }

        /// <summary>
        /// component2 and component3 both return Java strings, converted the same way as Message
        /// and Status.
        /// </summary>
        [Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string Component2 ()
        {
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string Component3 ()
        {
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Passes the three values to the Java copy method in constructor order and wraps the
        /// returned reference as a ResponseError.
        /// </summary>
        [Register ("copy", "(ILjava/lang/String;Ljava/lang/String;)Lcom/vk/push/core/network/model/ResponseError;", "")]
        public unsafe ResponseError Copy (int code, string message, string status)
        {
            IntPtr nativeMessage = JNIEnv.NewString (message);
            IntPtr nativeStatus = JNIEnv.NewString (status);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (code);
                args [1] = new JniArgumentValue (nativeMessage);
                args [2] = new JniArgumentValue (nativeStatus);
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ILjava/lang/String;Ljava/lang/String;)Lcom/vk/push/core/network/model/ResponseError;", this, args);
                return GetObject<ResponseError> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the argument strings; the returned object's reference was already handed
                // to the wrapper.
                JNIEnv.DeleteLocalRef (nativeMessage);
                JNIEnv.DeleteLocalRef (nativeStatus);
            }
        }
    }
}
