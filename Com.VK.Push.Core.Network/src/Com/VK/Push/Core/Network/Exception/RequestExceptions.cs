/*
 * Two managed wrappers for Java exception classes, each carrying an integer status alongside a
 * string. Constructing either from .NET builds the Java exception through JNI. The string is
 * turned into a temporary Java string, the Java object is allocated and adopted by the wrapper,
 * then it is initialised with both arguments. The integer is never stored on the managed side, so
 * each read of HttpStatusCode or Code calls back into the Java getter.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Network.Exception {
    [Register ("com/vk/push/core/network/exception/VkpnsRequestException", DoNotGenerateAcw = true)]
    public sealed class VkpnsRequestException : Java.Lang.Exception
    {
        /// <summary>
        /// Per-class JNI lookup table keyed by the Java class name; every constructor call and
        /// getter below resolves its Java method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/network/exception/VkpnsRequestException", typeof (VkpnsRequestException));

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

        internal VkpnsRequestException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Starts as an empty wrapper so that the Java object can be created and attached below.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe VkpnsRequestException (string message, int httpStatusCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;I)V";

            // A handle already set means the Java side has an object for this wrapper, so creating
            // a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference to a Java copy of message; it only needs to live until the Java
            // constructor has run, hence the delete in finally.
            IntPtr nativeMessage = JNIEnv.NewString (message);
            try {
                // Argument order follows the signature, string first and then the int; for example
                // ("timeout", 504) gives args[0] = the string and args[1] = 504.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (nativeMessage);
                args [1] = new JniArgumentValue (httpStatusCode);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                // The wrapper must own the new object before FinishCreateInstance, which runs the
                // Java constructor on the object that this refers to.
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeMessage);
            }
        }

        public unsafe int HttpStatusCode {
            // Nonvirtual call to the Java getter; the value is read fresh on every access.
            [Register ("getHttpStatusCode", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getHttpStatusCode.()I", this, null); }
        }
    }

    [Register ("com/vk/push/core/network/exception/VkpnsRequestWithErrorBodyException", DoNotGenerateAcw = true)]
    public sealed class VkpnsRequestWithErrorBodyException : Java.Lang.Exception
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/network/exception/VkpnsRequestWithErrorBodyException", typeof (VkpnsRequestWithErrorBodyException));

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

        internal VkpnsRequestWithErrorBodyException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Same creation steps as VkpnsRequestException: error becomes a temporary Java string,
        /// code is passed as the int, and the local string reference is freed even if creation
        /// throws.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe VkpnsRequestWithErrorBodyException (string error, int code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;I)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeError = JNIEnv.NewString (error);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (nativeError);
                args [1] = new JniArgumentValue (code);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef (nativeError);
            }
        }

        public unsafe int Code {
            // Reads the int through the Java getCode method on each access.
            [Register ("getCode", "()I", "")]
            get { return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCode.()I", this, null); }
        }
    }
}
