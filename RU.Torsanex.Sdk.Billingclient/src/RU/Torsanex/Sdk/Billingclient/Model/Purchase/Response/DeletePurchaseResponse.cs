/*
 * Wraps a Java DeletePurchaseResponse object so that managed code can create one and read its
 * values through JNI. The public constructor turns managed arguments into JNI local references and
 * has the Java side allocate and construct the object. It then binds the resulting handle to this
 * wrapper and frees the local references it made. Each getter and method that reaches Java finds
 * its member in the static _members table by a name-plus-signature string, then turns the returned
 * reference into a managed string, list or wrapper. Code, the error texts, Errors and Meta use
 * virtual calls, while the componentN methods and Copy call this class's Java methods directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response
{
	[global::Android.Runtime.Register ("ru/torsanex/sdk/billingclient/model/purchase/response/DeletePurchaseResponse", DoNotGenerateAcw=true)]
	public sealed partial class DeletePurchaseResponse : global::Java.Lang.Object, global::RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCode {

		/// <summary>
		/// Creates a new Java object from managed values. The JNI signature in the attribute fixes
		/// the argument order: a RequestMeta, an int, two strings and a java.util.List. The args
		/// array below is filled in that same order.
		/// </summary>
		[Register (".ctor", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe DeletePurchaseResponse (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta p0, int p1, string p2, string p3, global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so the
			// constructor stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings and the list become JNI local references owned by this method. They
			// are created before the try block so that the finally block can delete them even if
			// the Java call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Builds a java.util.List local reference holding the elements of p4, which the Java
			// constructor receives as its fifth argument.
			IntPtr native_p4 = JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			try {
				// Reserves five argument slots on the stack, one for each parameter in the
				// signature. Each slot index must match its parameter position; for example, slot
				// 1 holds the int p1 and slot 4 holds the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The RequestMeta is passed by its underlying Java handle, and a null p0 becomes
				// IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Allocates the Java instance for this wrapper's runtime type; the constructor has
				// not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this.GetType (), __args);
				// Binds the new reference to this wrapper, and the wrapper takes over the local
				// reference, so the finally block must not delete it. The handle is set before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance that was already allocated, passing
				// the same five arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees only the string and list references created above; the instance reference
				// now belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// Keeps the managed objects p0 and p4 reachable until the Java call has returned,
				// so that their Java handles stay valid while only raw IntPtr values are in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// A per-class table that ties the Java class name to this managed type. Every constructor,
		/// property and method here resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/purchase/response/DeletePurchaseResponse", typeof (DeletePurchaseResponse));

		/// <summary>
		/// JNI class reference for the Java class, read from the shared _members table; it is
		/// static, so every instance shares it.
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
			// Hands the base Java.Lang.Object this class's member table, so that member lookups
			// made by the base resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the base class this type's Java class as the reference point for member
			// invocation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the type that _members was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned by a Java call. The
		/// transfer value says whether this wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		internal DeletePurchaseResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Code {
			[Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				// Dispatches getCode virtually on the Java object's actual class. The int comes
				// back directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string ErrorDescription {
			[Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString turns the Java string into a managed string and releases the incoming
				// local reference, so the getter needs no cleanup of its own.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string ErrorMessage {
			[Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? Errors {
			[Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				const string __id = "getErrors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Turns the returned java.util.List into a managed IList of
				// DigitalShopGeneralError and takes over its local reference.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='DeletePurchaseResponse']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta? Component1 ()
		{
			const string __id = "component1.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;";
			// Calls component1 on this Java class directly, without virtual dispatch. Its
			// RequestMeta result has the same type as the constructor's first parameter.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='DeletePurchaseResponse']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			// The second component is an int, the same type as the constructor's p1, and is
			// returned as it is.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='DeletePurchaseResponse']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			// The third and fourth components are both strings and follow the same conversion
			// path; only the Java method name tells them apart.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='DeletePurchaseResponse']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='DeletePurchaseResponse']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? Component5 ()
		{
			const string __id = "component5.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The fifth component comes back as a list, the same type as the constructor's p4.
			return global::Android.Runtime.JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.purchase.response']/class[@name='DeletePurchaseResponse']/method[@name='copy' and count(parameter)=5]"
		[Register ("copy", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lru/torsanex/sdk/billingclient/model/purchase/response/DeletePurchaseResponse;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is not a productivity-focused issue in this context.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1513:Use ObjectDisposedException throw helper", Justification = "This is not a productivity-focused issue in this context.")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response.DeletePurchaseResponse Copy (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta meta, int code, string errorMessage, string errorDescription, global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>? errors)
		{
			// Copy asks this Java object for a DeletePurchaseResponse built from five values with
			// the same order and types as the public constructor. It returns a wrapper around the
			// result.
			const string __id = "copy.(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lru/torsanex/sdk/billingclient/model/purchase/response/DeletePurchaseResponse;";

			// The strings and the list become local references before the try block, so the
			// finally block frees them whether or not the call succeeds.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			IntPtr native_errors = JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null meta is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((meta is null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference and takes it over; the declared return type is
				// non-null.
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Purchase.Response.DeletePurchaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three argument references are no longer needed once the call has returned,
				// and the result reference was already given to the wrapper above.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDescription);
				JNIEnv.DeleteLocalRef (native_errors);
				// meta and errors stay reachable until this point, so their Java handles outlive
				// the call that used them.
				GC.KeepAlive (meta);
				GC.KeepAlive (errors);
			}
		}

	}
}
