/*
 * Managed wrappers for a Java billing library's classes, driven through JNI. Billing is a static
 * facade: each method turns its strings, list and callback objects into JNI arguments, calls the
 * Java static method with the same name, and returns void, so any result reaches the caller only
 * through the callback passed in. BuildConfig, DigitalShopGeneralError, RequestMeta and
 * CanceledPurchase wrap Java objects whose properties read and write Java instance fields.
 * IConfirmPurchaseCallbackInvoker works in both directions: managed code can call a Java callback
 * object, and Java can call into a managed one. Each type has one static JniPeerMembers cache,
 * keyed by its JNI class name, and every call goes through it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
namespace System.Runtime.Versioning {
	/// <summary>
	/// Because the attribute class is Conditional("NEVER"), every place it is applied is left out
	/// of compiled metadata unless the symbol NEVER is defined there. Annotated source still
	/// compiles, but nothing is recorded. AllowMultiple lets several platform names be stacked on
	/// one target.
	/// </summary>
	[global::System.Diagnostics.ConditionalAttribute("NEVER")]
	[global::System.AttributeUsageAttribute (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Class | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Event | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method | global::System.AttributeTargets.Module | global::System.AttributeTargets.Property | global::System.AttributeTargets.Struct, AllowMultiple=true, Inherited=false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {
		/// <summary>
		/// The platform name is accepted and then discarded, because the attribute keeps no state.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{}
	}
}
namespace RU.Torsanex.Billing
{
	/// <summary>
	/// Ties this managed type to an existing Java class by its JNI name. DoNotGenerateAcw stops a
	/// Java callable wrapper from being produced, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/Billing", DoNotGenerateAcw=true)]
	public class Billing : global::Java.Lang.Object
	{
		/// <summary>
		/// This is the per-type cache for the Java class lookup and for the method and field ids.
		/// The JNI name must match the Java class exactly, or every member lookup below fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/Billing", typeof (Billing));

		/// <summary>
		/// This hides the base class_ref so that code asking this type for its class gets the
		/// Billing Java class, not java.lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The fields, properties, and methods common to all Java classes.</summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's own cache, so the base-class machinery resolves members against
			// the Billing Java class.
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructs an instance of this type from the provided JNI handle.
		/// </summary>
		protected Billing (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the parameterless Java constructor, whose JNI signature is ()V, to this managed
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Billing () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is attached to this peer. Returning here
			// avoids creating a second Java instance for the same managed object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed in so that, for a managed subclass, the Java object
			// created matches the subclass and not Billing itself. The result is a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to the peer, which then owns its
			// lifetime. The caller must not delete it afterwards.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is attached. Start, SetHandle and Finish must
			// stay in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing']/class[@name='Billing']/method[@name='checkPurchasesAvailability' and count(parameter)=1 and parameter[1][@type='ru.torsanex.billing.aviability.AvailabilityCallback']]"
		[Register ("checkPurchasesAvailability", "(Lru/torsanex/billing/aviability/AvailabilityCallback;)V", "")]
		public static unsafe void CheckPurchasesAvailability (global::RU.Torsanex.Billing.Aviability.IAvailabilityCallback callback)
		{
			// The key is the JNI method name plus its signature. The cache looks up and stores the
			// method id under this key, so it must match the Java declaration character for
			// character.
			const string __id = "checkPurchasesAvailability.(Lru/torsanex/billing/aviability/AvailabilityCallback;)V";
			try {
				// Argument slots live on the stack and vanish when the method returns, so no heap
				// allocation is needed per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle, which Java sees as null. The explicit
				// cast to Java.Lang.Object throws InvalidCastException for any implementation that
				// does not derive from that class.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The call is static, so no instance handle is needed. Results come back only
				// through the callback.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed callback reachable until the JNI call has returned, so its
				// peer cannot be collected while its handle is being used as an argument.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing']/class[@name='Billing']/method[@name='confirmPurchase' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.torsanex.billing.purchases.ConfirmPurchaseCallback']]"
		[Register ("confirmPurchase", "(Ljava/lang/String;Ljava/lang/String;Lru/torsanex/billing/purchases/ConfirmPurchaseCallback;)V", "")]
		public static unsafe void ConfirmPurchase (string? id, string? payload, global::RU.Torsanex.Billing.Purchases.IConfirmPurchaseCallback callback)
		{
			// Same pattern as above, with three arguments in the order id, payload, callback that
			// the signature below requires.
			const string __id = "confirmPurchase.(Ljava/lang/String;Ljava/lang/String;Lru/torsanex/billing/purchases/ConfirmPurchaseCallback;)V";
			// Each string becomes a new Java string held by a local reference. These must be
			// released in the finally block below.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_payload = JNIEnv.NewString (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order must match the parameter order in the JNI signature. Swapping id and
				// payload would silently send each value in the other's place.
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_payload);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Local references are deleted in finally so that JNI local reference slots are
				// freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_payload);
				// The strings need no KeepAlive, because they already exist as Java strings. Only
				// the callback peer must stay reachable.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing']/class[@name='Billing']/method[@name='deletePurchase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.torsanex.billing.purchases.DeletePurchaseCallback']]"
		[Register ("deletePurchase", "(Ljava/lang/String;Lru/torsanex/billing/purchases/DeletePurchaseCallback;)V", "")]
		public static unsafe void DeletePurchase (string? id, global::RU.Torsanex.Billing.Purchases.IDeletePurchaseCallback callback)
		{
			// Method id key for the two-argument deletePurchase overload: a string id and a delete
			// callback.
			const string __id = "deletePurchase.(Ljava/lang/String;Lru/torsanex/billing/purchases/DeletePurchaseCallback;)V";
			// The purchase id is turned into a Java string before the try block, so the finally
			// block always has a reference to delete.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// Null callback becomes a Java null. Any other value must derive from
				// Java.Lang.Object.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the local string reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing']/class[@name='Billing']/method[@name='getProducts' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='ru.torsanex.billing.products.ProductsCallback']]"
		[Register ("getProducts", "(Ljava/util/List;Lru/torsanex/billing/products/ProductsCallback;)V", "")]
		public static unsafe void GetProducts (global::System.Collections.Generic.IList<string?>? ids, global::RU.Torsanex.Billing.Products.IProductsCallback callback)
		{
			// Method id key for getProducts, taking a java.util.List and a products callback.
			const string __id = "getProducts.(Ljava/util/List;Lru/torsanex/billing/products/ProductsCallback;)V";
			// Converts the managed list of ids into a Java List held by a local reference. For
			// example, { "a", "b" } arrives in Java as a two-element List of strings.
			IntPtr native_ids = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (ids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ids);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The list handle is released here like the strings in the other methods.
				JNIEnv.DeleteLocalRef (native_ids);
				// Keeps the managed list reachable until the Java call has returned, as is done
				// for the callback.
				GC.KeepAlive (ids);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing']/class[@name='Billing']/method[@name='getPurchases' and count(parameter)=1 and parameter[1][@type='ru.torsanex.billing.purchases.PurchasesCallback']]"
		[Register ("getPurchases", "(Lru/torsanex/billing/purchases/PurchasesCallback;)V", "")]
		public static unsafe void GetPurchases (global::RU.Torsanex.Billing.Purchases.IPurchasesCallback callback)
		{
			// Method id key for getPurchases, whose only argument is the purchases callback.
			const string __id = "getPurchases.(Lru/torsanex/billing/purchases/PurchasesCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only a callback is passed. The purchase list is delivered to it, not returned.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the callback peer alive for the duration of the JNI call.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing']/class[@name='Billing']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("init", "(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Init (global::Android.App.Application? application, string? id, string? scheme)
		{
			// Method id key for init, taking an Application and two strings.
			const string __id = "init.(Landroid/app/Application;Ljava/lang/String;Ljava/lang/String;)V";
			// The id and scheme strings become Java strings held by local references. Both are
			// deleted in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_scheme = JNIEnv.NewString (scheme);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null application is passed as a Java null. Otherwise its existing Java handle
				// is used without any conversion.
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_scheme);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both string references are released even if init throws on the Java side.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_scheme);
				// Only the application needs KeepAlive, because it is the only argument whose
				// handle belongs to a managed peer.
				GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.billing']/class[@name='Billing']/method[@name='purchaseProduct' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ru.torsanex.billing.purchases.PurchaseProductCallback']]"
		[Register ("purchaseProduct", "(Ljava/lang/String;Lru/torsanex/billing/purchases/PurchaseProductCallback;)V", "")]
		public static unsafe void PurchaseProduct (string? id, global::RU.Torsanex.Billing.Purchases.IPurchaseProductCallback callback)
		{
			// Method id key for purchaseProduct, taking a product id and a purchase callback.
			const string __id = "purchaseProduct.(Ljava/lang/String;Lru/torsanex/billing/purchases/PurchaseProductCallback;)V";
			// The product id is turned into a Java string before the call and released in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				// Slot 1 carries the callback handle, or zero for null, matching the second
				// parameter of the signature.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Deleting the local reference does not affect the Java call that has already
				// completed.
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (callback);
			}
		}
	}
}
namespace RU.Torsanex.Billing
{
	/// <summary>
	/// Wraps the Java BuildConfig class, whose fields are exposed here as constants.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// These are C# constants, so their values are compiled into every caller. A different Java
		/// library build does not change them until the callers are recompiled.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string? BuildType = "release";

		/// <summary>
		/// Fixed at false here, matching the release build type above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
		public const string? LibraryPackageName = "ru.torsanex.billing";

		/// <summary>
		/// Per-type cache keyed by the BuildConfig JNI name, used by the constructor and the
		/// class-handle properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Hides the base class_ref so that it returns the BuildConfig Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The fields, properties, and methods common to all Java classes.</summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base peer this class's cache, so member lookups target BuildConfig.
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the BuildConfig Java class as the peer's threshold class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports BuildConfig as the managed threshold type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructs an instance of this type from the provided JNI handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the Java default constructor. The internal handle constructor above is the path for
		/// wrapping existing objects.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, creating another is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts creating the Java object for the runtime type and receives a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes ownership of the new local reference before construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction. It must follow SetHandle, because it works on the attached
			// handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace RU.Torsanex.Billing
{
	/// <summary>
	/// Wraps a Java error object with three public fields: code, description and name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/DigitalShopGeneralError", DoNotGenerateAcw=true)]
	public class DigitalShopGeneralError : global::Java.Lang.Object
	{
		/// <summary>
		/// The cache that resolves this type's field ids by name and JNI type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/DigitalShopGeneralError", typeof (DigitalShopGeneralError));

		/// <summary>
		/// Exposes the Java Integer field. A boxed Integer is used because the field is an object
		/// reference, not a primitive int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("code")]
		public global::Java.Lang.Integer? Code {
			[Register ("code", "Ljava/lang/Integer;", "GetCode")] get {
				const string __id = "code.Ljava/lang/Integer;";

				// Reads the object field as a local reference, using an id looked up by field name
				// and type.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the reference as a Java.Lang.Integer. TransferLocalRef gives the wrapper
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("code", "Ljava/lang/Integer;", "SetCode:Ljava/lang/Integer;")] set {
				const string __id = "code.Ljava/lang/Integer;";
// Makes a local reference for the new Integer value, which is deleted once the field is written.
IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// After the write the Java field holds the object itself, so deleting the local
				// reference afterwards does not clear the field.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}

			}
		}

		[global::Android.Runtime.RegisterAttribute ("description")]
		public string? Description {
			// Reads the description field and returns it as a .NET string.
			[Register ("description", "Ljava/lang/String;", "GetDescription")] get {
				const string __id = "description.Ljava/lang/String;";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the Java string into a .NET string. TransferLocalRef lets the call
				// release the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("description", "Ljava/lang/String;", "SetDescription:Ljava/lang/String;")] set {
				const string __id = "description.Ljava/lang/String;";
// The new value is turned into a Java string held by a local reference. It is released after the
// field is set.
IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}

			}
		}

		[global::Android.Runtime.RegisterAttribute ("name")]
		public string? Name {
			// Reads the name field in the same way as Description.
			[Register ("name", "Ljava/lang/String;", "GetName")] get {
				const string __id = "name.Ljava/lang/String;";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("name", "Ljava/lang/String;", "SetName:Ljava/lang/String;")] set {
				const string __id = "name.Ljava/lang/String;";
// Makes a Java string for the new name, then writes it through the cached field id.
IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}

			}
		}

		/// <summary>
		/// Hides the base class_ref with the DigitalShopGeneralError Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The fields, properties, and methods common to all Java classes.</summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructs an instance of this type from the provided JNI handle.
		/// </summary>
		protected DigitalShopGeneralError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor that creates a new Java error object with empty fields.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DigitalShopGeneralError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace RU.Torsanex.Billing
{
	/// <summary>
	/// Wraps a Java class whose only members here are constructors, so it can be created or passed
	/// along but not inspected.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/RequestMeta", DoNotGenerateAcw=true)]
	public class RequestMeta : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-type cache keyed by the RequestMeta JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/RequestMeta", typeof (RequestMeta));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The fields, properties, and methods common to all Java classes.</summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructs an instance of this type from the provided JNI handle.
		/// </summary>
		protected RequestMeta (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java RequestMeta through the same start, set handle and finish sequence.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RequestMeta () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace RU.Torsanex.Billing.Purchases
{
	/// <summary>
	/// Subclass of InternalPaymentResult that adds a purchaseId field.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/purchases/CanceledPurchase", DoNotGenerateAcw=true)]
	public class CanceledPurchase : global::RU.Torsanex.Billing.Purchases.InternalPaymentResult
	{
		/// <summary>
		/// A separate cache from the base type's, so purchaseId is resolved against the
		/// CanceledPurchase Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/purchases/CanceledPurchase", typeof (CanceledPurchase));

		[global::Android.Runtime.RegisterAttribute ("purchaseId")]
		public string? PurchaseId {
			// Returns the purchase id field as a .NET string. Each read goes through JNI and is
			// not cached.
			[Register ("purchaseId", "Ljava/lang/String;", "GetPurchaseId")] get {
				const string __id = "purchaseId.Ljava/lang/String;";

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes purchaseId by making a Java string, setting the field and deleting the local
			// reference.
			[Register ("purchaseId", "Ljava/lang/String;", "SetPurchaseId:Ljava/lang/String;")] set {
				const string __id = "purchaseId.Ljava/lang/String;";
IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}

			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>The fields, properties, and methods common to all Java classes.</summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Constructs an instance of this type from the provided JNI handle.
		/// </summary>
		protected CanceledPurchase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java CanceledPurchase. The base constructor is called with a zero handle, so
		/// creation happens here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CanceledPurchase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
namespace RU.Torsanex.Billing.Purchases
{
	/// <summary>
	/// Lets managed code call a Java object that implements ConfirmPurchaseCallback through the
	/// managed interface. Its static n_ methods carry calls from Java back to a managed
	/// implementation.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ru/torsanex/billing/purchases/ConfirmPurchaseCallback", DoNotGenerateAcw=true)]
	internal class IConfirmPurchaseCallbackInvoker : global::Java.Lang.Object, IConfirmPurchaseCallback {

		/// <summary>
		/// Keyed by the interface's JNI name, so java_class_ref below is the interface class, not
		/// the object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/billing/purchases/ConfirmPurchaseCallback", typeof (IConfirmPurchaseCallbackInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate to check that a handle implements the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class, not the interface, because interfaces
			// cannot be instantiated.
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is owned by this instance,
		/// released in Dispose, and used for method id lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed interface view of a Java handle, with ownership chosen by the
		/// caller.
		/// </summary>
		public static new IConfirmPurchaseCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConfirmPurchaseCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle of the wrong type
			// throws before any peer owns it. The message names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ru.torsanex.billing.purchases.ConfirmPurchaseCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if it was created. Zeroing it afterwards
			// makes a second Dispose harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, after this instance's own global reference has been
			// released.
			base.Dispose (disposing);
		}

		public IConfirmPurchaseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is fetched as a local reference and promoted to a global one, so
			// it stays valid after the current JNI frame. The local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that Java calls for error, created on first request and then reused.
		/// </summary>
		static Delegate? cb_error_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetError_Ljava_lang_Throwable_Handler ()
		{
			// JNINativeWrapper wraps the static handler so it can be called from native code with
			// the JNI argument triple.
			if (cb_error_Ljava_lang_Throwable_ == null)
				cb_error_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Error_Ljava_lang_Throwable_);
			return cb_error_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point when Java calls error on a managed implementation. DoNotTransfer is used
		/// because JNI owns both references for the duration of the call. The handler finds the
		/// managed object and forwards the Throwable.
		/// </summary>
		static void n_Error_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Torsanex.Billing.Purchases.IConfirmPurchaseCallback __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Purchases.IConfirmPurchaseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Error (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method id is cached per instance on first use, because it is looked up against this
		/// object's own class_ref.
		/// </summary>
		IntPtr id_error_Ljava_lang_Throwable_;
		public unsafe void Error (global::Java.Lang.Throwable? p0)
		{
			// The id is looked up by name and signature on the concrete class, so overriding
			// implementations are found.
			if (id_error_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "error", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually on the Java object, passing the Throwable
			// handle, or null when p0 is null.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_error_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to success, created lazily like the error handler.
		/// </summary>
		static Delegate? cb_success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_;
#pragma warning disable 0169
		static Delegate GetSuccess_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_Handler ()
		{
			if (cb_success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_ == null)
				cb_success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_);
			return cb_success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_;
		}

		/// <summary>
		/// Forwards a Java success call to the managed implementation. It wraps the response object
		/// without taking ownership of its reference.
		/// </summary>
		static void n_Success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RU.Torsanex.Billing.Purchases.IConfirmPurchaseCallback __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Purchases.IConfirmPurchaseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RU.Torsanex.Billing.Purchases.InternalConfirmPurchaseResponse p0 = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Purchases.InternalConfirmPurchaseResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Success (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method id cache for success, filled on first call.
		/// </summary>
		IntPtr id_success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_;
		public unsafe void Success (global::RU.Torsanex.Billing.Purchases.InternalConfirmPurchaseResponse? p0)
		{
			if (id_success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_ == IntPtr.Zero)
				id_success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_ = JNIEnv.GetMethodID (class_ref, "success", "(Lru/torsanex/billing/purchases/InternalConfirmPurchaseResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes success on the wrapped Java object with the response handle as the only
			// argument.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_success_Lru_torsanex_billing_purchases_InternalConfirmPurchaseResponse_, __args);
		}
	}

}
