/*
 * Wraps a Java object implementing PaylibHostRouterDependencies so managed code can fetch its host
 * router, and routes Java's getHostRouter calls to a managed implementation through
 * n_GetHostRouter. Construction validates the handle's type and pins the object's runtime class
 * with a global reference. HostRouter resolves its method ID against that class on first read.
 * Disposing releases the class reference before the base releases the object.
 */
using System;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibnative.Api.Config;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibnative.UI.DI
{
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibnative/ui/di/PaylibHostRouterDependencies", DoNotGenerateAcw=true)]
    internal class IPaylibHostRouterDependenciesInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibHostRouterDependencies {
        /// <summary>
        /// Peer members keyed by the Java interface name; its class handle backs the Validate check
        /// and its managed type backs ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/ui/di/PaylibHostRouterDependencies", typeof (IPaylibHostRouterDependenciesInvoker));

        /// <summary>
        /// A global reference owned by this instance: it is created in the constructor, then
        /// deleted and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2072:UnrecognizedReflectionPattern",
            Justification = "Reflection patterns used here are controlled.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2067:UnrecognizedReflectionPattern",
            Justification = "Reflection patterns used here are controlled.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2072:UnrecognizedReflectionPattern",
            Justification = "Reflection patterns used here are controlled.")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Hides the inherited GetObject to return the handle typed as
        /// IPaylibHostRouterDependencies; transfer says whether the caller's reference is taken
        /// over.
        /// </summary>
        public static new global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibHostRouterDependencies? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibHostRouterDependencies> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Evaluated before the base constructor runs, so a handle of another Java type fails
            // with InvalidCastException and is never adopted.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibnative.ui.di.PaylibHostRouterDependencies"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Skips the delete when the reference is already zero, so calling Dispose again does
            // not delete it twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPaylibHostRouterDependenciesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class reference from GetObjectClass is local to this native frame; a global copy
            // lets later HostRouter reads use it, and the local one is dropped at once.
            IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getHostRouter;

        /// <summary>
        /// Lazily creates and caches the delegate wrapping n_GetHostRouter; every call after the
        /// first returns the same object.
        /// </summary>
        static Delegate GetGetHostRouterHandler ()
        {
            if (cb_getHostRouter == null)
                cb_getHostRouter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHostRouter);
            return cb_getHostRouter;
        }

        /// <summary>
        /// Java-to-managed path: finds the managed peer for native__this without taking over its
        /// reference, reads HostRouter, and returns a new local handle for Java to own.
        /// </summary>
        static IntPtr n_GetHostRouter (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IPaylibHostRouterDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HostRouter);
        }

        IntPtr id_getHostRouter;
        public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibHostRouter HostRouter {
            get {
                // The first read looks up getHostRouter by its JNI signature on class_ref; later
                // reads reuse the stored ID.
                if (id_getHostRouter == IntPtr.Zero)
                    id_getHostRouter = JNIEnv.GetMethodID (class_ref, "getHostRouter", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibHostRouter;");
                // The returned local reference is transferred to the wrapper; the null-forgiving
                // operator does not reject a null Java result.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibHostRouter> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHostRouter), JniHandleOwnership.TransferLocalRef)!;
            }
        }

    }
}
