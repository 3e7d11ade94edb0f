/*
 * Binds a Java enum of payment-method kinds and exposes each constant as a static property. Each
 * property reads the Java static field of the same name through _members and wraps the returned
 * reference with GetObject. ValueOf and Values call the enum's static valueOf and values methods,
 * so the constant names and their order come from the Java class at run time. Nothing is cached:
 * every property read and every Values call crosses JNI again.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice
{
    /// <summary>
    /// <para>Тип метода оплаты.</para>
    /// </summary>
    /// <docref url="javadoc/com/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType.html">Bindings documentation</docref>
    [global::Android.Runtime.Register("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType", DoNotGenerateAcw = true)]
    public sealed partial class AvailablePaymentMethodType : global::Java.Lang.Enum {

        /// <summary>
        /// The lookup key is the Java field name followed by the field's type signature. GetObject
        /// takes ownership of the local reference that GetObjectValue returns. All seven properties
        /// below work this way and differ only in the field name.
        /// </summary>
        [global::Android.Runtime.Register ("CARD")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType Card {
            get {
                return GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (_members.StaticFields.GetObjectValue ("CARD.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("MOBILE")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType Mobile {
            get {
                return GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (_members.StaticFields.GetObjectValue ("MOBILE.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NEW")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType New {
            get {
                return GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (_members.StaticFields.GetObjectValue ("NEW.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SBOLPAY")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType Sbolpay {
            get {
                return GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (_members.StaticFields.GetObjectValue ("SBOLPAY.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SBOLPAY_DEEPLINK")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType SbolpayDeeplink {
            get {
                return GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (_members.StaticFields.GetObjectValue ("SBOLPAY_DEEPLINK.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SBP")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType Sbp {
            get {
                return GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (_members.StaticFields.GetObjectValue ("SBP.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("TINKOFFPAY")]
        public static global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType Tinkoffpay {
            get {
                return GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType> (_members.StaticFields.GetObjectValue ("TINKOFFPAY.Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives the Java enum class handle from _members. The new modifier hides the inherited
        /// member of the same name from java.lang.Enum.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the single lookup table used by the static fields and methods of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// This binding's Java class, read from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type that _members was created with.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime uses this when GetObject has to wrap a Java enum constant that does not yet
        /// have a managed wrapper.
        /// </summary>
        internal AvailablePaymentMethodType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Must name the same Java class as the Register attribute, because the field and method
        /// keys above and below are resolved inside it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType", typeof (AvailablePaymentMethodType));
  
        /// <java-name>valueOf</java-name>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;", "")]
        public static unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType ValueOf(string? p0)
        {
            // A null p0 is passed on to Java. Java's Enum.valueOf rejects null and any name that
            // is not an exact constant name, for example Card is not accepted where CARD is, and
            // either failure reaches managed code as a Java exception.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                // One slot, because valueOf takes only the name. As a static method it needs no
                // instance argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Calls valueOf on the class itself through StaticMethods. GetObject then takes
                // the local reference and wraps the matching constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Released after the call whether valueOf succeeded or threw.
                JNIEnv.DeleteLocalRef (native_p0); 
            }
        }

        /// <java-name>values</java-name>
        [global::Android.Runtime.Register ("values", "()[Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;", "")]
        public static unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType[] Values ()
        {
            // The key names the Java values method and its array-returning signature.
            const string __id = "values.()[Lcom/daltaza/paylib/paylibpayment/api/network/entity/invoice/AvailablePaymentMethodType;";
            try {
                // No arguments, so null is passed instead of an argument array. GetArray turns the
                // returned Java array into a managed array whose elements are typed as this enum
                // wrapper and takes ownership of the array reference. Java's values returns the
                // constants in declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Invoice.AvailablePaymentMethodType));
            } finally {
            }
        }
    }
}
