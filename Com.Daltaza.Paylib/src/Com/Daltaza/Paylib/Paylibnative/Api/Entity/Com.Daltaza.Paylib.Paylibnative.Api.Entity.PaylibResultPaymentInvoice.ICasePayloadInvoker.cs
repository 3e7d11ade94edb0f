/*
 * Lets managed code hold any Java object that implements the Invoice CasePayload interface when no
 * more specific managed wrapper applies. The constructor first checks that the handle really
 * implements the interface and throws otherwise. It then pins the object's actual Java class as a
 * global reference in an instance field, which serves as the threshold class. Dispose releases
 * that global reference before the base wrapper is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity;


public sealed partial class PaylibResultPaymentInvoice
{
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$CasePayload", DoNotGenerateAcw=true)]
    internal partial class ICasePayloadInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.ICasePayload, global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.IPaylibResultCasePayload {
        /// <summary>
        /// The peer table here names the CasePayload interface, not the concrete class of any one
        /// wrapped object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibResultPayment$Invoice$CasePayload", typeof (ICasePayloadInvoker));

        /// <summary>
        /// Interface class handle that Validate tests incoming objects against.
        /// </summary>
        static global::System.IntPtr java_class_ref {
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
            // Reports the concrete class captured for this particular object, not the interface
            // class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Per-instance global reference to the wrapped object's runtime class, set in the
        /// constructor and cleared in Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        /// <summary>
        /// Converts a raw handle to ICasePayload through the runtime's peer lookup, which may
        /// return an existing wrapper.
        /// </summary>
        public static global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.ICasePayload GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibResultPaymentInvoice.ICasePayload> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a wrong-typed handle is rejected before
        /// this wrapper takes it over.
        /// </summary>
        static global::System.IntPtr Validate (global::System.IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.daltaza.paylib.paylibnative.api.entity.PaylibResultPayment.Invoice.CasePayload'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check and the reset that follows make a second Dispose a no-op instead of
            // deleting the same global reference twice.
            if (this.class_ref != global::System.IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICasePayloadInvoker (global::System.IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is promoted to a global reference so
            // it outlives this JNI frame, and the local one is deleted right away.
            global::System.IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
