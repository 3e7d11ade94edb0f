/*
 * Gives managed code a peer for a Java exception class that extends IllegalStateException, so
 * instances can be created from C# or wrapped when one arrives from Java. One static member table
 * resolves the Java class and backs both the constructor and the type overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Daltaza.Paylib.Paylibnative.UI.Domain.Error;

namespace Com.Daltaza.Paylib.Paylibnative.UI.Domain.Error
{
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/ui/domain/error/PaylibIllegalStateException", DoNotGenerateAcw = true)]
    public sealed class PaylibIllegalStateException : global::Java.Lang.IllegalStateException
    {
        /// <summary>
        /// _members names the Java class by its JNI path; the class handle and the constructor
        /// lookup both go through this single static table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/ui/domain/error/PaylibIllegalStateException", typeof (PaylibIllegalStateException));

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
        /// Wraps a Java instance that already exists instead of creating one; transfer says whether
        /// this peer takes over the given reference.
        /// </summary>
        internal PaylibIllegalStateException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe PaylibIllegalStateException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this peer, so creating
            // another here would leave two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;
            const string __id = "()V";
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // The local reference from StartCreateInstance is handed to the peer, and it is bound
            // before FinishCreateInstance so the peer has its handle when construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
