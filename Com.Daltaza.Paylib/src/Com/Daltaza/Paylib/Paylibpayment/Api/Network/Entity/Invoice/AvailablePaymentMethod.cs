/*
 * Wraps a Java payment-method object so managed code can create one and read its values through
 * JNI. Every member finds its Java counterpart through the shared static _members table, using a
 * key made of the Java member name plus its JNI type signature. The constructor and Copy turn
 * managed strings into temporary Java local references. They pass those references, together with
 * the enum handle, in a stack-allocated argument array, and release them in finally. The getters
 * and ComponentN methods call the Java method nonvirtually and wrap the returned local reference
 * as a managed string or enum, taking ownership of that reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice
{
    /// <summary>
    /// <para>Метод оплаты.</para>
    /// </summary>
    /// <docref url="javadoc/com/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethod.html">Bindings documentation</docref>
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethod", DoNotGenerateAcw = true)]
    public sealed partial class AvailablePaymentMethod : global::Java.Lang.Object {
        /// <summary>
        /// Gives the Java class handle that _members resolved from the class name passed to
        /// XAPeerMembers. The new modifier hides the base class member of the same name, so code
        /// that names this type gets this class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the same _members instance that every property and method below uses.
        /// This keeps all lookups for this type tied to one Java class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's own Java class, read from _members, so the runtime can tell which
        /// Java class this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type that _members was created with, typeof(AvailablePaymentMethod).
        /// It pairs with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. The transfer argument
        /// decides whether the new wrapper takes ownership of javaReference or leaves it with the
        /// caller.
        /// </summary>
        internal AvailablePaymentMethod(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once per type. The Java class name here must match the Register attribute on the
        /// class, because each signature string below is looked up inside this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethod", typeof (AvailablePaymentMethod));

        /// <include file="../../com/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethod.xml" path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='AvailablePaymentMethod']/constructor[@name='AvailablePaymentMethod' and count(parameter)=3 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.AvailablePaymentMethodType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]" />
        [global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe AvailablePaymentMethod (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, for example because the
            // runtime built this wrapper for it. The method returns early so that no second Java
            // object is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Each call gives back a JNI local reference that belongs to this method. Both
            // references are released in finally, so nothing leaks if the Java constructor throws.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                // Three slots, one per parameter in the signature, in the same order: the enum
                // handle, then the two strings. If the count or order does not match the signature
                // string, JNI receives wrong arguments.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null p0 goes to Java as a zero handle, which the Java side receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // StartCreateInstance creates the Java object. SetHandle then binds it to this
                // wrapper and takes over the local reference. FinishCreateInstance completes
                // construction. The calls must keep this order, since FinishCreateInstance works
                // on this wrapper and needs the handle already set.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // The string references are only needed while the call runs. Java holds whatever
                // it keeps through its own references, so freeing these local references here is
                // correct on both success and failure.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);

                // Keeps p0's managed wrapper reachable until the Java call has returned. Otherwise
                // the collector could finalize it while Java is still using its handle.
                GC.KeepAlive (p0);
            }
        }

        /// <java-name>
        /// getAction
        /// </java-name>
        public unsafe string? Action {
            // Calls Java getAction without virtual dispatch. GetString turns the returned local
            // reference into a managed string and releases it. A Java null comes back as null,
            // which is why the property is nullable.
            [global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getAction.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <java-name>
        /// getDisclaimer
        /// </java-name>
        public unsafe string? Disclaimer {
            // Follows the same path as Action, but reads getDisclaimer.
            [global::Android.Runtime.Register ("getDisclaimer", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getDisclaimer.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <java-name>
        /// getMethod
        /// </java-name>
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType Method {
            // GetObject takes ownership of the returned local reference and gives back a managed
            // wrapper for that Java enum constant.
            [global::Android.Runtime.Register ("getMethod", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;", "")]
            get {
                const string __id = "getMethod.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;";
                try {
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <java-name>
        /// component1
        /// </java-name>
        [global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType Component1 ()
        {
            // Reads component1, which has the same enum return type as the constructor's first
            // parameter.
            const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <java-name>
        /// component2
        /// </java-name>
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            // Reads component2 as a nullable managed string. Its return type matches the
            // constructor's second parameter.
            const string __id = "component2.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <java-name>
        /// component3
        /// </java-name>
        [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3 ()
        {
            // Reads component3 the same way, matching the third parameter.
            const string __id = "component3.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <java-name>
        /// copy
        /// </java-name>
        [global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethod;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType method, string? action, string? disclaimer)
        {
            // Asks the Java object for an instance built from the three given values and wraps the
            // returned reference. The arguments are marshalled exactly as in the constructor: a
            // null method becomes a zero handle, and the strings become temporary local
            // references.
            const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethod;";
            // Both references are released in finally once the call returns or throws.
            IntPtr native_action = global::Android.Runtime.JNIEnv.NewString (action);
            IntPtr native_disclaimer = global::Android.Runtime.JNIEnv.NewString (disclaimer);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((method == null) ? IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
                __args [1] = new JniArgumentValue (native_action);
                __args [2] = new JniArgumentValue (native_disclaimer);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_disclaimer);

                // Keeps method's wrapper alive until Java has finished with its handle.
                GC.KeepAlive (method);
            }
        }
    }
}
