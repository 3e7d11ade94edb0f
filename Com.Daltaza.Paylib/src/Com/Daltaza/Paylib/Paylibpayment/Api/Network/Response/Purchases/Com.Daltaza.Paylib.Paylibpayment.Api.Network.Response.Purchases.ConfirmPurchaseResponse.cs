/*
 * Lets C# code create a Java purchase-confirmation response and read its fields through JNI. A
 * single static JniPeerMembers instance, _members, resolves the Java class and caches the method
 * IDs that every constructor, getter and method uses. The public constructor and Copy follow the
 * same pattern. They turn their managed arguments into JNI argument slots, call into Java, and
 * release the temporary local references in a finally block. The internal constructor instead
 * wraps a Java object that already exists. Property getters dispatch virtually, while the
 * ComponentN methods and Copy call this class's own implementation nonvirtually, and each result
 * is converted back with ownership of the returned local reference handed over.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']"
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/purchases/ConfirmPurchaseResponse", DoNotGenerateAcw=true)]
    public sealed partial class ConfirmPurchaseResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode {
        /// <summary>
        /// Built once per type from the JNI class name. Every member below looks up its Java method
        /// through this object, so the class name string must match the Java class exactly or every
        /// call fails to resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/purchases/ConfirmPurchaseResponse", typeof (ConfirmPurchaseResponse));
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer type that backs
        /// ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the shared member cache to the Java.Lang.Object base, which uses it for
        /// instance-level JNI calls on this peer.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this peer is tied to. Both read from _members, so they stay consistent with each other.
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
        /// Wraps a Java object that already exists, for example the one Copy returns through
        /// GetObject. The transfer value says whether this peer takes over the given reference.
        /// </summary>
        internal ConfirmPurchaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/constructor[@name='ConfirmPurchaseResponse' and count(parameter)=5 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;']]"
        [Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
        public unsafe ConfirmPurchaseResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p0, int p1, string p2, string p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError> p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle, so a non-zero handle here means the peer was
            // already bound to a Java object, and creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The strings and the list are turned into JNI local references before the try block,
            // and each one is deleted in the finally block once the Java constructor has run.
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
                // The error list is handed over as a Java list reference, because the constructor
                // signature requires a java.util.List.
                IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (p4);
            try {
                // Five stack slots, one per Java constructor parameter, filled in signature order:
                // RequestMeta, int, String, String, List. Swapping two slots would pass a value
                // under the wrong type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null p0 is passed as IntPtr.Zero, which Java receives as null. Otherwise the
                // object's own handle is lent, so no extra local reference is created or deleted
                // for it.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The int goes into its slot by value, with no reference to manage.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                // StartCreateInstance and FinishCreateInstance must be called in this order around
                // SetHandle, both with the same signature string. Between them, the new Java
                // object is bound to this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
                // TransferLocalRef makes this peer own the new reference, so it is not among the
                // references deleted in the finally block.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
            } finally {
                // Runs whether or not construction throws, so the three temporary local references
                // never outlive the call.
                JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            // Keeps p0 and p4 reachable until Java has used their handles. Without this, the
            // collector could finalize them and release their Java references while the call is
            // still running.
            GC.KeepAlive (p0);
            GC.KeepAlive (p4);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='getCode' and count(parameter)=0]"
        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get {
                // The id joins the Java method name and its JNI signature. Both must match the
                // Java class or the lookup through _members fails.
                const string __id = "getCode.()I";
                
                // Invoked virtually, so Java resolves getCode on the object's runtime class. The
                // int is returned as is.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
        public unsafe string ErrorDescription {
            [Register ("getErrorDescription", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getErrorDescription.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetString builds a managed string from the returned reference and, because of
                // TransferLocalRef, releases that reference. Each read crosses into Java again.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
        public unsafe string ErrorMessage {
            [Register ("getErrorMessage", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getErrorMessage.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Same conversion as ErrorDescription, through a different Java getter.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='getErrors' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError> Errors {
            [Register ("getErrors", "()Ljava/util/List;", "")]
            get {
                const string __id = "getErrors.()Ljava/util/List;";
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // FromJniHandle wraps the returned java.util.List as an IList and takes over its
                // local reference.
                return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='getMeta' and count(parameter)=0]"
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Meta {
            [Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
            get {
                const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetObject maps the returned handle to a RequestMeta peer, taking over the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Component1 ()
        {
            const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
            
            // Unlike the property getters, the ComponentN methods call this class's own Java
            // implementation nonvirtually. Their return types follow the constructor's parameter
            // types in order, with RequestMeta first.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()I", "")]
        public unsafe int Component2 ()
        {
            const string __id = "component2.()I";
            
            // Returns an int, the same type as the constructor's second parameter.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string Component3 ()
        {
            const string __id = "component3.()Ljava/lang/String;";
            
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Converted and released the same way as the string getters.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='component4' and count(parameter)=0]"
        [Register ("component4", "()Ljava/lang/String;", "")]
        public unsafe string Component4 ()
        {
            const string __id = "component4.()Ljava/lang/String;";
            
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='component5' and count(parameter)=0]"
        [Register ("component5", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError> Component5 ()
        {
            const string __id = "component5.()Ljava/util/List;";
            
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // The list comes back wrapped exactly as in Errors.
            return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.purchases']/class[@name='ConfirmPurchaseResponse']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;']]"
        [Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/purchases/ConfirmPurchaseResponse;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases.ConfirmPurchaseResponse Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta meta, int code, string errorMessage, string errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError> errors)
        {
            // Copy takes the same five parameter types as the constructor and returns the
            // ConfirmPurchaseResponse produced by the Java copy method. The managed side leaves
            // this peer's own handle as it was.
            const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/purchases/ConfirmPurchaseResponse;";
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
            // Same marshaling as the constructor: two new string references and one list
            // reference, each deleted in finally.
            IntPtr native_errors = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (errors);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null meta is sent as IntPtr.Zero, and a non-null one lends its existing
                // handle.
                __args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
                __args [1] = new JniArgumentValue (code);
                __args [2] = new JniArgumentValue (native_errorMessage);
                __args [3] = new JniArgumentValue (native_errorDescription);
                __args [4] = new JniArgumentValue (native_errors);
                // A nonvirtual call with the filled argument array. The return type in the id
                // tells JNI to expect a ConfirmPurchaseResponse object.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // GetObject wraps the Java result in a ConfirmPurchaseResponse peer, which can go
                // through the internal (IntPtr, JniHandleOwnership) constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Purchases.ConfirmPurchaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_errorMessage);
            JNIEnv.DeleteLocalRef (native_errorDescription);
            JNIEnv.DeleteLocalRef (native_errors);
            // meta and errors stay reachable until after the Java call has read their handles.
            GC.KeepAlive (meta);
            GC.KeepAlive (errors);
            }
        }
    }
}
