/*
 * Wraps a Java PurchaseInfoResponse so that managed code can create one from a RequestMeta, a
 * code, two nullable strings, an error list and a Purchase, and read those values back through
 * JNI. Construction follows a fixed order: convert the managed arguments into JNI local
 * references, allocate the Java instance, bind its handle to this wrapper, run the Java
 * constructor, then free the local references. All Java members are reached through the static
 * _members table by name-plus-signature strings. Code, the error texts, Errors and Meta use
 * virtual calls. Purchase, the componentN methods and Copy call this class's Java methods
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response
{
	[global::Android.Runtime.Register ("ru/torsanex/sdk/billingclient/model/purchase/response/PurchaseInfoResponse", DoNotGenerateAcw=true)]
	public sealed partial class PurchaseInfoResponse : global::Java.Lang.Object, global::RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCode {

		/// <summary>
		/// Creates a Java object from six values in the order given by the signature: RequestMeta,
		/// int, two strings, java.util.List and Purchase. The two string parameters are declared
		/// nullable here.
		/// </summary>
		[Register (".ctor", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/Purchase;)V", "")]
		public unsafe PurchaseInfoResponse (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? p4, global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Purchase p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, the constructor returns at once
			// and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the two strings into JNI local references that this method owns and deletes
			// in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Builds a java.util.List local reference holding the elements of p4.
			IntPtr native_p4 = JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			try {
				// Six stack slots, one for each signature parameter; here slot 5 holds the
				// Purchase handle and slot 4 holds the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// The Purchase, like the RequestMeta in slot 0, is passed by its Java handle, and
				// a null value is sent as IntPtr.Zero.
				__args [5] = new JniArgumentValue ((p5 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Allocates the Java instance for this wrapper's runtime type before any
				// constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/Purchase;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference here, so the reference is left
				// out of the cleanup in the finally block.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same six arguments on the instance that
				// SetHandle just bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/Purchase;)V", this, __args);
			} finally {
				// Deletes only the three local references made for the arguments; p0 and p5 were
				// passed by handles that this method did not create.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// Keeps p0, p4 and p5 reachable until after the Java call, so the handles copied
				// into the args array stay valid throughout it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// A per-class table that ties the Java class name to this managed type; each Java member
		/// below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/purchase/response/PurchaseInfoResponse", typeof (PurchaseInfoResponse));

		/// <summary>
		/// Static JNI class reference for the Java class, shared by all instances and read from
		/// _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is not a productivity-focused issue in this context.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is not a productivity-focused issue in this context.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is not a productivity-focused issue in this context.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is not a productivity-focused issue in this context.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the member table to the Java.Lang.Object base, so that base-class lookups
			// use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class used as the reference point for member invocation in the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass, taken from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as one returned by a Java call. Depending on
		/// transfer, the wrapper either takes over the reference or leaves it with the caller.
		/// </summary>
		internal PurchaseInfoResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// A virtual call to getCode, so the Java object's actual class decides the result;
				// the int needs no conversion.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string? ErrorDescription {
			[Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string and releases the incoming local reference. Unlike in
				// DeletePurchaseResponse, the result is declared nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same conversion path as ErrorDescription, reading getErrorMessage instead.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? Errors {
			[Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				const string __id = "getErrors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as a managed IList and takes over the
				// reference.
				return global::Android.Runtime.JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta? Meta {
			[Register ("getMeta", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned RequestMeta reference; the declared type allows null.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Purchase? Purchase {
			[Register ("getPurchase", "()Lru/torsanex/sdk/billingclient/model/purchase/Purchase;", "")]
			get {
				const string __id = "getPurchase.()Lru/torsanex/sdk/billingclient/model/purchase/Purchase;";
				// Unlike the other getters, Purchase calls getPurchase nonvirtually, binding the
				// call to this class's own implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a managed Purchase and takes it over; the
				// declared type allows null.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Purchase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='PurchaseInfoResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta? Component1 ()
		{
			const string __id = "component1.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;";
			// Direct call to component1, whose RequestMeta result has the same type as the
			// constructor's first parameter.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='PurchaseInfoResponse']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			// The second component is an int, the same type as the constructor's p1.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='PurchaseInfoResponse']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The third component is converted with a null-forgiving result, although the
			// constructor's matching parameter is declared nullable.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='PurchaseInfoResponse']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The fourth component follows the same string path as the third; only the Java method
			// differs.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='PurchaseInfoResponse']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? Component5 ()
		{
			const string __id = "component5.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The fifth component returns the error list, the same type as the constructor's p4.
			return global::Android.Runtime.JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='PurchaseInfoResponse']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Lru/torsanex/sdk/billingclient/model/purchase/Purchase;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Purchase? Component6 ()
		{
			const string __id = "component6.()Lru/torsanex/sdk/billingclient/model/purchase/Purchase;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The sixth component returns a Purchase, the same type as the constructor's p5.
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Purchase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='PurchaseInfoResponse']/method[@name='copy' and count(parameter)=6]"
		[Register ("copy", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/Purchase;)Lru/torsanex/sdk/billingclient/model/purchase/response/PurchaseInfoResponse;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is not a productivity-focused issue in this context.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is not a productivity-focused issue in this context.")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response.PurchaseInfoResponse Copy (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta? meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? errors, global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Purchase purchase)
		{
			// Copy asks this Java object for a PurchaseInfoResponse built from six values with the
			// same order and types as the public constructor. It returns a wrapper around the
			// result.
			const string __id = "copy.(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Lru/torsanex/sdk/billingclient/model/purchase/Purchase;)Lru/torsanex/sdk/billingclient/model/purchase/response/PurchaseInfoResponse;";

			// The string and list arguments become local references before the try block, so that
			// the finally block always frees them.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			IntPtr native_errors = JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			try {
				// Six argument slots in signature order: meta, code, errorMessage,
				// errorDescription, errors, purchase.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((meta is null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				// A null purchase is sent to Java as a null reference, the same as a null meta in
				// slot 0.
				__args [5] = new JniArgumentValue ((purchase is null) ? IntPtr.Zero : ((global::Java.Lang.Object) purchase).Handle);
				// A nonvirtual call to copy on this instance, passing the six filled slots.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a PurchaseInfoResponse and takes it over.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response.PurchaseInfoResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the three references made for the arguments; the result reference now
				// belongs to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDescription);
				JNIEnv.DeleteLocalRef (native_errors);
				// Keeps meta, errors and purchase reachable until the call has returned, so that
				// their Java handles remain valid.
				GC.KeepAlive (meta);
				GC.KeepAlive (errors);
				GC.KeepAlive (purchase);
			}
		}

	}
}
