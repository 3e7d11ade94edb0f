/*
 * Lets managed code read the two configuration providers exposed by a Java object that implements
 * AdditionalPaylibNativeDependencies, and lets Java read them from a managed implementation. The
 * constructor checks the handle's Java type and keeps a global reference to the object's runtime
 * class. Each getter resolves its Java method ID against that class on first use, calls it and
 * wraps the returned reference. The static n_ callbacks go the other way, from a Java call to a
 * managed property, and Dispose frees the class reference that every later getter needs.
 */
using System;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibnative.Api.Config;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibnative.UI.DI
{
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibnative/ui/di/AdditionalPaylibNativeDependencies", DoNotGenerateAcw=true)]
    internal class IAdditionalPaylibNativeDependenciesInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IAdditionalPaylibNativeDependencies {
        /// <summary>
        /// Shared by all instances and keyed by the Java interface name; it supplies the interface
        /// class handle and the managed type reported by ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/ui/di/AdditionalPaylibNativeDependencies", typeof (IAdditionalPaylibNativeDependenciesInvoker));

        /// <summary>
        /// Holds the runtime class of the wrapped object rather than the interface, so method IDs
        /// resolve on the implementing class; it is zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface class handle, read only by Validate.
        /// </summary>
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

        public static new global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IAdditionalPaylibNativeDependencies? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IAdditionalPaylibNativeDependencies> (handle, transfer);
        }

        /// <summary>
        /// Called in the base-constructor argument, so a handle that is not an instance of the
        /// interface throws InvalidCastException before the base class takes ownership of it. The
        /// message gives the object's actual Java class name.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibnative.ui.di.AdditionalPaylibNativeDependencies"));
            return handle;
        }

        /// <summary>
        /// The zero check and reset stop a repeated Dispose from deleting the global reference
        /// twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAdditionalPaylibNativeDependenciesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference valid only in the current native frame, so
            // it is promoted to a global one for later getter calls and then deleted to free the
            // local slot.
            IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getConfigProvider;

        /// <summary>
        /// Builds the marshalling delegate around n_GetConfigProvider on the first request and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetConfigProviderHandler ()
        {
            if (cb_getConfigProvider == null)
                cb_getConfigProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfigProvider);
            return cb_getConfigProvider;
        }

        /// <summary>
        /// Runs when Java calls getConfigProvider on a managed implementation. DoNotTransfer leaves
        /// native__this with the caller, and the result goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetConfigProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IAdditionalPaylibNativeDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ConfigProvider);
        }

        IntPtr id_getConfigProvider;
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Config.IInternalConfigProvider ConfigProvider {
            get {
                // The method ID is looked up by name and JNI signature once per instance and then
                // reused.
                if (id_getConfigProvider == IntPtr.Zero)
                    id_getConfigProvider = JNIEnv.GetMethodID (class_ref, "getConfigProvider", "()Lcom/daltaza/paylib/paylibpayment/api/config/InternalConfigProvider;");
                // TransferLocalRef hands the call's local reference to the new wrapper to release;
                // the null-forgiving operator adds no null check.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Config.IInternalConfigProvider> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getConfigProvider), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getPaylibNativeConfigProvider;

        static Delegate GetGetPaylibNativeConfigProviderHandler ()
        {
            if (cb_getPaylibNativeConfigProvider == null)
                cb_getPaylibNativeConfigProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaylibNativeConfigProvider);
            return cb_getPaylibNativeConfigProvider;
        }

        static IntPtr n_GetPaylibNativeConfigProvider (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.UI.DI.IAdditionalPaylibNativeDependencies> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same callback path as n_GetConfigProvider, for getPaylibNativeConfigProvider.
            return JNIEnv.ToLocalJniHandle (__this.PaylibNativeConfigProvider);
        }

        IntPtr id_getPaylibNativeConfigProvider;
        public unsafe global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeConfigProvider PaylibNativeConfigProvider {
            get {
                if (id_getPaylibNativeConfigProvider == IntPtr.Zero)
                    id_getPaylibNativeConfigProvider = JNIEnv.GetMethodID (class_ref, "getPaylibNativeConfigProvider", "()Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibNativeConfigProvider;");
                // Resolves and caches the getPaylibNativeConfigProvider ID on first read, then
                // wraps its result the same way as ConfigProvider.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeConfigProvider> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPaylibNativeConfigProvider), JniHandleOwnership.TransferLocalRef)!;
            }
        }

    }
}
