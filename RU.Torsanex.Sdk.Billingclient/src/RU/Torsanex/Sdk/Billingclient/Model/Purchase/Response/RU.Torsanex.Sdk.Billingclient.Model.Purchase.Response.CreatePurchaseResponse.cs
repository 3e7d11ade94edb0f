/*
 * Wraps a Java response to creating a purchase and implements IResponseWithCode. The response
 * holds request metadata, an integer code, two optional error strings, an optional
 * DigitalShopGeneralError list and an optional CreatedPurchaseInfo. The constructor and Copy
 * convert managed values to JNI arguments in signature order, call into Java and release temporary
 * local references in finally blocks. Each getter makes a fresh JNI call and wraps the returned
 * handle. Everything relies on the static _members table declared near the end, which the static
 * initializer builds before any member runs, so its place in the file is irrelevant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']"
	[global::Android.Runtime.Register("ru/torsanex/sdk/billingclient/model/purchase/response/CreatePurchaseResponse", DoNotGenerateAcw=true)]
	public sealed class CreatePurchaseResponse : global::Java.Lang.Object, global::RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCode {

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/constructor[@name='CreatePurchaseResponse' and count(parameter)=6 and parameter[1][@type='ru.torsanex.sdk.billingclient.model.common.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;ru.torsanex.sdk.billingclient.model.common.DigitalShopGeneralError&gt;'] and parameter[6][@type='ru.torsanex.sdk.billingclient.model.purchase.CreatedPurchaseInfo']]"
		[Register (".ctor", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;)V", "")]
		public unsafe CreatePurchaseResponse (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? p4, global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.CreatedPurchaseInfo? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present after the base call means this instance is bound to a Java
			// object, so the Java constructor is not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The strings p2 and p3 and the list p4 are converted into new local references that
			// the finally block deletes. p0 and p5 lend their existing handles instead.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			try {
				// Six slots, one per parameter of the Java constructor signature: RequestMeta,
				// int, String, String, List, CreatedPurchaseInfo.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// A null p5 reaches Java as a null reference, matching the nullable declaration of
				// the purchase info parameter.
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// StartCreateInstance allocates the Java object, SetHandle attaches it to this
				// instance, and only then does FinishCreateInstance run the Java constructor.
				// FinishCreateInstance receives this rather than the raw handle, so this instance
				// must already be bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;)V", this, __args);
			} finally {
				// Deleting the local references here limits their lifetime to this call. Otherwise
				// they would occupy slots in the thread's JNI local reference table until control
				// returns to Java.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// p0, p4 and p5 stay reachable until after the Java call, so finalization cannot
				// release the Java objects behind handles still in the argument array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				// Like the other interface-style getters, Code dispatches virtually through
				// InvokeAbstractInt32Method, so the result comes from whatever Java implementation
				// the object has.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCode.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
		public unsafe string? ErrorDescription {
			[Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				// Copies the Java string into a managed string; TransferLocalRef makes GetString
				// release the local reference afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrorDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe string? ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrorMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='getErrors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? Errors {
			[Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				// Wraps the returned Java list as a managed IList. The declared type allows null,
				// so check before use.
				return global::Android.Runtime.JavaList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getErrors.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='getMeta' and count(parameter)=0]"
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta Meta {
			[Register ("getMeta", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
			get {
				// Turns the returned handle into a RequestMeta wrapper, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMeta.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='getPurchaseInfo' and count(parameter)=0]"
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.CreatedPurchaseInfo? PurchaseInfo {
			[Register ("getPurchaseInfo", "()Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;", "")]
			get {
				// Unlike the getters above, PurchaseInfo calls getPurchaseInfo non-virtually,
				// invoking this Java class's own method directly. Its result is declared nullable.
				return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Purchase.CreatedPurchaseInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPurchaseInfo.()Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta Component1 ()
		{
			// Component1 to Component6 call Java methods component1 to component6 non-virtually.
			// Their return types match the six constructor parameters in order, the last being
			// CreatedPurchaseInfo like PurchaseInfo.
			return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// Returns the int directly; no handle is involved, so nothing needs releasing.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? Component5 ()
		{
			return global::Android.Runtime.JavaList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.CreatedPurchaseInfo? Component6 ()
		{
			return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Purchase.CreatedPurchaseInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='CreatePurchaseResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='ru.torsanex.sdk.billingclient.model.common.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;ru.torsanex.sdk.billingclient.model.common.DigitalShopGeneralError&gt;'] and parameter[6][@type='ru.torsanex.sdk.billingclient.model.purchase.CreatedPurchaseInfo']]"
		[Register ("copy", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;)Lru/torsanex/sdk/billingclient/model/purchase/response/CreatePurchaseResponse;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response.CreatePurchaseResponse? Copy (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? errors, global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.CreatedPurchaseInfo? purchaseInfo)
		{
			// Copy marshals its six arguments the same way as the constructor, then calls the Java
			// method copy on this object instead of creating a new instance directly.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			IntPtr native_errors = global::Android.Runtime.JavaList<RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (meta == null ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				// purchaseInfo, like meta, is passed by its existing handle, or as a Java null
				// when absent.
				__args [5] = new JniArgumentValue (purchaseInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) purchaseInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/CreatedPurchaseInfo;)Lru/torsanex/sdk/billingclient/model/purchase/response/CreatePurchaseResponse;", this, __args);
				// GetObject wraps the handle that copy returns as a CreatePurchaseResponse, using
				// the internal constructor at the end of this class.
				return global::Java.Lang.Object.GetObject<RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response.CreatePurchaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary string and list references are deleted even when the Java call
				// throws. The three managed arguments that lent handles stay alive until this
				// point.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDescription);
				JNIEnv.DeleteLocalRef (native_errors);
				global::System.GC.KeepAlive (meta);
				global::System.GC.KeepAlive (errors);
				global::System.GC.KeepAlive (purchaseInfo);
			}
		}

		/// <summary>
		/// JNI member table for the Java class, shared by every member above. It caches the class
		/// and the method IDs looked up by the "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/purchase/response/CreatePurchaseResponse", typeof (CreatePurchaseResponse));

		/// <summary>
		/// Raw JNI class handle for other code in this assembly that works with the Java class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides give the Java.Lang.Object base this class's member table, Java class and
		/// managed type, which the base uses when invoking Java methods on this instance.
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
		/// Wraps an existing Java object without running a Java constructor. GetObject uses it when
		/// Copy returns a handle, and the ownership flag decides whether the reference is taken
		/// over.
		/// </summary>
		internal CreatePurchaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
