/*
 * Managed wrapper for a Java ChangePaymentMethodResponse holding six values: request metadata, an
 * integer code, an error message, an error description, a list of DigitalShopGeneralError entries
 * and a ChangePaymentMethodPayload. The constructor and Copy both marshal their six arguments into
 * JNI values in the order the Java descriptor gives, call into Java, and free each temporary local
 * reference in a finally block. The property getters and the ComponentN methods read those values
 * back, turning Java strings, lists and objects into managed ones. Every call is resolved by
 * signature through the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions;
using Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response;
using Java.Interop;


namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions {

	[global::Android.Runtime.RegisterAttribute("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/ChangePaymentMethodResponse", DoNotGenerateAcw=true)]
	public sealed partial class ChangePaymentMethodResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode {
		/// <summary>
		/// Java class handle taken from _members, which looks the class up by the name given below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating an object; transfer says whether this
		/// wrapper becomes responsible for releasing it.
		/// </summary>
		internal ChangePaymentMethodResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to its Java class name, and all instance calls below resolve
		/// their method signatures through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/ChangePaymentMethodResponse", typeof (ChangePaymentMethodResponse));

		/// <summary>
		/// p0 to p5 follow the same order as Copy's parameters (meta, code, errorMessage,
		/// errorDescription, errors, payload), and the descriptor must match that order slot for
		/// slot.
		/// </summary>
		[Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;)V", "")]
		public unsafe ChangePaymentMethodResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.DigitalShopGeneralError?>? p4, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.ChangePaymentMethodPayload? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings and the list are turned into new local references before the try
			// block, and all three are deleted in the finally block; a null string or list becomes
			// a zero handle, which Java sees as null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Converts the managed list into a java.util.List local reference, because the Java
			// constructor takes a List.
			IntPtr native_p4 = JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			try {
				var __args = stackalloc JniArgumentValue [6];
				// meta and payload are already Java objects, so their existing handles are passed
				// through as borrowed references without creating new ones; null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes across by value and needs no cleanup.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Start allocates the object, SetHandle takes over the returned local reference,
				// and Finish runs the constructor; the peer is bound before the Java constructor
				// body runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;)V", this, __args);
			} finally {
				// Only the three references created in this method are deleted; the handles of
				// meta and payload belong to their own wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// KeepAlive keeps the argument wrappers reachable until the Java call returns, so
				// their handles cannot be released by finalization while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			// Called with virtual dispatch through the abstract Java method, unlike the ComponentN
			// methods below, which call non-virtually; the int comes back directly with nothing to
			// free.
			[Register ("getCode", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
		public unsafe string? ErrorDescription {
			// GetString reads and releases the returned local reference; if Java returns null, the
			// result is a null string.
			[Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				// This is ok because native handle will be wrapped in managed handle anyway
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrorDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe string? ErrorMessage {
			// Same conversion as ErrorDescription, but through getErrorMessage.
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				// This is ok because native handle will be wrapped in managed handle anyway
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='getErrors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.DigitalShopGeneralError?>? Errors {
			// Goes through the abstract getErrors method.
			[Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				const string __id = "getErrors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned list reference and gives null when
				// Java returns null.
				return JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='getMeta' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
			// Reads the metadata object with virtual dispatch.
			[Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result gives a null wrapper, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='getPayload' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.ChangePaymentMethodPayload? Payload {
			// Unlike the other property getters, this one calls getPayload non-virtually.
			[Register ("getPayload", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;", "")]
			get {
				// This is ok because native handle will be wrapped in managed handle anyway
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.ChangePaymentMethodPayload> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPayload.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
		{
			// This is ok because native handle will be wrapped in managed handle anyway
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Each ComponentN returns the same type as the Nth constructor parameter; here it is
			// the int in slot 2, read with a non-virtual call.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// This is ok because native handle will be wrapped in managed handle anyway
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// This is ok because native handle will be wrapped in managed handle anyway
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.DigitalShopGeneralError?>? Component5 ()
		{
			// The list is converted just as in Errors, but the call is non-virtual.
			const string __id = "component5.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Ownership of the returned list reference passes to the managed wrapper.
			return JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.ChangePaymentMethodPayload? Component6 ()
		{
			// This is ok because native handle will be wrapped in managed handle anyway
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.ChangePaymentMethodPayload> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='ChangePaymentMethodResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List'] and parameter[6][@type='com.daltaza.paylib.paylibpayment.api.network.entity.subscriptions.ChangePaymentMethodPayload']]"
		[Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;)Lcom/daltaza/paylib/paylibpayment/api/network/response/subscriptions/ChangePaymentMethodResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.ChangePaymentMethodResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.DigitalShopGeneralError?>? errors, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Subscriptions.ChangePaymentMethodPayload? payload)
		{
			// Builds the same six JNI arguments as the constructor, calls copy on this object, and
			// wraps the returned reference.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			// A null errors list becomes a zero handle, so Java receives null for that argument.
			IntPtr native_errors = JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (meta == null ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				__args [5] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				// A non-virtual call, so the copy method of this exact Java class runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/daltaza/paylib/paylibpayment/api/network/entity/subscriptions/ChangePaymentMethodPayload;)Lcom/daltaza/paylib/paylibpayment/api/network/response/subscriptions/ChangePaymentMethodResponse;", this, __args);
				// The result is nullable: a null reference from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.ChangePaymentMethodResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the same three temporaries that the constructor frees, on both the success
				// path and the exception path.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDescription);
				JNIEnv.DeleteLocalRef (native_errors);
				// Keeps the wrappers of the borrowed handles alive until copy has returned.
				GC.KeepAlive (meta);
				GC.KeepAlive (errors);
				GC.KeepAlive (payload);
			}
		}

	}
}
