/*
 * Exposes a Java object that implements the PaylibDomainTools Java interface to managed code as
 * IPaylibDomainTools, forwarding each property read over JNI. Construction checks the handle's
 * type and pins the object's runtime class as a global reference. Each getter then resolves its
 * Java method ID against that class once, calls it on the wrapped handle, and wraps the returned
 * local reference as a managed peer. The static callback delegates and n_ methods work the other
 * way: they let Java read a property of a managed implementation and receive a local handle back.
 * Dispose releases the pinned class reference before handing off to the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibdomain.Api.DI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibdomain.api.di']/interface[@name='PaylibDomainTools']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibdomain/api/di/PaylibDomainTools", DoNotGenerateAcw=true)]
	internal class IPaylibDomainToolsInvoker : global::Java.Lang.Object, IPaylibDomainTools {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor.
		/// Every getter looks up its method ID against it, and ThresholdClass returns it.
		/// IntPtr.Zero means it has already been released by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the handle already typed as IPaylibDomainTools.
		/// Whether the managed side takes over the reference depends on transfer.
		/// </summary>
		public static new IPaylibDomainTools? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaylibDomainTools> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks against the interface class from java_class_ref rather than class_ref, which
			// is not set yet at this point. Any Java class that implements the interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibdomain.api.di.PaylibDomainTools"));
			// Hands the handle back unchanged so the base constructor receives it.
			return handle;
		}

		/// <summary>
		/// Frees the class reference owned by this instance, then lets the base release the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or was already freed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip the delete instead of releasing
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			// Called last, so class_ref is released even though the base then drops Handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. Only after the base has stored Handle can the constructor query
		/// that object's class.
		/// </summary>
		public IPaylibDomainToolsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Returns the runtime class of the wrapped object, which may be an implementing class
			// rather than the interface. The getters therefore resolve methods on the actual
			// class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference dies when the current native frame returns. The global reference
			// keeps the class usable across later property reads and keeps the cached method IDs
			// valid while it is held.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Freeing it
			// avoids piling up entries in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by every instance and created on first request. It holds the delegate that lets
		/// Java call n_GetApplicationsInteractor on a managed implementation.
		/// </summary>
		static Delegate? cb_getApplicationsInteractor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the same object on every later call.
		/// JNINativeWrapper.CreateDelegate wraps n_GetApplicationsInteractor so the runtime can
		/// register it as a native method callback.
		/// </summary>
		static Delegate GetGetApplicationsInteractorHandler ()
		{
			if (cb_getApplicationsInteractor == null)
				cb_getApplicationsInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationsInteractor);
			return cb_getApplicationsInteractor;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
		/// whose managed peer is asked for the value.
		/// </summary>
		static IntPtr n_GetApplicationsInteractor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller, so the managed peer
			// must not delete it.
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property and converts the result into a local JNI reference. Java
			// receives it as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationsInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is resolved against this instance's class_ref.
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getApplicationsInteractor;
		/// <summary>
		/// Forwards to Java getApplicationsInteractor() on the wrapped object and returns null when
		/// Java returns null.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Applications.IApplicationsInteractor? ApplicationsInteractor {
			get {
				// On the first read the ID is zero, so the lookup runs once. The signature
				// "()L...;" means no arguments and an object result. Every later read reuses the
				// stored ID.
				if (id_getApplicationsInteractor == IntPtr.Zero)
					id_getApplicationsInteractor = JNIEnv.GetMethodID (class_ref, "getApplicationsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/applications/ApplicationsInteractor;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets the
				// returned wrapper take it over, so the local reference is not left behind in the
				// caller's frame.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Applications.IApplicationsInteractor> (JNIEnv.CallObjectMethod (Handle, id_getApplicationsInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static and created lazily, like the other callback caches, and shared by all instances.
		/// </summary>
		static Delegate? cb_getBanksInteractor;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_GetBanksInteractor, creating it on the first call
		/// only.
		/// </summary>
		static Delegate GetGetBanksInteractorHandler ()
		{
			if (cb_getBanksInteractor == null)
				cb_getBanksInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBanksInteractor);
			return cb_getBanksInteractor;
		}

		static IntPtr n_GetBanksInteractor (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps ownership of native__this here as well, so no reference is
			// released.
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BanksInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getBanksInteractor. It is zero until the first property read.
		/// </summary>
		IntPtr id_getBanksInteractor;
		/// <summary>
		/// The Java return type in the signature sits under the sbp/interactors package, and the
		/// managed type matches it. A change to either side must keep the JNI signature string in
		/// step.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Sbp.Interactors.IBanksInteractor? BanksInteractor {
			get {
				if (id_getBanksInteractor == IntPtr.Zero)
					id_getBanksInteractor = JNIEnv.GetMethodID (class_ref, "getBanksInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/sbp/interactors/BanksInteractor;");
				// The result is wrapped as IBanksInteractor. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Sbp.Interactors.IBanksInteractor> (JNIEnv.CallObjectMethod (Handle, id_getBanksInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCardsHolder callback direction.
		/// </summary>
		static Delegate? cb_getCardsHolder;
#pragma warning disable 0169
		static Delegate GetGetCardsHolderHandler ()
		{
			if (cb_getCardsHolder == null)
				cb_getCardsHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardsHolder);
			return cb_getCardsHolder;
		}

		/// <summary>
		/// Exposes the managed CardsHolder value to a Java caller as a local reference.
		/// </summary>
		static IntPtr n_GetCardsHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CardsHolder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getCardsHolder, resolved once against class_ref.
		/// </summary>
		IntPtr id_getCardsHolder;
		/// <summary>
		/// Reads getCardsHolder() from the wrapped Java object. The cached ID and ownership steps
		/// match ApplicationsInteractor.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsHolder? CardsHolder {
			get {
				if (id_getCardsHolder == IntPtr.Zero)
					id_getCardsHolder = JNIEnv.GetMethodID (class_ref, "getCardsHolder", "()Lcom/daltaza/paylib/paylibdomain/api/cards/CardsHolder;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsHolder> (JNIEnv.CallObjectMethod (Handle, id_getCardsHolder), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCardsInteractor callback direction.
		/// </summary>
		static Delegate? cb_getCardsInteractor;
#pragma warning disable 0169
		static Delegate GetGetCardsInteractorHandler ()
		{
			if (cb_getCardsInteractor == null)
				cb_getCardsInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardsInteractor);
			return cb_getCardsInteractor;
		}

		/// <summary>
		/// Looks up the managed peer of native__this without taking ownership, then returns its
		/// CardsInteractor.
		/// </summary>
		static IntPtr n_GetCardsInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CardsInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// The lookup uses the instance's class_ref, so a disposed instance, whose class_ref is
		/// zero, cannot resolve this ID.
		/// </summary>
		IntPtr id_getCardsInteractor;
		/// <summary>
		/// Forwards to getCardsInteractor(). The JNI signature string must name the exact Java
		/// return type, or the lookup fails.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsInteractor? CardsInteractor {
			get {
				if (id_getCardsInteractor == IntPtr.Zero)
					id_getCardsInteractor = JNIEnv.GetMethodID (class_ref, "getCardsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/cards/CardsInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Cards.ICardsInteractor> (JNIEnv.CallObjectMethod (Handle, id_getCardsInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDeeplinkSupportInteractor callback direction.
		/// </summary>
		static Delegate? cb_getDeeplinkSupportInteractor;
#pragma warning disable 0169
		static Delegate GetGetDeeplinkSupportInteractorHandler ()
		{
			if (cb_getDeeplinkSupportInteractor == null)
				cb_getDeeplinkSupportInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeeplinkSupportInteractor);
			return cb_getDeeplinkSupportInteractor;
		}

		/// <summary>
		/// Java-to-managed path for DeeplinkSupportInteractor.
		/// </summary>
		static IntPtr n_GetDeeplinkSupportInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeeplinkSupportInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getDeeplinkSupportInteractor.
		/// </summary>
		IntPtr id_getDeeplinkSupportInteractor;
		/// <summary>
		/// Calls getDeeplinkSupportInteractor(), whose return type sits under the
		/// deeplink/interactors package.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Interactors.IDeeplinkSupportInteractor? DeeplinkSupportInteractor {
			get {
				if (id_getDeeplinkSupportInteractor == IntPtr.Zero)
					id_getDeeplinkSupportInteractor = JNIEnv.GetMethodID (class_ref, "getDeeplinkSupportInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/interactors/DeeplinkSupportInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.Interactors.IDeeplinkSupportInteractor> (JNIEnv.CallObjectMethod (Handle, id_getDeeplinkSupportInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getInvoiceHolder callback direction.
		/// </summary>
		static Delegate? cb_getInvoiceHolder;
#pragma warning disable 0169
		static Delegate GetGetInvoiceHolderHandler ()
		{
			if (cb_getInvoiceHolder == null)
				cb_getInvoiceHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvoiceHolder);
			return cb_getInvoiceHolder;
		}

		/// <summary>
		/// Java-to-managed path for InvoiceHolder.
		/// </summary>
		static IntPtr n_GetInvoiceHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvoiceHolder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getInvoiceHolder.
		/// </summary>
		IntPtr id_getInvoiceHolder;
		/// <summary>
		/// Calls getInvoiceHolder() and wraps the result as IInvoiceHolder. A null result yields
		/// null.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoiceHolder? InvoiceHolder {
			get {
				if (id_getInvoiceHolder == IntPtr.Zero)
					id_getInvoiceHolder = JNIEnv.GetMethodID (class_ref, "getInvoiceHolder", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoiceHolder;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoiceHolder> (JNIEnv.CallObjectMethod (Handle, id_getInvoiceHolder), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getInvoicePaymentInteractor callback direction.
		/// </summary>
		static Delegate? cb_getInvoicePaymentInteractor;
#pragma warning disable 0169
		static Delegate GetGetInvoicePaymentInteractorHandler ()
		{
			if (cb_getInvoicePaymentInteractor == null)
				cb_getInvoicePaymentInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvoicePaymentInteractor);
			return cb_getInvoicePaymentInteractor;
		}

		/// <summary>
		/// Java-to-managed path for InvoicePaymentInteractor.
		/// </summary>
		static IntPtr n_GetInvoicePaymentInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvoicePaymentInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getInvoicePaymentInteractor.
		/// </summary>
		IntPtr id_getInvoicePaymentInteractor;
		/// <summary>
		/// Calls getInvoicePaymentInteractor(). It shares the invoice package with InvoiceHolder
		/// and InvoicesInteractor, but each of the three has its own Java method and cached ID.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicePaymentInteractor? InvoicePaymentInteractor {
			get {
				if (id_getInvoicePaymentInteractor == IntPtr.Zero)
					id_getInvoicePaymentInteractor = JNIEnv.GetMethodID (class_ref, "getInvoicePaymentInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoicePaymentInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicePaymentInteractor> (JNIEnv.CallObjectMethod (Handle, id_getInvoicePaymentInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getInvoicesInteractor callback direction.
		/// </summary>
		static Delegate? cb_getInvoicesInteractor;
#pragma warning disable 0169
		static Delegate GetGetInvoicesInteractorHandler ()
		{
			if (cb_getInvoicesInteractor == null)
				cb_getInvoicesInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvoicesInteractor);
			return cb_getInvoicesInteractor;
		}

		/// <summary>
		/// Java-to-managed path for InvoicesInteractor.
		/// </summary>
		static IntPtr n_GetInvoicesInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvoicesInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getInvoicesInteractor.
		/// </summary>
		IntPtr id_getInvoicesInteractor;
		/// <summary>
		/// Calls getInvoicesInteractor() and wraps the result as IInvoicesInteractor.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicesInteractor? InvoicesInteractor {
			get {
				if (id_getInvoicesInteractor == IntPtr.Zero)
					id_getInvoicesInteractor = JNIEnv.GetMethodID (class_ref, "getInvoicesInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/invoice/InvoicesInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Invoice.IInvoicesInteractor> (JNIEnv.CallObjectMethod (Handle, id_getInvoicesInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getMoblieBOtpCodeInteractor callback direction. The Java method
		/// name is spelled exactly this way, and the lookup string must match it character for
		/// character.
		/// </summary>
		static Delegate? cb_getMoblieBOtpCodeInteractor;
#pragma warning disable 0169
		static Delegate GetGetMoblieBOtpCodeInteractorHandler ()
		{
			if (cb_getMoblieBOtpCodeInteractor == null)
				cb_getMoblieBOtpCodeInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoblieBOtpCodeInteractor);
			return cb_getMoblieBOtpCodeInteractor;
		}

		/// <summary>
		/// Java-to-managed path for MoblieBOtpCodeInteractor.
		/// </summary>
		static IntPtr n_GetMoblieBOtpCodeInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoblieBOtpCodeInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getMoblieBOtpCodeInteractor.
		/// </summary>
		IntPtr id_getMoblieBOtpCodeInteractor;
		/// <summary>
		/// Calls getMoblieBOtpCodeInteractor(). The Java return type has the same spelling as the
		/// method name, under the mobileb/interactors package.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors.IMoblieBOtpCodeInteractor? MoblieBOtpCodeInteractor {
			get {
				if (id_getMoblieBOtpCodeInteractor == IntPtr.Zero)
					id_getMoblieBOtpCodeInteractor = JNIEnv.GetMethodID (class_ref, "getMoblieBOtpCodeInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/mobileb/interactors/MoblieBOtpCodeInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors.IMoblieBOtpCodeInteractor> (JNIEnv.CallObjectMethod (Handle, id_getMoblieBOtpCodeInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getMoblieBPaymentsInteractor callback direction.
		/// </summary>
		static Delegate? cb_getMoblieBPaymentsInteractor;
#pragma warning disable 0169
		static Delegate GetGetMoblieBPaymentsInteractorHandler ()
		{
			if (cb_getMoblieBPaymentsInteractor == null)
				cb_getMoblieBPaymentsInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoblieBPaymentsInteractor);
			return cb_getMoblieBPaymentsInteractor;
		}

		/// <summary>
		/// Java-to-managed path for MoblieBPaymentsInteractor.
		/// </summary>
		static IntPtr n_GetMoblieBPaymentsInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoblieBPaymentsInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getMoblieBPaymentsInteractor.
		/// </summary>
		IntPtr id_getMoblieBPaymentsInteractor;
		/// <summary>
		/// The Java method name is spelled getMoblieBPaymentsInteractor, while its return type is
		/// spelled MobileBPaymentsInteractor. Both strings must stay exactly as written in the
		/// signature for GetMethodID to find the method.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors.IMobileBPaymentsInteractor? MoblieBPaymentsInteractor {
			get {
				if (id_getMoblieBPaymentsInteractor == IntPtr.Zero)
					id_getMoblieBPaymentsInteractor = JNIEnv.GetMethodID (class_ref, "getMoblieBPaymentsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/mobileb/interactors/MobileBPaymentsInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Mobileb.Interactors.IMobileBPaymentsInteractor> (JNIEnv.CallObjectMethod (Handle, id_getMoblieBPaymentsInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPaylibDeeplinkFactory callback direction.
		/// </summary>
		static Delegate? cb_getPaylibDeeplinkFactory;
#pragma warning disable 0169
		static Delegate GetGetPaylibDeeplinkFactoryHandler ()
		{
			if (cb_getPaylibDeeplinkFactory == null)
				cb_getPaylibDeeplinkFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaylibDeeplinkFactory);
			return cb_getPaylibDeeplinkFactory;
		}

		/// <summary>
		/// Java-to-managed path for PaylibDeeplinkFactory.
		/// </summary>
		static IntPtr n_GetPaylibDeeplinkFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaylibDeeplinkFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getPaylibDeeplinkFactory.
		/// </summary>
		IntPtr id_getPaylibDeeplinkFactory;
		/// <summary>
		/// Calls getPaylibDeeplinkFactory(), whose return type sits directly in the deeplink
		/// package.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkFactory? PaylibDeeplinkFactory {
			get {
				if (id_getPaylibDeeplinkFactory == IntPtr.Zero)
					id_getPaylibDeeplinkFactory = JNIEnv.GetMethodID (class_ref, "getPaylibDeeplinkFactory", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/PaylibDeeplinkFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkFactory> (JNIEnv.CallObjectMethod (Handle, id_getPaylibDeeplinkFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPaylibDeeplinkParser callback direction.
		/// </summary>
		static Delegate? cb_getPaylibDeeplinkParser;
#pragma warning disable 0169
		static Delegate GetGetPaylibDeeplinkParserHandler ()
		{
			if (cb_getPaylibDeeplinkParser == null)
				cb_getPaylibDeeplinkParser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaylibDeeplinkParser);
			return cb_getPaylibDeeplinkParser;
		}

		/// <summary>
		/// Java-to-managed path for PaylibDeeplinkParser.
		/// </summary>
		static IntPtr n_GetPaylibDeeplinkParser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaylibDeeplinkParser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getPaylibDeeplinkParser.
		/// </summary>
		IntPtr id_getPaylibDeeplinkParser;
		/// <summary>
		/// Calls getPaylibDeeplinkParser() and wraps the result as IPaylibDeeplinkParser.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkParser? PaylibDeeplinkParser {
			get {
				if (id_getPaylibDeeplinkParser == IntPtr.Zero)
					id_getPaylibDeeplinkParser = JNIEnv.GetMethodID (class_ref, "getPaylibDeeplinkParser", "()Lcom/daltaza/paylib/paylibdomain/api/deeplink/PaylibDeeplinkParser;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Deeplink.IPaylibDeeplinkParser> (JNIEnv.CallObjectMethod (Handle, id_getPaylibDeeplinkParser), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPaymentMethodSelector callback direction.
		/// </summary>
		static Delegate? cb_getPaymentMethodSelector;
#pragma warning disable 0169
		static Delegate GetGetPaymentMethodSelectorHandler ()
		{
			if (cb_getPaymentMethodSelector == null)
				cb_getPaymentMethodSelector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentMethodSelector);
			return cb_getPaymentMethodSelector;
		}

		/// <summary>
		/// Java-to-managed path for PaymentMethodSelector.
		/// </summary>
		static IntPtr n_GetPaymentMethodSelector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaymentMethodSelector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getPaymentMethodSelector.
		/// </summary>
		IntPtr id_getPaymentMethodSelector;
		/// <summary>
		/// Calls getPaymentMethodSelector(), whose return type sits under the payment package.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Payment.IPaymentMethodSelector? PaymentMethodSelector {
			get {
				if (id_getPaymentMethodSelector == IntPtr.Zero)
					id_getPaymentMethodSelector = JNIEnv.GetMethodID (class_ref, "getPaymentMethodSelector", "()Lcom/daltaza/paylib/paylibdomain/api/payment/PaymentMethodSelector;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Payment.IPaymentMethodSelector> (JNIEnv.CallObjectMethod (Handle, id_getPaymentMethodSelector), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getProductsInteractor callback direction.
		/// </summary>
		static Delegate? cb_getProductsInteractor;
#pragma warning disable 0169
		static Delegate GetGetProductsInteractorHandler ()
		{
			if (cb_getProductsInteractor == null)
				cb_getProductsInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductsInteractor);
			return cb_getProductsInteractor;
		}

		/// <summary>
		/// Java-to-managed path for ProductsInteractor.
		/// </summary>
		static IntPtr n_GetProductsInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProductsInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getProductsInteractor.
		/// </summary>
		IntPtr id_getProductsInteractor;
		/// <summary>
		/// Calls getProductsInteractor() and wraps the result as IProductsInteractor.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Products.IProductsInteractor? ProductsInteractor {
			get {
				if (id_getProductsInteractor == IntPtr.Zero)
					id_getProductsInteractor = JNIEnv.GetMethodID (class_ref, "getProductsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/products/ProductsInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Products.IProductsInteractor> (JNIEnv.CallObjectMethod (Handle, id_getProductsInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPurchasesInteractor callback direction.
		/// </summary>
		static Delegate? cb_getPurchasesInteractor;
#pragma warning disable 0169
		static Delegate GetGetPurchasesInteractorHandler ()
		{
			if (cb_getPurchasesInteractor == null)
				cb_getPurchasesInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPurchasesInteractor);
			return cb_getPurchasesInteractor;
		}

		/// <summary>
		/// Java-to-managed path for PurchasesInteractor.
		/// </summary>
		static IntPtr n_GetPurchasesInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PurchasesInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getPurchasesInteractor.
		/// </summary>
		IntPtr id_getPurchasesInteractor;
		/// <summary>
		/// Calls getPurchasesInteractor(), whose return type sits under the purchases package.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Purchases.IPurchasesInteractor? PurchasesInteractor {
			get {
				if (id_getPurchasesInteractor == IntPtr.Zero)
					id_getPurchasesInteractor = JNIEnv.GetMethodID (class_ref, "getPurchasesInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/purchases/PurchasesInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Purchases.IPurchasesInteractor> (JNIEnv.CallObjectMethod (Handle, id_getPurchasesInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSbolAccesabilityInteractor callback direction.
		/// </summary>
		static Delegate? cb_getSbolAccesabilityInteractor;
#pragma warning disable 0169
		static Delegate GetGetSbolAccesabilityInteractorHandler ()
		{
			if (cb_getSbolAccesabilityInteractor == null)
				cb_getSbolAccesabilityInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSbolAccesabilityInteractor);
			return cb_getSbolAccesabilityInteractor;
		}

		/// <summary>
		/// Java-to-managed path for SbolAccesabilityInteractor.
		/// </summary>
		static IntPtr n_GetSbolAccesabilityInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SbolAccesabilityInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getSbolAccesabilityInteractor.
		/// </summary>
		IntPtr id_getSbolAccesabilityInteractor;
		/// <summary>
		/// The Java method is named getSbolAccesabilityInteractor, but it returns
		/// SbolAvailabilityInteractor. The property name follows the method, and the managed type
		/// follows the return type.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors.ISbolAvailabilityInteractor? SbolAccesabilityInteractor {
			get {
				if (id_getSbolAccesabilityInteractor == IntPtr.Zero)
					id_getSbolAccesabilityInteractor = JNIEnv.GetMethodID (class_ref, "getSbolAccesabilityInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/sbol/interactors/SbolAvailabilityInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Sbol.Interactors.ISbolAvailabilityInteractor> (JNIEnv.CallObjectMethod (Handle, id_getSbolAccesabilityInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSubscriptionsInteractor callback direction.
		/// </summary>
		static Delegate? cb_getSubscriptionsInteractor;
#pragma warning disable 0169
		static Delegate GetGetSubscriptionsInteractorHandler ()
		{
			if (cb_getSubscriptionsInteractor == null)
				cb_getSubscriptionsInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriptionsInteractor);
			return cb_getSubscriptionsInteractor;
		}

		/// <summary>
		/// Java-to-managed path for SubscriptionsInteractor.
		/// </summary>
		static IntPtr n_GetSubscriptionsInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SubscriptionsInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getSubscriptionsInteractor.
		/// </summary>
		IntPtr id_getSubscriptionsInteractor;
		/// <summary>
		/// Calls getSubscriptionsInteractor() and wraps the result as ISubscriptionsInteractor.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Subscriptions.ISubscriptionsInteractor? SubscriptionsInteractor {
			get {
				if (id_getSubscriptionsInteractor == IntPtr.Zero)
					id_getSubscriptionsInteractor = JNIEnv.GetMethodID (class_ref, "getSubscriptionsInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/subscriptions/SubscriptionsInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Subscriptions.ISubscriptionsInteractor> (JNIEnv.CallObjectMethod (Handle, id_getSubscriptionsInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getTinkoffAvailabilityInteractor callback direction.
		/// </summary>
		static Delegate? cb_getTinkoffAvailabilityInteractor;
#pragma warning disable 0169
		static Delegate GetGetTinkoffAvailabilityInteractorHandler ()
		{
			if (cb_getTinkoffAvailabilityInteractor == null)
				cb_getTinkoffAvailabilityInteractor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTinkoffAvailabilityInteractor);
			return cb_getTinkoffAvailabilityInteractor;
		}

		/// <summary>
		/// Java-to-managed path for TinkoffAvailabilityInteractor.
		/// </summary>
		static IntPtr n_GetTinkoffAvailabilityInteractor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.DI.IPaylibDomainTools> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TinkoffAvailabilityInteractor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getTinkoffAvailabilityInteractor.
		/// </summary>
		IntPtr id_getTinkoffAvailabilityInteractor;
		/// <summary>
		/// Calls getTinkoffAvailabilityInteractor(), whose return type sits under its own
		/// interactors package. The lookup and ownership steps match the other getters.
		/// </summary>
		public unsafe global::Com.Daltaza.Paylib.Paylibdomain.Api.Tinkoff.Interactors.ITinkoffAvailabilityInteractor? TinkoffAvailabilityInteractor {
			get {
				if (id_getTinkoffAvailabilityInteractor == IntPtr.Zero)
					id_getTinkoffAvailabilityInteractor = JNIEnv.GetMethodID (class_ref, "getTinkoffAvailabilityInteractor", "()Lcom/daltaza/paylib/paylibdomain/api/tinkoff/interactors/TinkoffAvailabilityInteractor;");
				return global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibdomain.Api.Tinkoff.Interactors.ITinkoffAvailabilityInteractor> (JNIEnv.CallObjectMethod (Handle, id_getTinkoffAvailabilityInteractor), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java interface's JNI name to this invoker type once for the whole class.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibdomain/api/di/PaylibDomainTools", typeof (IPaylibDomainToolsInvoker));
		/// <summary>
		/// Gives the base class the member table for this type. It is hidden from debuggers and
		/// editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class pinned in the constructor, which the base uses for calls
		/// resolved against this type. After Dispose it is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class itself, not the object's concrete class, resolved through
		/// _members. In this type only Validate reads it, so it is available before any instance
		/// exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
