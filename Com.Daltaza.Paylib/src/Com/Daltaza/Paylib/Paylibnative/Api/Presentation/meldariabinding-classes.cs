/*
 * Bridges managed code and Java for a payment router interface and for a helper class of static
 * Java methods. The invoker class wraps a Java object that already implements the router. Each
 * managed call looks up a JNI method ID on the object's runtime class the first time it runs,
 * packs the arguments into a stack-allocated JValue array, invokes the Java method, and frees any
 * Java strings it created. The reverse path runs through static n_ callbacks, reached through
 * cached delegates, which turn raw JNI handles back into managed objects and forward the call to a
 * managed implementation. The second class calls two static Java methods that each take a deep
 * link provider and return a string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Presentation {
	/// <summary>
	/// Register ties this type to the Java interface name. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced, since the type only wraps objects that already exist on the
	/// Java side.
	/// </summary>
	[Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeRouter", DoNotGenerateAcw=true)]
	internal class IPaylibNativeRouterInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter {
		/// <summary>
		/// Class handle of the interface itself, shared by all instances through _members. Validate
		/// uses it for the instance-of check before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class. It is set in the
		/// constructor and released in Dispose, and every method ID below is looked up against it,
		/// so it must be non-zero whenever a call is made.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Exposes the shared static member table, so base-class machinery can find class and
		/// method data for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer states whether ownership of the
		/// incoming reference passes to the wrapper.
		/// </summary>
		public static global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle that does not implement
		/// the Java interface throws InvalidCastException before any wrapper state exists. The
		/// message names the handle's actual class. A handle that passes is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibnative.api.presentation.PaylibNativeRouter"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference first, then lets the base dispose handle the object
		/// reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor receives the handle, so Handle
		/// in the body is already set and known to implement the interface.
		/// </summary>
		public IPaylibNativeRouterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call, so every later
			// method ID lookup can use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists; deleting it keeps the
			// JNI local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the one-argument payment method change.
		/// It stays null until its getter first runs.
		/// </summary>
		static Delegate? cb_changePaymentMethod_Ljava_lang_String_;
		/// <summary>
		/// Creates the delegate once and returns the same instance on every later call, so the
		/// static callback is wrapped a single time however often it is requested.
		/// </summary>
		static Delegate GetChangePaymentMethod_Ljava_lang_String_Handler ()
		{
			if (cb_changePaymentMethod_Ljava_lang_String_ == null)
				cb_changePaymentMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangePaymentMethod_Ljava_lang_String_);
			return cb_changePaymentMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java. It resolves the receiver and the string from handles the Java caller
		/// still owns, hence DoNotTransfer, then forwards to the managed ChangePaymentMethod. For
		/// example, a Java string "abc" arrives as the managed string "abc".
		/// </summary>
		static void n_ChangePaymentMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purchaseId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var purchaseId = JNIEnv.GetString (native_purchaseId, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangePaymentMethod (purchaseId);
		}

		/// <summary>
		/// Method ID cache for this instance, where zero means not yet looked up. It is per
		/// instance because it is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_changePaymentMethod_Ljava_lang_String_;
		/// <summary>
		/// Trace for purchaseId "p1": the first call finds the cache at zero and looks up
		/// changePaymentMethod with signature (String)V. NewString then makes a Java local
		/// reference, which goes into slot 0 of a one-element stack array, and CallVoidMethod runs
		/// the Java method on Handle. Finally the local reference is deleted. A second call skips
		/// the lookup.
		/// </summary>
		public unsafe void ChangePaymentMethod (string? purchaseId)
		{
			if (id_changePaymentMethod_Ljava_lang_String_ == IntPtr.Zero)
				id_changePaymentMethod_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "changePaymentMethod", "(Ljava/lang/String;)V");
			IntPtr native_purchaseId = JNIEnv.NewString (purchaseId);
			// The stack array lives only for this call. Its entries hold raw handles, so the array
			// itself needs no cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_purchaseId);
			JNIEnv.CallVoidMethod  (Handle, id_changePaymentMethod_Ljava_lang_String_, __args);
			// Freeing the string's local reference keeps repeated calls on a thread that does not
			// return to Java from piling up local references until the JNI local table overflows.
			JNIEnv.DeleteLocalRef (native_purchaseId);
		}

		static Delegate? cb_changePaymentMethod_Ljava_lang_String_Landroid_app_Activity_;
		static Delegate GetChangePaymentMethod_Ljava_lang_String_Landroid_app_Activity_Handler ()
		{
			if (cb_changePaymentMethod_Ljava_lang_String_Landroid_app_Activity_ == null)
				cb_changePaymentMethod_Ljava_lang_String_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChangePaymentMethod_Ljava_lang_String_Landroid_app_Activity_);
			return cb_changePaymentMethod_Ljava_lang_String_Landroid_app_Activity_;
		}

		/// <summary>
		/// Same as the one-argument callback, but it also maps the activity handle. The activity is
		/// forwarded without a non-null assertion, unlike the receiver and the string.
		/// </summary>
		static void n_ChangePaymentMethod_Ljava_lang_String_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_purchaseId, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var purchaseId = JNIEnv.GetString (native_purchaseId, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.ChangePaymentMethod (purchaseId, activity);
		}

		IntPtr id_changePaymentMethod_Ljava_lang_String_Landroid_app_Activity_;
		/// <summary>
		/// The two-argument overload has a signature with a trailing Activity parameter, so it
		/// keeps its own method ID cache, separate from the one-argument form.
		/// </summary>
		public unsafe void ChangePaymentMethod (string? purchaseId, global::Android.App.Activity? activity)
		{
			if (id_changePaymentMethod_Ljava_lang_String_Landroid_app_Activity_ == IntPtr.Zero)
				id_changePaymentMethod_Ljava_lang_String_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "changePaymentMethod", "(Ljava/lang/String;Landroid/app/Activity;)V");
			IntPtr native_purchaseId = JNIEnv.NewString (purchaseId);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_purchaseId);
			// A null activity is sent as a zero handle, which Java receives as null. Otherwise the
			// peer's existing handle is passed, so no reference is created here and none has to be
			// deleted afterwards.
			__args [1] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_changePaymentMethod_Ljava_lang_String_Landroid_app_Activity_, __args);
			// Only the string reference was created in this method, so it is the only one
			// released.
			JNIEnv.DeleteLocalRef (native_purchaseId);
		}

		/// <summary>
		/// The launch members follow the same pattern of a lazily cached delegate and method ID,
		/// with an invoice ID string as the single argument.
		/// </summary>
		static Delegate? cb_launchPaylib_Ljava_lang_String_;
		static Delegate GetLaunchPaylib_Ljava_lang_String_Handler ()
		{
			if (cb_launchPaylib_Ljava_lang_String_ == null)
				cb_launchPaylib_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LaunchPaylib_Ljava_lang_String_);
			return cb_launchPaylib_Ljava_lang_String_;
		}

		static void n_LaunchPaylib_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invoiceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var invoiceId = JNIEnv.GetString (native_invoiceId, JniHandleOwnership.DoNotTransfer)!;
			__this.LaunchPaylib (invoiceId);
		}

		IntPtr id_launchPaylib_Ljava_lang_String_;
		public unsafe void LaunchPaylib (string? invoiceId)
		{
			if (id_launchPaylib_Ljava_lang_String_ == IntPtr.Zero)
				id_launchPaylib_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "launchPaylib", "(Ljava/lang/String;)V");
			IntPtr native_invoiceId = JNIEnv.NewString (invoiceId);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_invoiceId);
			JNIEnv.CallVoidMethod  (Handle, id_launchPaylib_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_invoiceId);
		}

		static Delegate? cb_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_;
		static Delegate GetPurchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Handler ()
		{
			if (cb_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_ == null)
				cb_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PurchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_);
			return cb_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_;
		}

		/// <summary>
		/// The params handle is mapped to its managed peer with DoNotTransfer, because the Java
		/// caller keeps ownership.
		/// </summary>
		static void n_PurchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseApplicationParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.PurchaseApplication (p0);
		}

		IntPtr id_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_;
		/// <summary>
		/// No string conversion happens here. Params is already a Java peer, so its handle is
		/// passed directly and nothing is released after the call.
		/// </summary>
		public unsafe void PurchaseApplication (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseApplicationParams? @params)
		{
			if (id_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_ == IntPtr.Zero)
				id_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_ = JNIEnv.GetMethodID (class_ref, "purchaseApplication", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseApplicationParams;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_, __args);
		}

		static Delegate? cb_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_;
		static Delegate GetPurchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_Handler ()
		{
			if (cb_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_ == null)
				cb_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PurchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_);
			return cb_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_;
		}

		static void n_PurchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseApplicationParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
			// The activity may map to null and is forwarded as is; only the receiver and params
			// carry non-null assertions.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.PurchaseApplication (p0, p1);
		}

		IntPtr id_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_;
		/// <summary>
		/// Both arguments are peers. Either one may be null and is then passed as a zero handle.
		/// </summary>
		public unsafe void PurchaseApplication (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseApplicationParams? @params, global::Android.App.Activity? activity)
		{
			if (id_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_ == IntPtr.Zero)
				id_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "purchaseApplication", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseApplicationParams;Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			__args [1] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_purchaseApplication_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseApplicationParams_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// The product purchase members mirror the application purchase members. They differ only
		/// in the Java method name and in the params class named in the signature.
		/// </summary>
		static Delegate? cb_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_;
		static Delegate GetPurchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Handler ()
		{
			if (cb_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_ == null)
				cb_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PurchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_);
			return cb_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_;
		}

		static void n_PurchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
			__this.PurchaseProduct (p0);
		}

		IntPtr id_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_;
		public unsafe void PurchaseProduct (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseParams? @params)
		{
			if (id_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_ == IntPtr.Zero)
				id_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_ = JNIEnv.GetMethodID (class_ref, "purchaseProduct", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseParams;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_, __args);
		}

		static Delegate? cb_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_;
		static Delegate GetPurchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_Handler ()
		{
			if (cb_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_ == null)
				cb_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PurchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_);
			return cb_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_;
		}

		static void n_PurchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.PurchaseProduct (p0, p1);
		}

		IntPtr id_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_;
		public unsafe void PurchaseProduct (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.PaylibPurchaseParams? @params, global::Android.App.Activity? activity)
		{
			// The signature string must match the Java declaration exactly; a mismatch makes
			// GetMethodID fail at the first call rather than when the type loads.
			if (id_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_ == IntPtr.Zero)
				id_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "purchaseProduct", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibPurchaseParams;Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			__args [1] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_purchaseProduct_Lcom_daltaza_paylib_paylibnative_api_presentation_PaylibPurchaseParams_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Peer member table for the interface. It supplies the interface class handle for Validate
		/// and the managed peer type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/presentation/PaylibNativeRouter", typeof (Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibNativeRouterInvoker));
	}

	/// <summary>
	/// Managed view of a Java class of static helper methods. It has no public constructor, so an
	/// instance only comes from wrapping an existing Java reference.
	/// </summary>
	[Register ("com/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class PaylibSbolPayReturnDeepLinkProviderDefaultImpls : global::Java.Lang.Object {
	/// <summary>
	/// Class handle of the helper class; new hides the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Unlike the invoker, this type stores no per-object class, so the threshold class is the
		// helper class taken from _members.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// Wraps an existing Java reference; transfer decides who owns it afterwards.
	/// </summary>
	internal PaylibSbolPayReturnDeepLinkProviderDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Register maps this method to the Java static method and its JNI signature. The third value
	/// is empty.
	/// </summary>
	[Register ("provideInitialReturnDeepLink", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider;)Ljava/lang/String;", "")]
	public static unsafe string? ProvideInitialReturnDeepLink (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibSbolPayReturnDeepLinkProvider? p0)
	{
		try {
			// One slot holds the provider's handle, or zero for null. The cast requires the
			// provider to be a Java.Lang.Object peer, so any other implementation throws
			// InvalidCastException before Java is called.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle);
			// StaticMethods resolves the Java method by a key of name, dot and signature, which
			// must match the Register attribute above.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("provideInitialReturnDeepLink.(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider;)Ljava/lang/String;", __args);
			// The result is a fresh local reference. TransferLocalRef hands it to GetString, which
			// converts it and takes over its release, so no explicit delete follows.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the provider's managed peer reachable until the Java call has returned, so its
			// handle stays valid for the whole call. Placing it in finally keeps that true when
			// the call throws.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Marked obsolete. Its mechanism is the same as ProvideInitialReturnDeepLink, and only the
	/// Java method name differs.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("provideReturnDeepLink", "(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider;)Ljava/lang/String;", "")]
	public static unsafe string? ProvideReturnDeepLink (global::Com.Daltaza.Paylib.Paylibnative.Api.Presentation.IPaylibSbolPayReturnDeepLinkProvider? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("provideReturnDeepLink.(Lcom/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider;)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Peer member table for the helper class, keyed by its Java name including the nested
	/// $DefaultImpls part. Both static calls above go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/presentation/PaylibSbolPayReturnDeepLinkProvider$DefaultImpls", typeof (PaylibSbolPayReturnDeepLinkProviderDefaultImpls));
	}
}
