/*
 * Wraps a Java InvoicePaymentParams object so .NET code can create one and read its values through
 * JNI. Every member works through the shared static _members table, which holds the Java class and
 * looks up methods by a "name.signature" id. The public constructor creates the Java object and
 * binds this managed peer to it. The getters, the componentN methods and Copy call Java methods
 * nonvirtually and turn each returned local reference into a .NET string or peer object. String
 * arguments become JNI local references that are deleted in finally blocks once the call returns.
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
    // Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']"
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentParams", DoNotGenerateAcw = true)]
    public sealed class InvoicePaymentParams : global::Java.Lang.Object {
        /// <summary>
        /// Handle of the Java class itself, not of an instance; it comes from _members, so the
        /// class is resolved once and shared with every member below.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the same member table this class uses, so calls made
        /// through the base resolve against InvoicePaymentParams.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
        /// managed type this binding belongs to; both values come from the fixed _members table.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type recorded in _members, which is typeof(InvoicePaymentParams).
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java instance instead of creating one; transfer says whether this
        /// wrapper takes over the reference (such as TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer).
        /// </summary>
        internal InvoicePaymentParams (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']/constructor[@name='InvoicePaymentParams' and count(parameter)=3 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.AvailablePaymentMethodType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe InvoicePaymentParams (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType? p0, string? p1, string? p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a nonzero Handle here means the peer was
            // already bound to a Java object during construction, and a second Java instance must
            // not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference, and a null string gives a zero reference
            // that Java sees as null; both are freed in finally even if construction throws.
            var native_p1 = JNIEnv.NewString (p1);
            var native_p2 = JNIEnv.NewString (p2);
            try {
                const string __id = "(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)V";
				// The stackalloc buffer is why the constructor is unsafe; slot order must match
				// the parameter order in the signature string above.
				var __args = stackalloc JniArgumentValue [3];
				// The cast exposes the Java peer's Handle; a null p0 yields IntPtr.Zero, passed to
				// Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this peer
				// and takes over the local reference, and only then does FinishCreateInstance run
				// the constructor with this, which by then carries the handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Local references are a limited per-frame JNI resource, so they are released as
				// soon as the call is done.
				JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                // Keeps p0 reachable until this point, so its Java object cannot be released by
                // .NET collection while Java still uses the raw handle copied into the argument
                // slot.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Built from the JNI class name and the managed type, this table resolves the Java class
        /// and caches method IDs keyed by the __id strings used below, so the lookup cost is paid
        /// on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentParams", typeof (InvoicePaymentParams));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']/method[@name='getDeeplink' and count(parameter)=0]"
        public unsafe string? Deeplink {
            [global::Android.Runtime.Register ("getDeeplink", "()Ljava/lang/String;", "")]
            get {
                // The nonvirtual call runs InvoicePaymentParams' own getter; GetString copies the
                // Java string into a .NET string, frees the local reference, and returns null when
                // Java returns null.
                const string __id = "getDeeplink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']/method[@name='getPaymentType' and count(parameter)=0]"
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType? PaymentType {
            [global::Android.Runtime.Register ("getPaymentType", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;", "")]
            get {
                // GetObject takes ownership of the returned local reference and gives back a
                // managed AvailablePaymentMethodType peer, or null for a Java null.
                const string __id = "getPaymentType.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']/method[@name='getPaymentUrl' and count(parameter)=0]"
        public unsafe string? PaymentUrl {
            [global::Android.Runtime.Register ("getPaymentUrl", "()Ljava/lang/String;", "")]
            get {
                // Read the same way as Deeplink, so a Java null arrives as null rather than as an
                // empty string.
                const string __id = "getPaymentUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType? Component1 ()
        {
            // Returns the same type as PaymentType but through the separate Java method
            // component1; each call is a fresh JNI call with no caching.
            const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
        public unsafe string? Component2 ()
        {
            // Calls Java component2 and converts its string result as the getters do, null
            // included.
            const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string? Component3 ()
        {
            // Calls Java component3, with the same string conversion and null handling as
            // Component2.
            const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoicePaymentParams']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.entity.invoice.AvailablePaymentMethodType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentParams;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoicePaymentParams? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType? paymentType, string? paymentUrl, string? deeplink)
        {
            // The new values go in as arguments, and the result is whatever InvoicePaymentParams
            // the Java copy method returns, wrapped as a managed peer.
            var native_paymentUrl = JNIEnv.NewString (paymentUrl);
            var native_deeplink = JNIEnv.NewString (deeplink);
            try {
                const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;Ljava/lang/String;Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoicePaymentParams;";
				var __args = stackalloc JniArgumentValue [3];
				// Same null handling as in the constructor: a null paymentType is passed as a Java
				// null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) paymentType)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (native_paymentUrl);
				__args [2] = new JniArgumentValue (native_deeplink);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoicePaymentParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				JNIEnv.DeleteLocalRef (native_paymentUrl);
                JNIEnv.DeleteLocalRef (native_deeplink);
                // Keeps paymentType reachable until the Java call has used its raw handle.
                global::System.GC.KeepAlive (paymentType);
            }
        }

    }
}
