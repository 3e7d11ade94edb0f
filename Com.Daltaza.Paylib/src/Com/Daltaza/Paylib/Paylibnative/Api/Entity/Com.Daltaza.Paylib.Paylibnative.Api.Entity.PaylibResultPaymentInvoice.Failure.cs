/*
 * Represents the Invoice Failure case as a managed handle to a Java object whose only state is an
 * invoice identifier string. The code has the same shape as Completion: a static _members table
 * resolves the Java class and methods, a public constructor creates the Java object, and the
 * getters and copy call Java methods directly by signature. Each string argument lives as a JNI
 * local reference only for the duration of its call. Each returned string or object is taken over
 * with TransferLocalRef, so the reference is released after conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity;


public sealed partial class PaylibResultPaymentInvoice
{
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Failure", DoNotGenerateAcw=true)]
    public sealed partial class Failure : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.ICasePayload, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCasePayload {
        /// <summary>
        /// Cache of the Java Failure class and its method IDs, shared by all instances of the
        /// wrapper.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Failure", typeof (Failure));

        /// <summary>
        /// Exposes the Java class handle of Failure to other code in the assembly that needs it for
        /// JNI calls.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Runtime entry point for wrapping a Failure object that already exists on the Java side.
        /// </summary>
        internal Failure (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe Failure (string p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when a Java object has been attached to this instance, in
            // which case no new Java object is built.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // The local reference made here must be freed on every path, including when Java
            // creation throws, which is why the rest runs inside try.
            global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "(Ljava/lang/String;)V";
                var __jptr = stackalloc JniArgumentValue [1];
                __jptr [0] = new JniArgumentValue (native_p0);
                // StartCreateInstance allocates the Java object using the runtime type of this,
                // then SetHandle binds it before FinishCreateInstance runs the Java constructor
                // with the same argument.
                var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jptr);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __jptr);
            } finally {
                // Freeing the argument string is safe here because the Java object has received
                // its value by now.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Each read makes a fresh Java call and returns a new .NET string, and nothing is cached
        /// on the managed side.
        /// </summary>
        public unsafe string InvoiceId {
            [global::Android.Runtime.Register ("getInvoiceId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getInvoiceId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1 ()
        {

            // The signature key is the method name and its JNI descriptor, which _members uses to
            // find and cache the method ID.
            const string __id = "component1.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns a separate Failure whose identifier is invoiceId, with the Java side building
        /// the new object.
        /// </summary>
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Failure;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.Failure Copy (string? invoiceId)
        {

            const string __id = "copy.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$Failure;";
            IntPtr native_invoiceId = JNIEnv.NewString (invoiceId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_invoiceId);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the Java result, reusing an existing managed peer for that object if one
                // is registered.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.Failure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_invoiceId);
            }
        }
    }
}
