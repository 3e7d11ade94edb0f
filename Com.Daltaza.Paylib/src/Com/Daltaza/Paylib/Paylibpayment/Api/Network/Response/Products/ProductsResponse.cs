/*
 * Wraps a Java products response that carries request meta, an integer code, an error message and
 * description, a list of general errors and a list of products. Strings and lists are converted
 * into Java local references before each call into Java, and those references are deleted in a
 * `finally` block once the call returns. On the way back, strings are copied into .NET strings,
 * and lists and objects are wrapped. The constructor, the field getters, the `componentN`
 * accessors and `Copy` all look up their Java methods by signature in the shared `_members` table.
 */
using System;
using Android.Runtime;

namespace Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Products {
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibpayment/api/network/response/products/ProductsResponse", DoNotGenerateAcw=true)]
	public sealed class ProductsResponse : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IResponseWithCode, global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.IBaseResponse {
		/// <summary>
		/// Shared JNI lookup table for the Java class named here. Every signature string below is
		/// resolved against it, so a mismatch with the Java class only shows up when the call is
		/// made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/daltaza/paylib/paylibpayment/api/network/response/products/ProductsResponse", typeof (ProductsResponse));

		/// <summary>
		/// JNI class handle taken from the peer type that `_members` resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class uses when it decides how to dispatch calls for
		/// this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// .NET type matching `ThresholdClass`, taken from `_members`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new object; `transfer` decides
		/// who owns that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:Maintain a similar order of declaraction as the managed counterpart", Justification = "Should be kept in sync with the managed class.")]
		internal ProductsResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the Java object from all six fields. `p1` goes over as a plain int; the strings
		/// and lists must first become Java objects.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe ProductsResponse (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? p0, int p1, string? p2, string? p3, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? p4, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products.Product>? p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns each .NET string into a new Java string local reference. These conversions
			// happen before the `try`, so the `finally` block can delete them on both success and
			// failure.
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			var native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			// Turns each managed list into a Java list local reference that can be passed as
			// `java.util.List`.
			var native_p4 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (p4);
			var native_p5 = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products.Product>.ToLocalJniHandle (p5);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Only `p0` is already a Java-backed object; a null becomes a zero handle, which
				// Java reads as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				// Allocates the Java object, binds its handle to this wrapper, then runs the
				// six-argument Java constructor. The constructor must come last, because it acts
				// on the bound handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the four local references made for the strings and lists. The Java object
				// keeps its own references to anything it stores, and undeleted local references
				// would pile up in the JNI local table while this thread stays in managed code.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
					// Keeps the object and list arguments reachable until the Java call is done.
					// The strings are not kept alive, because only their converted copies were
					// passed.
					GC.KeepAlive (p0);
					GC.KeepAlive (p4);
					GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Virtual call to `getCode`; an int comes back directly, so there is no reference to
		/// manage.
		/// </summary>
		public unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "")]
			get {
				const string __id = "getCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual call to `getErrorDescription`. `GetString` copies the Java string into a .NET
		/// string and, with `TransferLocalRef`, takes care of the local reference.
		/// </summary>
		public unsafe string? ErrorDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='getErrorDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same path as `ErrorDescription`, for `getErrorMessage`.
		/// </summary>
		public unsafe string? ErrorMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='getErrorMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getErrorMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual call to `getErrors`. The returned Java list is wrapped as an `IList` of error
		/// wrappers, and the wrapper takes over the local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? Errors {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='getErrors' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getErrors", "()Ljava/util/List;", "")]
			get {
				const string __id = "getErrors.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Virtual call to `getMeta`. The returned reference is wrapped as a `RequestMeta`, and the
		/// wrapper owns it.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta Meta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='getMeta' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeta", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
			get {
				const string __id = "getMeta.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike the other field getters, this one calls `getProducts` nonvirtually, straight on
		/// this Java class. The list is wrapped the same way as in `Errors`.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products.Product>? Products {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='getProducts' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProducts", "()Ljava/util/List;", "")]
			get {
				const string __id = "getProducts.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products.Product>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? Component1 ()
		{
			const string __id = "component1.()Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;";
			try {
				// The `componentN` accessors all call their Java method nonvirtually and convert
				// the result in the same way as the getter for the matching type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()I", "")]
		public unsafe int Component2 ()
		{
			const string __id = "component2.()I";
			try {
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string? Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			try {
				// Copies the returned Java string into a .NET string and takes over its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
		public unsafe string? Component4 ()
		{
			const string __id = "component4.()Ljava/lang/String;";
			try {
				// Same conversion as `Component3`, for the fourth component.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='component5' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? Component5 ()
		{
			const string __id = "component5.()Ljava/util/List;";
			try {
				// Wraps the returned Java list of general errors as a managed `IList`.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='component6' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component6", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products.Product>? Component6 ()
		{
			const string __id = "component6.()Ljava/util/List;";
			try {
				// Wraps the returned Java list of products as a managed `IList`.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products.Product>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibpayment.api.network.response.products']/class[@name='ProductsResponse']/method[@name='copy' and count(parameter)=6 and parameter[1][@type='com.daltaza.paylib.paylibpayment.api.network.response.RequestMeta'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List'] and parameter[6][@type='java.util.List']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/products/ProductsResponse;", "")]
		public unsafe global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Products.ProductsResponse? Copy (global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.RequestMeta? meta, int code, string? errorMessage, string? errorDescription, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>? errors, global::System.Collections.Generic.IList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products.Product>? products)
		{
			// Converts the strings and lists into Java local references before the `try`, in the
			// same order as the constructor, so the `finally` block can free them.
			var native_errorMessage = global::Android.Runtime.JNIEnv.NewString (errorMessage);
			var native_errorDescription = global::Android.Runtime.JNIEnv.NewString (errorDescription);
			var native_errors = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.DigitalShopGeneralError>.ToLocalJniHandle (errors);
			var native_products = global::Android.Runtime.JavaList<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Entity.Products.Product>.ToLocalJniHandle (products);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// Argument slots follow the Java `copy` signature in order: meta, int code, two
				// strings, then two lists. Reordering them would pass values of the wrong type to
				// Java.
				__args [0] = new global::Java.Interop.JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (code);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_errorMessage);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_errorDescription);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_errors);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_products);
				// Calls this class's own `copy` nonvirtually and wraps the returned object as a
				// new `ProductsResponse` that owns the returned reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/daltaza/paylib/paylibpayment/api/network/response/RequestMeta;ILjava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/daltaza/paylib/paylibpayment/api/network/response/products/ProductsResponse;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibpayment.Api.Network.Response.Products.ProductsResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the four converted local references once `copy` has returned, whether it
				// succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMessage);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorDescription);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errors);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_products);
				// Keeps the meta and list arguments alive until the Java call is over, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (meta);
				GC.KeepAlive (errors);
				GC.KeepAlive (products);
			}
		}

	}
}
