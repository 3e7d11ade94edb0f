/*
 * Binds a Java enum from the billing client library to .NET through JNI. Each static property
 * reads one enum constant from the Java class's static fields and wraps the returned reference as
 * a managed peer. ValueOf and Values call the Java enum's static methods of the same names. Every
 * lookup goes through the shared _members table, which is keyed by the JNI class name. The nested
 * WhenMappings class binds a nested Java class and carries only the peer plumbing, with no fields
 * or methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace RU.Torsanex.Sdk.Billingclient.Model.Purchase
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PaymentFinishCode']"
    [global::Android.Runtime.Register("ru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode", DoNotGenerateAcw = true)]
    public sealed partial class PaymentFinishCode : global::Java.Lang.Enum
    {

        /// <summary>
        /// Member table for the Java class. The JNI name must match the Java class exactly, because
        /// every field read and method call below resolves through it, and class_ref and
        /// ThresholdClass return its class handle.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode", typeof(PaymentFinishCode));

        [global::Android.Runtime.Register("CLOSED_BY_USER")]
        public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode ClosedByUser
        {
            get
            {
                // The key is the field name and its JNI type signature joined by a dot.
                // TransferLocalRef gives the local reference returned by the field read to
                // GetObject, so no DeleteLocalRef follows. Each get repeats the JNI field read.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode>(_members.StaticFields.GetObjectValue("CLOSED_BY_USER.Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("DECLINED_BY_SERVER")]
        public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode DeclinedByServer
        {
            get
            {
                // Same pattern as ClosedByUser. The constant name in the key must match the Java
                // field, or the field lookup fails.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode>(_members.StaticFields.GetObjectValue("DECLINED_BY_SERVER.Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PAYMENT_TIMEOUT")]
        public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode PaymentTimeout
        {
            get
            {
                // Reads the PAYMENT_TIMEOUT static field, with the same ownership transfer as the
                // properties above.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode>(_members.StaticFields.GetObjectValue("PAYMENT_TIMEOUT.Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("RESULT_UNKNOWN")]
        public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode ResultUnknown
        {
            get
            {
                // Reads the RESULT_UNKNOWN static field through the same key format.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode>(_members.StaticFields.GetObjectValue("RESULT_UNKNOWN.Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("SUCCESSFUL_PAYMENT")]
        public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode SuccessfulPayment
        {
            get
            {
                // Reads the SUCCESSFUL_PAYMENT static field through the same key format.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode>(_members.StaticFields.GetObjectValue("SUCCESSFUL_PAYMENT.Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("UNHANDLED_FORM_ERROR")]
        public static global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode UnhandledFormError
        {
            get
            {
                // Reads the UNHANDLED_FORM_ERROR static field through the same key format.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode>(_members.StaticFields.GetObjectValue("UNHANDLED_FORM_ERROR.Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives other binding code in the assembly the JNI class handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Returns the static table, so the Java.Lang.Object base resolves members against
                // this type instead of a base Java class.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Reports this binding's Java class to the base class. It is the same handle that
                // class_ref returns.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // The managed type paired with ThresholdClass. It comes from the typeof argument
                // given when _members was built.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer states who owns javaReference. Because it
        /// is internal, callers outside the assembly get instances only through the properties,
        /// ValueOf or Values.
        /// </summary>
        internal PaymentFinishCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PaymentFinishCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;", "")]
        public static unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode ValueOf(string? p0)
        {
            // Creates a Java string as a local reference. It must outlive the call below, so it is
            // released only in the finally block.
            var __p0 = JNIEnv.NewString(p0);
            // The try/finally makes sure the string reference is deleted even when the Java call
            // throws, for example for a name that matches no constant.
            try
            {
                // A stack buffer of one slot, matching the single String parameter in the method
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                // The key is the method name plus its JNI signature, which is needed to pick the
                // right static method.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;", __args);
                // Ownership of the returned local reference moves to the wrapper, as in the
                // property getters.
                return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes only the argument string. The result reference was already handed over
                // above.
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase']/class[@name='PaymentFinishCode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;", "")]
        public static unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode[] Values()
        {
            // Calls the static values method with no arguments, so null is passed. GetArray turns
            // the returned Java array into a PaymentFinishCode[] and takes ownership of its local
            // reference.
            return (global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode));
        }

        [global::Android.Runtime.Register("ru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode$WhenMappings", DoNotGenerateAcw = true)]
        public sealed partial class WhenMappings : global::Java.Lang.Object
        {

            /// <summary>
            /// A separate member table for the nested class. In its JNI name, the dollar sign joins
            /// the outer and inner class names.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("ru/torsanex/sdk/billingclient/model/purchase/PaymentFinishCode$WhenMappings", typeof(global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.PaymentFinishCode.WhenMappings));

            /// <summary>
            /// Returns the WhenMappings class handle, not the outer enum's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns the nested class's own table, so base-class lookups use the nested
                    // Java class.
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // The Java class handle of the nested class, for the base class.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    // The managed type registered for the nested class in its member table.
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java reference, and transfer states who owns javaReference. It is
            /// internal, so code outside the assembly cannot construct the wrapper directly.
            /// </summary>
            internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
