/*
 * Wraps a Java response object for confirming a purchase and implements IResponseWithCode. The
 * response carries request metadata, an integer code, two optional error strings and an optional
 * list of DigitalShopGeneralError. The public constructor and Copy both convert managed arguments
 * into JNI values in the order of the Java signature, call into Java, and release the temporary
 * local references in a finally block. Each getter makes one JNI call and wraps the returned
 * handle. Nothing is cached on the managed side, so every property read crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']"
	[global::Android.Runtime.Register("ru/torsanex/sdk/billingclient/model/purchase/response/ConfirmPurchaseResponse", DoNotGenerateAcw=true)]
	public sealed class ConfirmPurchaseResponse : global::Java.Lang.Object, global::RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCode {

		/// <summary>
		/// JNI member table for the Java class. Every getter, Copy and the constructor resolve
		/// their Java methods through it by "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/purchase/response/ConfirmPurchaseResponse", typeof (ConfirmPurchaseResponse));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides return _members and its threshold class and type, so the
		/// Java.Lang.Object base uses this class's member table when it invokes Java methods on
		/// this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an already existing Java object without running a Java constructor, for example
		/// when Copy returns a handle that GetObject must turn into a ConfirmPurchaseResponse.
		/// </summary>
		internal ConfirmPurchaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/constructor[@name='ConfirmPurchaseResponse' and count(parameter)=5 and parameter[1][@type='ru.torsanex.sdk.billingclient.model.common.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;ru.torsanex.sdk.billingclient.model.common.DigitalShopGeneralError&gt;']]"
		[Register (".ctor", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe ConfirmPurchaseResponse (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If one is nonetheless present, this instance is
			// already bound to a Java object, so construction stops here and the Java constructor
			// is not run again.
			if (Handle != IntPtr.Zero)
				return;

			// The strings and the list are turned into new JNI local references before the try.
			// The finally block deletes all three after the Java constructor has consumed them.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null meta is passed to Java as a null reference. Otherwise its existing handle
				// is borrowed without a new reference, which is why p0 is kept alive in the
				// finally block.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slots follow the JNI signature: 0 RequestMeta, 1 int, 2 and 3 String, 4 List.
				// With code 200, slot 1 simply holds 200 as a JNI int.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Construction runs in three ordered steps. StartCreateInstance allocates the Java
				// object, SetHandle binds it to this managed instance, and FinishCreateInstance
				// runs the Java constructor with the arguments, receiving this rather than a raw
				// handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// Keeping the wrappers reachable until here prevents the garbage collector from
				// finalizing them, and releasing their Java references, while their raw handles
				// are still in the argument array. The strings need no such step because they were
				// copied into local references.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				// Code, ErrorDescription, ErrorMessage, Errors and Meta use abstract (virtual)
				// invocation, dispatching to whichever Java implementation the object has. The
				// Component methods and Copy instead call this Java class's methods non-virtually.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
		public unsafe string? ErrorDescription {
			[Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				// The returned Java string is copied into a managed string, and TransferLocalRef
				// makes GetString release its local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrorDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe string? ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='getErrors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? Errors {
			[Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				// FromJniHandle wraps the returned Java list as a managed IList. The result is
				// declared nullable, so callers check for null before iterating.
				return global::Android.Runtime.JavaList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrors.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='getMeta' and count(parameter)=0]"
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta Meta {
			[Register ("getMeta", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
			get {
				// GetObject turns the returned handle into a RequestMeta wrapper and takes over
				// its local reference.
				return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMeta.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta Component1 ()
		{
			// Component1 through Component5 call Java methods component1 to component5. Their
			// return types match, in order, the RequestMeta, int, String, String and List
			// parameters of the constructor. Each makes its own JNI call rather than reusing a
			// property.
			return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? Component5 ()
		{
			return global::Android.Runtime.JavaList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='ConfirmPurchaseResponse']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='ru.torsanex.sdk.billingclient.model.common.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;ru.torsanex.sdk.billingclient.model.common.DigitalShopGeneralError&gt;']]"
		[Register ("copy", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lru/torsanex/sdk/billingclient/model/purchase/response/ConfirmPurchaseResponse;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response.ConfirmPurchaseResponse? Copy (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? errors)
		{
			// Copy marshals its arguments exactly as the constructor does, but passes them to the
			// Java method copy on this object and wraps the object that method returns.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			IntPtr native_errors = global::Android.Runtime.JavaList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// meta is borrowed by handle rather than re-referenced, so it is kept alive in the
				// finally block until the call returns.
				__args [0] = new JniArgumentValue (meta == null ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lru/torsanex/sdk/billingclient/model/purchase/response/ConfirmPurchaseResponse;", this, __args);
				// The returned handle becomes a ConfirmPurchaseResponse through GetObject, and the
				// return type is declared nullable.
				return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response.ConfirmPurchaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary local references for the two strings and the list are deleted even
				// if the Java copy call throws.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDescription);
				JNIEnv.DeleteLocalRef (native_errors);
				global::System.GC.KeepAlive (meta);
				global::System.GC.KeepAlive (errors);
			}
		}

	}
}
