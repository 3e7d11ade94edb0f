/*
 * Wraps a Java response object for a product request. It carries request metadata, an integer
 * code, an error message and description, a list of errors, and a list of products. The class also
 * implements IResponseWithCode. Code, ErrorMessage, ErrorDescription, Errors and Meta use virtual
 * JNI dispatch, while Products and the Component methods use nonvirtual calls. .NET lists passed
 * in are turned into Java List local references for the duration of one call and then released.
 * Lists read back are wrapped around the returned Java handles. Copy builds another response from
 * six new values through the Java side.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using RU.Torsanex.Sdk.Billingclient.Model.Common;

namespace RU.Torsanex.Sdk.Billingclient.Model.Product {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/billingclient/model/product/ProductsResponse", DoNotGenerateAcw=true)]
	public sealed class ProductsResponse : global::Java.Lang.Object, global::RU.Torsanex.Sdk.Billingclient.Model.Common.IResponseWithCode {
		/// <summary>
		/// Gives other code in the assembly the Java class handle that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the same _members instance that every member here uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base object, alongside ThresholdType below.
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
		/// Wraps an existing Java response handle without creating a Java object.
		/// </summary>
		internal ProductsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/constructor[@name='ProductsResponse' and count(parameter)=6 and parameter[1][@type='ru.torsanex.sdk.billingclient.model.common.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;ru.torsanex.sdk.billingclient.model.common.DigitalShopGeneralError&gt;'] and parameter[6][@type='java.util.List&lt;ru.torsanex.sdk.billingclient.model.product.Product&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe ProductsResponse (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError?>? p4, global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Product.Product?>? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the rest of the
			// constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings become Java local references, which the finally block deletes.
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			// The IList arguments become Java List local references through JavaList. Like the
			// strings, they are deleted in the finally block once the constructor has run.
			IntPtr native_p4 = JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError?>.ToLocalJniHandle (p4);
			IntPtr native_p5 = JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Product.Product?>.ToLocalJniHandle (p5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The parameter is typed as non-nullable, but a null meta is still sent as a Java
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int code is passed by value, so there is no reference to manage.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The signature order is RequestMeta, int, two strings, then two lists, and the
				// slots above must follow it. SetHandle attaches the new object before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the four local references created in this method. The meta handle
				// belongs to its wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
				// The meta and both source lists stay reachable until the JNI call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='getCode' and count(parameter)=0]"
		public unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				// Virtual JNI dispatch that returns a plain int, so no reference needs releasing.
				const string __id = "getCode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
		public unsafe string? ErrorDescription {
			[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				// Virtual call to getErrorDescription. GetString converts the result and releases
				// the local reference.
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
		public unsafe string? ErrorMessage {
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				// Same pattern as ErrorDescription, bound to getErrorMessage.
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='getErrors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError?>? Errors {
			[global::Android.Runtime.Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				// The returned Java list handle is wrapped as a .NET IList of
				// DigitalShopGeneralError. TransferLocalRef gives the local reference to that
				// wrapper.
				const string __id = "getErrors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='getMeta' and count(parameter)=0]"
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta Meta {
			[global::Android.Runtime.Register ("getMeta", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
			get {
				// Virtual call to getMeta, with the result wrapped as a RequestMeta.
				const string __id = "getMeta.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='getProducts' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Product.Product?>? Products {
			[global::Android.Runtime.Register ("getProducts", "()Ljava/util/List;", "")]
			get {
				// Unlike the getters above, this one uses a nonvirtual call bound to getProducts
				// as declared on this Java class.
				const string __id = "getProducts.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Product.Product>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta Component1 ()
		{
			// Positional accessor for the first constructor value, the RequestMeta.
			const string __id = "component1.()Lru/torsanex/sdk/billingclient/model/common/RequestMeta;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			// The second position is the int code, read through a nonvirtual call instead of the
			// virtual call Code uses.
			const string __id = "component2.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			// The third and fourth positions are the two strings, in the same order as constructor
			// parameters p2 and p3.
			const string __id = "component3.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			// Returns the fourth positional value, the string passed as p3.
			const string __id = "component4.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError?>? Component5 ()
		{
			// The fifth position is the error list, wrapped the same way as Errors.
			const string __id = "component5.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Product.Product?>? Component6 ()
		{
			// The sixth position is the product list, wrapped the same way as Products.
			const string __id = "component6.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Product.Product>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductsResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='ru.torsanex.sdk.billingclient.model.common.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;ru.torsanex.sdk.billingclient.model.common.DigitalShopGeneralError&gt;'] and parameter[6][@type='java.util.List&lt;ru.torsanex.sdk.billingclient.model.product.Product&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lru/torsanex/sdk/billingclient/model/product/ProductsResponse;", "")]
		public unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductsResponse? Copy (global::RU.Torsanex.Sdk.Billingclient.Model.Common.RequestMeta meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError?>? errors, global::System.Collections.Generic.IList<global::RU.Torsanex.Sdk.Billingclient.Model.Product.Product?>? products)
		{
			// The copy signature matches the constructor's parameter types and order.
			const string __id = "copy.(Lru/torsanex/sdk/billingclient/model/common/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lru/torsanex/sdk/billingclient/model/product/ProductsResponse;";
			// Every field must be passed because nothing defaults. To keep a value unchanged, read
			// it from its property first and pass it back.
			var native_errorMessage = JNIEnv.NewString (errorMessage);
			var native_errorDescription = JNIEnv.NewString (errorDescription);
			// The lists are converted into Java List local references just as they are in the
			// constructor.
			IntPtr native_errors = JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Common.DigitalShopGeneralError?>.ToLocalJniHandle (errors);
			IntPtr native_products = JavaList<global::RU.Torsanex.Sdk.Billingclient.Model.Product.Product?>.ToLocalJniHandle (products);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null meta is sent as a Java null here as well.
				__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (native_errorMessage);
				__args [3] = new JniArgumentValue (native_errorDescription);
				__args [4] = new JniArgumentValue (native_errors);
				__args [5] = new JniArgumentValue (native_products);
				// Nonvirtual call on this instance. The returned handle becomes a new
				// ProductsResponse wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string and list local references whether copy returns or throws.
				JNIEnv.DeleteLocalRef (native_errorMessage);
				JNIEnv.DeleteLocalRef (native_errorDescription);
				JNIEnv.DeleteLocalRef (native_errors);
				JNIEnv.DeleteLocalRef (native_products);
				// Keeps the meta and both source lists alive until the call has finished with
				// them.
				GC.KeepAlive (meta);
				GC.KeepAlive (errors);
				GC.KeepAlive (products);
			}
		}

		/// <summary>
		/// The single class binding shared by every member above, keyed by JNI class name and
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/product/ProductsResponse", typeof (ProductsResponse));
	}
}
