/*
 * Exposes a Java enum of invoice states to .NET. Eight static properties read the Java enum
 * constants, ValueOf looks one up by name, and Values returns the array from Java's values().
 * Every member calls through the shared _members table, which resolves the Java class and caches
 * field and method IDs; no other managed state is kept. Instances are never created from .NET,
 * only wrapped from references Java hands back, because the only constructor takes an existing
 * handle.
 */
using System;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice;
using Java.Interop;
using Java.IO;
using Java.Lang;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']"
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus", DoNotGenerateAcw = true)]
    public sealed class InvoiceStatus : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/field[@name='CANCELLED']"
        [Register ("CANCELLED")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Cancelled {
            // Each read does a JNI static field lookup and wraps the result, with no caching in
            // this code, so a hot loop can keep the value in a local.
            get {
                // The id joins the Java field name with its JNI type descriptor, and both must
                // match the Java field exactly for the lookup to succeed.
                const string __id = "CANCELLED.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference from GetObjectValue and returns
				// a managed InvoiceStatus peer, so the caller has no reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/field[@name='CONFIRMED']"
        [Register ("CONFIRMED")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Confirmed {
            get {
                // Same lookup as Cancelled, with CONFIRMED as the field name in the id.
                const string __id = "CONFIRMED.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/field[@name='CREATED']"
        [Register ("CREATED")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Created {
            // Follows the Cancelled pattern, reading the CREATED field.
            get {
                const string __id = "CREATED.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/field[@name='EXECUTED']"
        [Register ("EXECUTED")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Executed {
            // These properties are declared alphabetically here, which need not match the Java
            // ordinal order; Values reflects the Java declaration order instead.
            get {
                const string __id = "EXECUTED.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/field[@name='PAID']"
        [Register ("PAID")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Paid {
            // Reads PAID in the same way, with one JNI lookup per access.
            get {
                const string __id = "PAID.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/field[@name='REFUNDED']"
        [Register ("REFUNDED")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Refunded {
            // Reads REFUNDED in the same way, with one JNI lookup per access.
            get {
                const string __id = "REFUNDED.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/field[@name='REVERSED']"
        [Register ("REVERSED")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Reversed {
            // Reads REVERSED in the same way, with one JNI lookup per access.
            get {
                const string __id = "REVERSED.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/field[@name='WAIT']"
        [Register ("WAIT")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus Wait {
            // Reads WAIT in the same way as the other constants.
            get {
                const string __id = "WAIT.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__o.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Handle of the Java enum class, taken from _members and shared by every member.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base Java.Lang.Enum at this class's member table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// With ThresholdType, names InvoiceStatus as the Java class and managed type this binding
        /// belongs to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type held in _members, which is typeof(InvoiceStatus).
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The only constructor: the runtime calls it to wrap a Java InvoiceStatus reference, for
        /// example one returned by the property getters or by Values, so .NET code cannot create
        /// new constants.
        /// </summary>
        internal InvoiceStatus (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Static field initializers run before any static member uses this field, so the
        /// properties above can rely on it even though they appear earlier in the file.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus", typeof (InvoiceStatus));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;", "")]
        public static unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus ValueOf (string? p0)
        {
            // The name goes to Java's enum valueOf, which matches constant names exactly: "PAID"
            // yields Paid, while "Paid" or an unknown name makes Java throw
            // IllegalArgumentException, seen in .NET as a Java exception.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                // This one slot carries the local reference to the name string.
                var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
				// Freed even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.entity.invoice']/class[@name='InvoiceStatus']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;", "")]
        public static unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus [] Values ()
        {
            const string __id = "values.()[Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/InvoiceStatus;";
			// values() hands back a fresh Java array; GetArray copies its elements into a managed
			// InvoiceStatus[] and releases the local reference, so changing the returned array has
			// no effect on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.InvoiceStatus));
        }

    }
}
