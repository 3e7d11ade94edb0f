/*
 * Wraps a Java object of the Invoice Completion case, which carries one invoice identifier string,
 * so managed code can create it, read the identifier and copy it with a new one. Every member
 * reaches the Java object through the shared static _members table, which resolves the Java class
 * and caches method IDs by signature. Strings cross the boundary as JNI local references: the
 * managed side creates one for each argument and frees it in a finally block. Returned strings are
 * converted with ownership taken, so their local references are released once they are read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity;


public sealed partial class PaylibResultPaymentInvoice
{
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Completion", DoNotGenerateAcw=true)]
    public sealed partial class Completion : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.ICasePayload, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCasePayload {
        /// <summary>
        /// Holds the Java class lookup and method-ID cache for this type; every constructor, getter
        /// and copy below resolves its target through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Completion", typeof (Completion));

        /// <summary>
        /// JNI class handle for the Java Completion class, read from the cached peer type so it is
        /// looked up once per process.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type tell the base Java.Lang.Object which Java class and managed
        /// type mark this level of the hierarchy when calls are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped; transfer decides whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        internal Completion (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Completion (string p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this instance, so
            // creating a second one must be skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The .NET string becomes a JNI local reference, which is only valid during this call
            // and is freed in the finally block.
            global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "(Ljava/lang/String;)V";
                var __jptr = stackalloc JniArgumentValue [1];
                __jptr [0] = new JniArgumentValue (native_p0);
                // Creation is split into a start and a finish step, with SetHandle between them,
                // so the handle is already bound to this instance when the Java constructor
                // completes.
                var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jptr);
                // TransferLocalRef lets the wrapper take the local reference returned by creation
                // and manage its lifetime from then on.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __jptr);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Calls the Java getter directly rather than through virtual dispatch, which matches the
        /// class being sealed.
        /// </summary>
        public unsafe string InvoiceId {
            [global::Android.Runtime.Register ("getInvoiceId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getInvoiceId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Converts the returned Java string and releases its local reference, so repeated
                // reads do not fill the JNI local reference table.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the same single stored value as InvoiceId through the Java component1 method.
        /// </summary>
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1 ()
        {

            const string __id = "component1.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Asks the Java side for a new Completion holding invoiceId, and leaves this instance
        /// unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Completion;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.Completion Copy (string? invoiceId)
        {

            const string __id = "copy.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Completion;";
            IntPtr native_invoiceId = JNIEnv.NewString (invoiceId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_invoiceId);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // GetObject either reuses a managed wrapper already tied to the returned Java
                // object or creates a new one, taking ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.Completion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_invoiceId);
            }
        }
    }
}
