/*
 * Wraps the Java Invoice payment result, whose one value is a result case object of type
 * IPaylibResultCase. It can be created from a case, can return its case and can produce a copy
 * holding a different case. Case objects are passed to Java by their existing handles rather than
 * converted, so no local references need freeing. GC.KeepAlive instead keeps each managed argument
 * reachable until its Java call returns. Results come back through GetObject, which finds or
 * creates the matching managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity;


[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice", DoNotGenerateAcw=true)]
public sealed partial class PaylibResultPaymentInvoice : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultPayment, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResult
{
    /// <summary>
    /// Peer table for the Java Invoice class, also providing the JNI class handle used by the
    /// nested wrappers' enclosing type.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice", typeof (PaylibResultPaymentInvoice));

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
    /// Used by the runtime to wrap an existing Java Invoice object from a handle and ownership
    /// mode.
    /// </summary>
    internal PaylibResultPaymentInvoice (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;)V", "")]
    public unsafe PaylibResultPaymentInvoice (global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase p0) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Skips Java construction when this instance already has a Java object attached.
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            const string __id = "(Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;)V";
            var __jptr = stackalloc JniArgumentValue [1];
            // A null case is sent to Java as a null reference; a non-null one is cast to
            // Java.Lang.Object, so an implementation not derived from it fails with
            // InvalidCastException.
            __jptr [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jptr);
            // Binding the handle between the start and finish steps ties the new Java object to
            // this instance before its Java constructor runs.
            SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __jptr);
        } finally {
            // Without this, p0 could be collected during the JNI call and its handle released
            // while Java is still using it.
            global::System.GC.KeepAlive (p0);
        }
    }

    public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase Case {
        [global::Android.Runtime.Register ("getCase", "()Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;", "")]
        get {
            const string __id = "getCase.()Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;";
            // Uses abstract, virtual dispatch, unlike Component1 and Copy, which call the Invoice
            // method directly.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // The case comes back as an interface; GetObject picks or builds the managed wrapper
            // for the Java object's actual type.
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    [global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;", "")]
    public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase? Component1 ()
    {

        // Returns the same stored case as Case but through Java's component1, and its result is
        // typed as possibly null.
        const string __id = "component1.()Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;";
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    [global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;)Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice;", "")]
    public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice Copy (global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCase @case)
    {

        const string __id = "copy.(Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultCase;)Lcom/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // Same null and cast handling as the constructor: null becomes a Java null, and the
            // argument's existing handle is passed without a new reference.
            __args [0] = new JniArgumentValue ((@case == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) @case).Handle);
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
            // The copy is a distinct Java Invoice object holding @case, and this instance keeps
            // its own case.
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps @case reachable until the Java copy call has returned.
            global::System.GC.KeepAlive (@case);
        }
    }
}
