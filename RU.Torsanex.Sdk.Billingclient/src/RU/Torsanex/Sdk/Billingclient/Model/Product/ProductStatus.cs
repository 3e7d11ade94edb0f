/*
 * Exposes a two-constant Java enum, Active and Inactive, to .NET. The constant getters read Java
 * static fields, and ValueOf and Values call the enum's static methods. Every one of these members
 * resolves its field or method through the shared _members binding and wraps the returned handle
 * as a ProductStatus or a ProductStatus array. Nothing is cached on the managed side, so each
 * access is a fresh JNI call. The internal constructor takes an existing Java handle and an
 * ownership mode and does not create a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Billingclient.Model.Product {
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductStatus']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/billingclient/model/product/ProductStatus", DoNotGenerateAcw=true)]
	public sealed class ProductStatus : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductStatus']/field[@name='ACTIVE']"
		[global::Android.Runtime.Register ("ACTIVE")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus Active {
			// Each read fetches the ACTIVE static field anew. TransferLocalRef gives the returned
			// local reference to the wrapper, so this getter does not delete it.
			get {
				const string __id = "ACTIVE.Lru/torsanex/sdk/billingclient/model/product/ProductStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductStatus']/field[@name='INACTIVE']"
		[global::Android.Runtime.Register ("INACTIVE")]
		public static global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus Inactive {
			// This is the same lookup as Active, keyed by the INACTIVE field name together with
			// the enum's JNI type signature.
			get {
				const string __id = "INACTIVE.Lru/torsanex/sdk/billingclient/model/product/ProductStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other code in the assembly the Java class handle that the shared binding holds for
		/// this enum.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members instance that every static member here
		/// uses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and which managed
		/// type this binding stands for.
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
		/// Wraps an existing Java handle. The transfer value says whether this object takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		internal ProductStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/model/product/ProductStatus;", "")]
		public static unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus ValueOf (string? p0)
		{
			// The id joins the method name and its JNI signature, which is how _members finds the
			// static method.
			const string __id = "valueOf.(Ljava/lang/String;)Lru/torsanex/sdk/billingclient/model/product/ProductStatus;";
			// The name becomes a Java string local reference, which the finally block deletes
			// whether valueOf returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// If the name matches no constant, the Java side throws, and the exception
				// surfaces from this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.billingclient.model.product']/class[@name='ProductStatus']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lru/torsanex/sdk/billingclient/model/product/ProductStatus;", "")]
		public static unsafe global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus[] Values ()
		{
			const string __id = "values.()[Lru/torsanex/sdk/billingclient/model/product/ProductStatus;";
			// Values takes no arguments, so null replaces the argument block. JNIEnv.GetArray then
			// turns the Java array into a managed array of ProductStatus wrappers.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Torsanex.Sdk.Billingclient.Model.Product.ProductStatus));
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, and every getter and method above looks
		/// up its field or method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/billingclient/model/product/ProductStatus", typeof (ProductStatus));
	}
}
