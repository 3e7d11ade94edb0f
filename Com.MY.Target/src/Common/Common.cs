/*
 * Exposes three Java classes to C# through JNI: a privacy settings object with four consent fields
 * and static setters, a static utility class, and a version holder. Each class keeps one static
 * JniPeerMembers table that resolves and caches Java member IDs by "name.signature" keys. Every
 * property, method and constructor goes through that table. Object results come back as local
 * references whose ownership passes to the managed wrapper. References the code creates itself are
 * released in finally blocks. In this file, Java can call back into managed code only for
 * isConsent, through a lazily built delegate that dispatches to the virtual property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Com.MY.Target.Common
{
    [Register("com/my/target/common/DorriZoPrivacy", DoNotGenerateAcw=true)]
    public partial class DorriZoPrivacy : Java.Lang.Object
    {
        /// <summary>
        /// Reads and writes the Java instance field directly through JNI, not through a Java getter
        /// or setter. The type is the boxed Java.Lang.Boolean, so null is representable and maps to
        /// a Java null field value.
        /// </summary>
        [Register("ccpaUserConsent")]
        public Java.Lang.Boolean CcpaUserConsent {
            get {
                const string __id = "ccpaUserConsent.Ljava/lang/Boolean;";
                try {
                    // GetObjectValue returns a local reference. TransferLocalRef hands it to the
                    // wrapper, which becomes responsible for releasing it, so nothing is deleted
                    // here. A null field yields a null result.
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "ccpaUserConsent.Ljava/lang/Boolean;";
                // ToLocalJniHandle makes a new local reference, or IntPtr.Zero for null. Once set,
                // the Java field holds its own reference, so this local one is deleted in finally,
                // even when SetValue throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same access pattern as CcpaUserConsent, against the iabUserConsent field. Its field ID
        /// is cached under its own key.
        /// </summary>
        [Register("iabUserConsent")]
        public Java.Lang.Boolean IabUserConsent {
            get {
                const string __id = "iabUserConsent.Ljava/lang/Boolean;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "iabUserConsent.Ljava/lang/Boolean;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Backed by a primitive Java boolean (signature Z), so it cannot be null and needs no
        /// reference creation or cleanup, unlike the three Boolean fields.
        /// </summary>
        [Register("userAgeRestricted")]
        public bool UserAgeRestricted {
            get {
                const string __id = "userAgeRestricted.Z";
                try {
                    return _members.InstanceFields.GetBooleanValue (__id, this);
                } finally {
                }
            }
            set {
                const string __id = "userAgeRestricted.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same pattern as the other Boolean fields. This field corresponds to the first argument
        /// of the four-argument constructor.
        /// </summary>
        [Register("userConsent")]
        public Java.Lang.Boolean UserConsent {
            get {
                const string __id = "userConsent.Ljava/lang/Boolean;";
                try {
                    var __v = _members.InstanceFields.GetObjectValue (__id, this);
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            set {
                const string __id = "userConsent.Ljava/lang/Boolean;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Shared by every member of DorriZoPrivacy. The Java class name here must match the
        /// Register attribute. Each "name.signature" key passed to it is resolved once and then
        /// reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/DorriZoPrivacy", typeof (DorriZoPrivacy));

        /// <summary>
        /// Raw jclass handle owned by _members; callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base class reach the same member table as the members below.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper binds. Virtual invocations compare the instance's runtime type against these, so
        /// a managed subclass that calls a base member reaches the Java implementation instead of
        /// looping back into its own override.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected DorriZoPrivacy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    public partial class DorriZoPrivacy
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoPrivacy']/constructor[@name='DorriZoPrivacy' and count(parameter)=4 and parameter[1][@type='java.lang.Boolean'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.lang.Boolean'] and parameter[4][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Z)V", "")]
        unsafe public DorriZoPrivacy (Java.Lang.Boolean userConsent, Java.Lang.Boolean ccpaUserConsent, Java.Lang.Boolean iabUserConsent, bool userAgeRestricted)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Z)V";
            // A nonzero Handle means a Java object is already bound to this instance. That happens
            // when Java constructed a managed subclass first, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Null Boolean arguments go to Java as null. Otherwise the existing wrapper's
                // handle is borrowed, which is why the wrappers are kept alive in finally.
                __args [0] = new JniArgumentValue (userConsent == null ? IntPtr.Zero : ((Java.Lang.Object) userConsent).Handle);
                __args [1] = new JniArgumentValue (ccpaUserConsent == null ? IntPtr.Zero : ((Java.Lang.Object) ccpaUserConsent).Handle);
                __args [2] = new JniArgumentValue (iabUserConsent == null ? IntPtr.Zero : ((Java.Lang.Object) iabUserConsent).Handle);
                __args [3] = new JniArgumentValue (userAgeRestricted);
                // For the declared type, StartCreateInstance constructs the Java object outright.
                // For a managed subclass it only allocates the object. FinishCreateInstance then
                // runs the Java constructor after SetHandle has bound this instance, so callbacks
                // made during construction find the managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the argument wrappers from being collected before the JNI call returns,
                // since only their borrowed handles were passed.
                GC.KeepAlive (userConsent);
                GC.KeepAlive (ccpaUserConsent);
                GC.KeepAlive (iabUserConsent);
            }
        }

        /// <summary>
        /// Cached callback delegate, built on first request so JNI can invoke isConsent on managed
        /// subclasses and reach their override.
        /// </summary>
        static Delegate cb_isConsent;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on IsConsent and looked up by that name when a managed
        /// subclass's Java peer is registered. Nothing in this code calls it directly, hence the
        /// unused-member warning suppression.
        /// </summary>
        static Delegate GetIsConsentHandler ()
        {
            if (cb_isConsent == null)
                cb_isConsent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConsent);
            return cb_isConsent;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for native__this without taking over
        /// the reference, then reads the virtual property so a subclass override supplies the
        /// answer.
        /// </summary>
        static bool n_IsConsent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.MY.Target.Common.DorriZoPrivacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConsent;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoPrivacy']/method[@name='isConsent' and count(parameter)=0]"
        public virtual unsafe bool IsConsent {
            [Register ("isConsent", "()Z", "GetIsConsentHandler")]
            get {
                const string __id = "isConsent.()Z";
                try {
                    // Calls Java's isConsent with no arguments, so null is passed in place of an
                    // argument array.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoPrivacy']/method[@name='currentPrivacy' and count(parameter)=0]"
        [Register ("currentPrivacy", "()Lcom/my/target/common/DorriZoPrivacy;", "")]
        public static unsafe Com.MY.Target.Common.DorriZoPrivacy CurrentPrivacy ()
        {
            const string __id = "currentPrivacy.()Lcom/my/target/common/DorriZoPrivacy;";
            try {
                // A static call with no arguments. GetObject takes ownership of the returned local
                // reference, reuses an existing wrapper for the same Java object when there is
                // one, and returns null for a Java null.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return Java.Lang.Object.GetObject<Com.MY.Target.Common.DorriZoPrivacy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoPrivacy']/method[@name='setCcpaUserConsent' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setCcpaUserConsent", "(Z)V", "")]
        public static unsafe void SetCcpaUserConsent (bool ccpaUserConsent)
        {
            const string __id = "setCcpaUserConsent.(Z)V";
            // The four static setters share this shape: one primitive boolean in a stack-allocated
            // array, so there is no reference to release and nothing to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (ccpaUserConsent);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoPrivacy']/method[@name='setIabUserConsent' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setIabUserConsent", "(Z)V", "")]
        public static unsafe void SetIabUserConsent (bool useIABUserConsentConsent)
        {
            const string __id = "setIabUserConsent.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The parameter name differs from the Java one, but only its position in the argument
            // array matters to the JNI call.
            __args [0] = new JniArgumentValue (useIABUserConsentConsent);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoPrivacy']/method[@name='setUserAgeRestricted' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setUserAgeRestricted", "(Z)V", "")]
        public static unsafe void SetUserAgeRestricted (bool userAgeRestricted)
        {
            const string __id = "setUserAgeRestricted.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The boolean is passed by value, the same way as in the other static setters.
            __args [0] = new JniArgumentValue (userAgeRestricted);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoPrivacy']/method[@name='setUserConsent' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setUserConsent", "(Z)V", "")]
        public static unsafe void SetUserConsent (bool userConsent)
        {
            // Takes a primitive boolean, so unlike the constructor and the UserConsent property,
            // it cannot pass a null consent value.
            const string __id = "setUserConsent.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (userConsent);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }
    }

    [Register("com/my/target/common/DorriZoUtils", DoNotGenerateAcw=true)]
    public partial class DorriZoUtils : Java.Lang.Object
    {
        /// <summary>
        /// Member table for DorriZoUtils; its class name must stay in step with the Register
        /// attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/DorriZoUtils", typeof (DorriZoUtils));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance.
        /// </summary>
        protected DorriZoUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    public partial class DorriZoUtils
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoUtils']/constructor[@name='DorriZoUtils' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        unsafe public DorriZoUtils ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Same guard as the DorriZoPrivacy constructor: creation is skipped when Java already
            // built the object for a managed subclass.
            if (Handle != IntPtr.Zero)
                return;

            // With no arguments, null is passed in place of an argument array, and there are no
            // wrappers to keep alive.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoUtils']/method[@name='collectInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("collectInfo", "(Landroid/content/Context;)Ljava/util/Map;", "")]
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> CollectInfo (Android.Content.Context context)
        {
            const string __id = "collectInfo.(Landroid/content/Context;)Ljava/util/Map;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as null.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Turns the returned java.util.Map handle into an IDictionary<string, string>,
                // taking ownership of the local reference; a null Map comes back as null.
                return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper alive until the call finishes, since only its handle
                // was passed.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoUtils']/method[@name='sendStat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
        [Register ("sendStat", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
        public static unsafe void SendStat (string url, Android.Content.Context context)
        {
            const string __id = "sendStat.(Ljava/lang/String;Landroid/content/Context;)V";
            // Creates a Java string local reference that this method owns. It is deleted in
            // finally, even if the Java call throws, so repeated calls do not accumulate local
            // references.
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_url);
                __args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
                // Keeps the context wrapper alive until the Java call completes.
                GC.KeepAlive (context);
            }
        }
    }

    [Register("com/my/target/common/DorriZoVersion", DoNotGenerateAcw=true)]
    public sealed partial class DorriZoVersion : Java.Lang.Object
    {
        /// <summary>
        /// A compile-time constant, so its value is copied into calling assemblies at build time
        /// and is not read from Java at run time.
        /// </summary>
        [Register("VERSION")]
        public const string Version = (string) "5.20.0";

        /// <summary>
        /// Unlike Version, this is read from the Java static field on every access. The field's
        /// signature is Ljava/lang/String;, so GetString converts it and takes ownership of the
        /// returned local reference.
        /// </summary>
        [Register("VERSION_INT")]
        public static string VersionInt {
            get {
                const string __id = "VERSION_INT.Ljava/lang/String;";
                try {
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Member table for DorriZoVersion, used here for the static field read and the
        /// constructor.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/DorriZoVersion", typeof (DorriZoVersion));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance of this sealed class.
        /// </summary>
        internal DorriZoVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }

    public sealed partial class DorriZoVersion
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoVersion']/constructor[@name='DorriZoVersion' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        unsafe public DorriZoVersion ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Skips creation when a Java object is already bound to this instance.
            if (Handle != IntPtr.Zero)
                return;

            // Constructs the Java object through its no-argument constructor and binds it to this
            // instance.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
