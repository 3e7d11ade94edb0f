/*
 * Connects the Java products callback interface with managed code in both directions. When Java
 * calls error or success on an object implemented in .NET, the runtime gets a cached delegate from
 * the invoker's static Get..._Handler methods. The n_ methods then resolve the managed target and
 * argument from their JNI handles before forwarding the call. When managed code holds a Java
 * implementation, IProductsCallbackInvoker first checks its type and then wraps it. It keeps a
 * global reference to the object's own class and caches each method ID on first call, and Dispose
 * releases that class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Billing.Products {

	/// <summary>
	/// Binds the Java interface ru.torsanex.billing.products.ProductsCallback. DoNotGenerateAcw
	/// means no Java wrapper class is emitted for this type, so the Java interface must already
	/// exist in the SDK.
	/// </summary>
	[Register ("ru/torsanex/billing/products/ProductsCallback", DoNotGenerateAcw=true)]
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.billing.products']/interface[@name='ProductsCallback']"
	public interface IProductsCallback : global::Android.Runtime.IJavaObject, Java.Interop.IJavaPeerable {
		#region IProductsCallbackInvoker

		/// <summary>
		/// The third Register argument names a static method on IProductsCallbackInvoker in the
		/// MeldaRia assembly that supplies the native delegate. Renaming that method, the
		/// invoker or the assembly breaks the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/Throwable;)V", "GetError_Ljava_lang_Throwable_Handler:RU.Torsanex.Billing.Products.IProductsCallbackInvoker, MeldaRia")]
		unsafe void Error (global::Java.Lang.Throwable? p0);

		/// <summary>
		/// The JNI signature names the Java parameter class exactly, so it must stay in step with
		/// the InternalProductsResponse binding for Java dispatch to find this method.
		/// </summary>
		[global::Android.Runtime.Register ("success", "(Lru/torsanex/billing/products/InternalProductsResponse;)V", "GetSuccess_Lru_torsanex_billing_products_InternalProductsResponse_Handler:RU.Torsanex.Billing.Products.IProductsCallbackInvoker, MeldaRia")]
		unsafe void Success (global::RU.Torsanex.Billing.Products.InternalProductsResponse? p0);

		#endregion
	}

	/// <summary>
	/// Registered under the interface's Java name so that Java objects implementing the interface
	/// can be wrapped by this class when managed code receives them.
	/// </summary>
	[global::Android.Runtime.Register ("ru/torsanex/billing/products/ProductsCallback", DoNotGenerateAcw=true)]
	internal class IProductsCallbackInvoker : global::Java.Lang.Object, IProductsCallback {

		/// <summary>
		/// Delegates for Java-to-managed calls, created on first request and reused for every later
		/// one.
		/// </summary>
		static Delegate? cb_error_Ljava_lang_Throwable_;
		static Delegate? cb_success_Lru_torsanex_billing_products_InternalProductsResponse_;

		/// <summary>
		/// Handle of the interface class itself, used by Validate. Unlike class_ref, it belongs to
		/// _members.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own class, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, set in the constructor and released in
		/// Dispose; a value of zero means none is held.
		/// </summary>
		IntPtr class_ref;

		public static IProductsCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProductsCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface is refused with an InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ru.torsanex.billing.products.ProductsCallback'."
				);
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip the delete instead of
		/// releasing the global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProductsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so it is promoted to
			// a global reference for later method lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate GetError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_error_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Error_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point that Java reaches through the delegate. Its arguments are local references
		/// owned by the JNI call, hence DoNotTransfer, and __this is the managed object that
		/// implements the interface.
		/// </summary>
		static void n_Error_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IProductsCallback __this = global::Java.Lang.Object.GetObject<IProductsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Error (p0);
		}

		private static Delegate GetSuccess_Lru_torsanex_billing_products_InternalProductsResponse_Handler ()
		{
			if (cb_success_Lru_torsanex_billing_products_InternalProductsResponse_ == null)
				cb_success_Lru_torsanex_billing_products_InternalProductsResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Success_Lru_torsanex_billing_products_InternalProductsResponse_);
			return cb_success_Lru_torsanex_billing_products_InternalProductsResponse_;
		}

		/// <summary>
		/// Follows the same route as n_Error, forwarding an InternalProductsResponse wrapper to
		/// Success.
		/// </summary>
		static void n_Success_Lru_torsanex_billing_products_InternalProductsResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IProductsCallback __this = global::Java.Lang.Object.GetObject<IProductsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Torsanex.Billing.Products.InternalProductsResponse? p0 = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Products.InternalProductsResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Success (p0);
		}

		private IntPtr id_error_Ljava_lang_Throwable_;
		public unsafe void Error (global::Java.Lang.Throwable? p0)
		{
			// The method ID is looked up on the object's own class at the first call and cached
			// per instance; zero means it has not been found yet.
			if (id_error_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Throwable;)V");
			// One JValue slot for the single argument, built on the stack for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_Throwable_, __args);
		}

		private IntPtr id_success_Lru_torsanex_billing_products_InternalProductsResponse_;
		public unsafe void Success (global::RU.Torsanex.Billing.Products.InternalProductsResponse? p0)
		{
			// Same lazy lookup as in Error, using the success signature.
			if (id_success_Lru_torsanex_billing_products_InternalProductsResponse_ == IntPtr.Zero)
				id_success_Lru_torsanex_billing_products_InternalProductsResponse_ = JNIEnv.GetMethodID (class_ref, "success", "(Lru/torsanex/billing/products/InternalProductsResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_success_Lru_torsanex_billing_products_InternalProductsResponse_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/products/ProductsCallback", typeof (IProductsCallbackInvoker));
	}

}
