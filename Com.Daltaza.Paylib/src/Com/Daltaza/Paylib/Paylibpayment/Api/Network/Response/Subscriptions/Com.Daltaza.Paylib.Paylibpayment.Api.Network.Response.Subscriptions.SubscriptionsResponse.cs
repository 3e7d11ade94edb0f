/*
 * Lets C# code build and read a Java subscriptions response through JNI, with request meta, an
 * int, two strings, an error list and a SubscriptionsPayload. Every call resolves its Java method
 * through the one static _members cache keyed by the class name. The public constructor and Copy
 * marshal six arguments the same way. Strings and the list become temporary local references freed
 * in a finally block, while RequestMeta and SubscriptionsPayload lend their own handles, or
 * IntPtr.Zero for null. Property getters other than Payload dispatch virtually, whereas Payload,
 * the ComponentN methods and Copy call this class's implementation nonvirtually. Each result is
 * converted back with ownership of the local reference handed over.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']"
    [global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionsResponse", DoNotGenerateAcw=true)]
    public sealed partial class SubscriptionsResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode {
        /// <summary>
        /// Created once for the type and shared by every instance. A wrong class name here would
        /// make every method lookup in this class fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionsResponse", typeof (SubscriptionsResponse));
        /// <summary>
        /// Handle of the Java class itself, read from the peer type held by _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared cache to the Java.Lang.Object base for instance calls on this peer.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle reported to the base class. It comes from the same source as class_ref.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type paired with that Java class, also read from _members.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java instance already exists, such as the object Copy returns. The ownership
        /// flag decides whether the passed reference is adopted or left alone.
        /// </summary>
        internal SubscriptionsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/constructor[@name='SubscriptionsResponse' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.subscriptions.SubscriptionsPayload']]"
        [Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;)V", "")]
        public unsafe SubscriptionsResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta p0, int p1, string p2, string p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError> p4, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.SubscriptionsPayload p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set during base construction means this peer is bound to a Java
            // object, so no new one is created.
            if (Handle != IntPtr.Zero)
                return;

               // Three temporaries are made before the try block: two Java strings and a Java list
               // reference. All three are deleted in finally, so a failure after this point still
               // releases them.
               IntPtr native_p2 = JNIEnv.NewString (p2);
              IntPtr native_p3 = JNIEnv.NewString (p3);
              IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (p4);
            try {
                // Six slots, matching the six types in the JNI signature in order. For example, p5
                // goes into index 5, and a null p5 becomes IntPtr.Zero, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // Object arguments pass their existing handle rather than a new local reference,
                // which is why p0 and p5 have no DeleteLocalRef below.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                // The same signature string is given to StartCreateInstance and
                // FinishCreateInstance. SetHandle sits between them, so the peer holds the new
                // Java object before construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;)V", GetType (), __args);
                // The peer takes ownership of the returned reference, so it must not be deleted
                // with the temporaries.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;)V", this, __args);
            } finally {
                // Executes on success and on exception, releasing the string and list references
                // made before the try block.
                JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            // GC.KeepAlive on each of the three object arguments stops the collector from
            // releasing their Java references while the constructor call is still using them.
            GC.KeepAlive (p0);
            GC.KeepAlive (p4);
            GC.KeepAlive (p5);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='getCode' and count(parameter)=0]"
        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get {
                // Method name plus JNI signature. If either drifts from the Java class, the lookup
                // in _members fails at run time.
                const string __id = "getCode.()I";
                
                // Virtual dispatch, so Java resolves getCode on the object's runtime class.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
        public unsafe string ErrorDescription {
            [Register ("getErrorDescription", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getErrorDescription.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The returned string reference is converted to a managed string and released in
                // one step because of TransferLocalRef.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
        public unsafe string ErrorMessage {
            [Register ("getErrorMessage", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getErrorMessage.()Ljava/lang/String;";
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Converted like ErrorDescription. A fresh Java call is made on every read, so a
                // caller that needs the value repeatedly can keep the result.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='getErrors' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError> Errors {
            [Register ("getErrors", "()Ljava/util/List;", "")]
            get {
                const string __id = "getErrors.()Ljava/util/List;";
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The Java list is returned wrapped as an IList of DigitalShopGeneralError, with
                // the local reference handed to the wrapper.
                return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='getMeta' and count(parameter)=0]"
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Meta {
            [Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
            get {
                const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
                
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // GetObject returns the managed RequestMeta peer for the handle and takes over the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='getPayload' and count(parameter)=0]"
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.SubscriptionsPayload Payload {
            [Register ("getPayload", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;", "")]
            get {
                const string __id = "getPayload.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;";
                
                // Unlike the other properties, Payload is called nonvirtually, the same way as the
                // ComponentN methods, so it runs this class's own getPayload.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The returned handle is wrapped as a SubscriptionsPayload peer.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.SubscriptionsPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='component1' and count(parameter)=0]"
        [Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Component1 ()
        {
            const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
            
            // The ComponentN methods make nonvirtual calls on this class's implementation. Their
            // return types follow the constructor's parameter types in order.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='component2' and count(parameter)=0]"
        [Register ("component2", "()I", "")]
        public unsafe int Component2 ()
        {
            const string __id = "component2.()I";
            
            // An int, matching the constructor's second parameter type.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='component3' and count(parameter)=0]"
        [Register ("component3", "()Ljava/lang/String;", "")]
        public unsafe string Component3 ()
        {
            const string __id = "component3.()Ljava/lang/String;";
            
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // String results here use the same convert-and-release path as the string properties.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='component4' and count(parameter)=0]"
        [Register ("component4", "()Ljava/lang/String;", "")]
        public unsafe string Component4 ()
        {
            const string __id = "component4.()Ljava/lang/String;";
            
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='component5' and count(parameter)=0]"
        [Register ("component5", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError> Component5 ()
        {
            const string __id = "component5.()Ljava/util/List;";
            
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // Wrapped as an IList, just like Errors.
            return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='component6' and count(parameter)=0]"
        [Register ("component6", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.SubscriptionsPayload Component6 ()
        {
            const string __id = "component6.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;";
            
            // Component6 is the one position after the error list, typed SubscriptionsPayload like
            // the sixth constructor parameter.
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.SubscriptionsPayload> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionsResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.subscriptions.SubscriptionsPayload']]"
        [Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;)Lcom/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionsResponse;", "")]
        public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.SubscriptionsResponse Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta meta, int code, string errorMessage, string errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError> errors, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.SubscriptionsPayload payload)
        {
            // Copy takes the constructor's six parameter types and returns a SubscriptionsResponse
            // from the Java copy method. The managed side does not change this peer's handle.
            const string __id = "copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/SubscriptionsPayload;)Lcom/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionsResponse;";
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
            // The same three temporary references as in the constructor, all freed in finally.
            IntPtr native_errors = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (errors);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
                __args [1] = new JniArgumentValue (code);
                __args [2] = new JniArgumentValue (native_errorMessage);
                __args [3] = new JniArgumentValue (native_errorDescription);
                __args [4] = new JniArgumentValue (native_errors);
                // A null payload becomes IntPtr.Zero. Otherwise its own handle is lent, with no
                // new reference to delete.
                __args [5] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
                // Called nonvirtually with the six filled slots. The return type in the id is
                // SubscriptionsResponse.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // GetObject turns the returned reference into a SubscriptionsResponse peer,
                // possibly through the internal handle constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.SubscriptionsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Cleanup runs even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            JNIEnv.DeleteLocalRef (native_errorDescription);
            JNIEnv.DeleteLocalRef (native_errors);
            // meta, errors and payload are kept reachable until the Java copy call has returned.
            GC.KeepAlive (meta);
            GC.KeepAlive (errors);
            GC.KeepAlive (payload);
            }
        }
    }
}
