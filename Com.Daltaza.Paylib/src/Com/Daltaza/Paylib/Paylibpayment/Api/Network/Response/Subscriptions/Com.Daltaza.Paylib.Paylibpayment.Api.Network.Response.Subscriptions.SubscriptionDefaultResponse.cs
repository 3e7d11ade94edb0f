/*
 * Wraps a Java response object so C# code can reach its request metadata, integer code, error
 * message, error description and list of general errors through JNI. Each managed instance holds a
 * reference to one Java object. The public constructor builds a new Java object from managed
 * arguments, and the internal constructor adopts a reference the runtime already has. The getters
 * and the ComponentN methods each look up a Java method ID once, store it in a static field, call
 * it on the wrapped object and turn the result into a managed string, list or wrapper. Copy passes
 * replacement values to the Java copy method and wraps the object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']"

	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionDefaultResponse", DoNotGenerateAcw=true)]
	public sealed partial class SubscriptionDefaultResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode {

		/// <summary>
		/// JNI class handle taken from _members. Every GetMethodID call in this class looks its
		/// method up here, so it must refer to the Java class named in the Register attribute.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so the base type's JNI
		/// helpers work against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the base class which Java class and managed type this
		/// wrapper is bound to. Both come from _members, so they cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type table that ties the JNI class name to this managed type. It backs class_ref,
		/// the threshold properties, and the StartCreateInstance, FinishCreateInstance and
		/// InvokeNonvirtualObjectMethod calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionDefaultResponse", typeof (SubscriptionDefaultResponse));

		/// <summary>
		/// Adopts an existing Java reference instead of creating an object. The transfer value
		/// decides whether this wrapper takes ownership of javaReference or leaves it with the
		/// caller. Java.Lang.Object.GetObject uses this form when it wraps references such as the
		/// one Copy returns.
		/// </summary>
		internal SubscriptionDefaultResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/constructor[@name='SubscriptionDefaultResponse' and count(parameter)=5 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe SubscriptionDefaultResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError?>? p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a non-zero handle here means a Java
			// object is already attached to this wrapper. Creating a second one would rebind the
			// instance, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// The strings and the list must become Java objects before the call. Each conversion
			// yields a local reference, and the finally block deletes it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			try {
				// The five slots follow the JNI signature: 0 is the RequestMeta (L…;), 1 the int
				// (I), 2 and 3 the two Strings, 4 the List. Reordering them without changing the
				// signature string sends values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null p0 becomes a zero handle, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed as is.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Creation happens in two steps. The start step returns the new Java reference,
				// and SetHandle binds this wrapper to it before the finish step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper take over the local reference from the start
				// step, so the finally block does not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Only the temporary argument references are deleted here. Deleting a local
				// reference does not free a Java string or list that the new object holds.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);

				// Only the raw handles of p0 and the list went into __args. These calls keep the
				// managed objects reachable until the JNI calls have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Cached JNI method ID. It is zero until the first read of Code looks it up on class_ref,
		/// and later reads reuse it. Each id_ field below follows the same pattern.
		/// </summary>
		static IntPtr id_getCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				if (id_getCode == IntPtr.Zero)
					id_getCode = JNIEnv.GetMethodID (class_ref, "getCode", "()I");
				// CallIntMethod returns the Java int directly, so there is no local reference to
				// release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCode);
			}
		}

		static IntPtr id_getErrorDescription;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
		public unsafe string? ErrorDescription {
			[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				if (id_getErrorDescription == IntPtr.Zero)
					id_getErrorDescription = JNIEnv.GetMethodID (class_ref, "getErrorDescription", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed one and, with
				// TransferLocalRef, releases the local reference. A null Java result comes back as
				// null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorDescription), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getErrorMessage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe string? ErrorMessage {
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getErrors;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='getErrors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError?>? Errors {
			[global::Android.Runtime.Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				if (id_getErrors == IntPtr.Zero)
					id_getErrors = JNIEnv.GetMethodID (class_ref, "getErrors", "()Ljava/util/List;");
				// FromJniHandle wraps the Java list returned by getErrors as a managed IList and
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getErrors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getMeta;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='getMeta' and count(parameter)=0]"
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Meta {
			[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				if (id_getMeta == IntPtr.Zero)
					id_getMeta = JNIEnv.GetMethodID (class_ref, "getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;");
				// GetObject yields a managed RequestMeta wrapper for the returned reference, or
				// null when Java returns null, and it takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMeta), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_component1;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
		{
			// Calls the Java component1 method through its own cached ID, separate from
			// id_getMeta, and converts the result the same way Meta does.
			if (id_component1 == IntPtr.Zero)
				id_component1 = JNIEnv.GetMethodID (class_ref, "component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;");
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component1), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Same int path as Code, but through the Java method component2.
			if (id_component2 == IntPtr.Zero)
				id_component2 = JNIEnv.GetMethodID (class_ref, "component2", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_component2);
		}

		static IntPtr id_component3;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			if (id_component3 == IntPtr.Zero)
				id_component3 = JNIEnv.GetMethodID (class_ref, "component3", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component3), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component4;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			if (id_component4 == IntPtr.Zero)
				id_component4 = JNIEnv.GetMethodID (class_ref, "component4", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component4), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_component5;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError?>? Component5 ()
		{
			if (id_component5 == IntPtr.Zero)
				id_component5 = JNIEnv.GetMethodID (class_ref, "component5", "()Ljava/util/List;");
			// Same list conversion as Errors, applied to what component5 returns.
			return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_component5), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.subscriptions']/class[@name='SubscriptionDefaultResponse']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;com.daltaza.paylib.paylibpayment.api.network.response.DigitalShopGeneralError&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionDefaultResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.SubscriptionDefaultResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError?>? errors)
		{
			// Converts its arguments the way the public constructor does, but calls a method on
			// the existing Java object instead of creating one. It has no early return.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			IntPtr native_errors = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The slot order again follows the signature, and a null meta is sent as a Java
				// null.
				__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				// Names the method as "copy." plus its JNI signature and invokes it non-virtually
				// through _members, not through the cached-ID path the getters use.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/subscriptions/SubscriptionDefaultResponse;", this, __args);
				// GetObject wraps the returned reference and adopts the local reference. A null
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Subscriptions.SubscriptionDefaultResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call throws, so the three argument references are freed
				// on every path.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDescription);
				JNIEnv.DeleteLocalRef (native_errors);
				// meta and errors were passed only as handles, so they are kept alive until the
				// call returns.
				GC.KeepAlive (meta);
				GC.KeepAlive (errors);
			}
		}

	}
}
