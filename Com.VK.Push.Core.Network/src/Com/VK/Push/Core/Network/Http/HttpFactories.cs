/*
 * Exposes two Java singleton classes to .NET, neither with callable methods of its own here. The
 * way in for managed code is each class's Instance property. It reads the Java static INSTANCE
 * field through JNI on every access and wraps the returned reference, and the internal
 * constructors serve that wrapping. Each class keeps its own _members table, so lookups for one
 * never touch the other.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.VK.Push.Core.Network.Http {
    [Register ("com/vk/push/core/network/http/HttpClientFactory", DoNotGenerateAcw = true)]
    public sealed class HttpClientFactory : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/network/http/HttpClientFactory", typeof (HttpClientFactory));

        [Register ("INSTANCE")]
        public static HttpClientFactory Instance {
            get {
                // The field key combines the name INSTANCE with its JNI type descriptor, which
                // must match the Java declaration for the field to be found.
                var value = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/vk/push/core/network/http/HttpClientFactory;");
                // TransferLocalRef hands the local reference returned by the field read to the
                // wrapper, so nothing is left for the caller to free.
                return GetObject<HttpClientFactory> (value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java class, shared by all instances through the static _members table.
        /// </summary>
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

        /// <summary>
        /// Adopts an existing Java reference, as Instance does with the static field value.
        /// </summary>
        internal HttpClientFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    [Register ("com/vk/push/core/network/http/HttpLoggingInterceptorFactory", DoNotGenerateAcw = true)]
    public sealed class HttpLoggingInterceptorFactory : Java.Lang.Object
    {
        /// <summary>
        /// Separate lookup table for this class; sharing HttpClientFactory's would resolve the
        /// wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/vk/push/core/network/http/HttpLoggingInterceptorFactory", typeof (HttpLoggingInterceptorFactory));

        [Register ("INSTANCE")]
        public static HttpLoggingInterceptorFactory Instance {
            get {
                // Same read as HttpClientFactory.Instance, against this class's own INSTANCE field
                // and descriptor.
                var value = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/vk/push/core/network/http/HttpLoggingInterceptorFactory;");
                return GetObject<HttpLoggingInterceptorFactory> (value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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

        /// <summary>
        /// Used by Instance to wrap the reference read from the static field.
        /// </summary>
        internal HttpLoggingInterceptorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
