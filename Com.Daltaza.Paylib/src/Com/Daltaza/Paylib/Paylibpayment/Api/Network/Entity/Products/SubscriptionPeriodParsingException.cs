/*
 * Wraps a Java exception type so managed code can create it with a message, or catch it when Java
 * code throws it. The public constructor builds the Java throwable from a message string. The
 * internal constructor wraps a throwable handle that already exists. All JNI lookups for the type
 * go through the static _members table, which is built from the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products
{
    /// <summary>
    /// <para>Исключение для обработки ошибок при парсинге SubscriptionPeriod.</para>
    /// </summary>
    /// <docref url="javadoc/com/daltaza/paylib/paylibpayment/api/network/entity/products/SubscriptionPeriodParsingException.html">Bindings documentation</docref>
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/network/entity/products/SubscriptionPeriodParsingException", DoNotGenerateAcw = true)]
    public sealed partial class SubscriptionPeriodParsingException : global::Java.Lang.Exception {
        /// <summary>
        /// Java class handle from _members. The new modifier hides the member of the same name
        /// inherited from the Java exception base.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the lookup table that the constructor below uses to find the Java constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// This binding's Java exception class, read from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type that _members was created with.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this when a Java throwable of this class has to be wrapped, for example
        /// when it reaches managed code and is caught there.
        /// </summary>
        internal SubscriptionPeriodParsingException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Must match the Register attribute's class name, because the constructor signature is
        /// resolved inside this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/products/SubscriptionPeriodParsingException", typeof (SubscriptionPeriodParsingException));

        /// <summary>
        /// The one-string signature is looked up in the Java class. The message p0 may be null and
        /// is passed on to Java as null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe SubscriptionPeriodParsingException (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle already exists, the Java throwable was created already, so a second one
            // is not made.
            if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
                return;

            // A temporary local reference for the message, released in finally.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Creates the Java object, binds the handle to this wrapper, and then completes
                // construction. The order matters because FinishCreateInstance needs this
                // wrapper's handle to be set first.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Freed after construction, or if it fails. The message itself is not needed here
                // any more once the Java call returns.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
