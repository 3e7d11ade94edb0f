/*
 * Wraps a Java Quantity object that holds a double and a string, so .NET code can create one and
 * read both values through JNI. The public constructor creates the Java object and binds this peer
 * to it. Value, Unit, the two componentN methods and Copy call Java methods nonvirtually through
 * the shared _members table. The double crosses as a JNI primitive and needs no cleanup, while the
 * string becomes a local reference that each call deletes in its finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice;
using Java.Interop;
using Java.IO;
using Java.Lang;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='Quantity']"
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/Quantity", DoNotGenerateAcw = true)]
    public sealed class Quantity : global::Java.Lang.Object {
        /// <summary>
        /// Handle of the Java Quantity class, resolved once through _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// With ThresholdType, marks Quantity as the Java class and managed type this binding
        /// belongs to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java Quantity that already exists; transfer decides whether this peer owns the
        /// incoming reference.
        /// </summary>
        internal Quantity (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='Quantity']/constructor[@name='Quantity' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(DLjava/lang/String;)V", "")]
        public unsafe Quantity (double p0, global::System.String? p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle after the base call means this peer is already bound to a Java
            // object, so no second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Only the string needs a local reference, and a null p1 is passed as a Java null.
            var native_p1 = JNIEnv.NewString (p1);
            try {
                const string __id = "(DLjava/lang/String;)V";
				// For example, new Quantity(2.5, "kg") puts the primitive 2.5 in slot 0 and the
				// local reference for "kg" in slot 1, matching "(DLjava/lang/String;)V", where D
				// is double.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java object is allocated and bound to this peer before FinishCreateInstance
				// runs the constructor with this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='Quantity']/method[@name='getUnit' and count(parameter)=0]"
        public unsafe string? Unit {
            [global::Android.Runtime.Register ("getUnit", "()Ljava/lang/String;", "")]
            get {
                // Converts the returned Java string and frees its local reference; a Java null
                // comes back as null.
                const string __id = "getUnit.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='Quantity']/method[@name='getValue' and count(parameter)=0]"
        public unsafe double Value {
            [global::Android.Runtime.Register ("getValue", "()D", "")]
            get {
                const string __id = "getValue.()D";
				// The double returns as a primitive, so unlike the string getters there is no
				// reference to release.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='Quantity']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()D", "")]
        public unsafe double Component1 ()
        {
            // Has the same ()D descriptor as getValue, but reaches Java through the separate
            // component1 method.
            const string __id = "component1.()D";
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='Quantity']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            // Converts the string as Unit does, null included.
            const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='Quantity']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("copy", "(DLjava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/Quantity;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Quantity? Copy (double value, string? unit)
        {
            // Copy passes value as a primitive and unit as a local reference, then wraps the
            // returned Java Quantity with GetObject, which yields null for a Java null.
            var native_unit = JNIEnv.NewString (unit);
            try {
                const string __id = "copy.(DLjava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/Quantity;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (native_unit);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.Quantity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Freed after the call, whether it succeeds or throws.
				JNIEnv.DeleteLocalRef (native_unit);
            }
        }

        /// <summary>
        /// Built from the JNI class name and the managed type, this table resolves the Java class
        /// and caches the method IDs used by every member above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/Quantity", typeof (Quantity));
    }
}
