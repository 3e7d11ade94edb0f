/*
 * Lets managed code use a Java object that implements
 * com.my.target.mediation.MediationNativeBannerAdConfig through the IMediationNativeBannerAdConfig
 * interface by calling its Java getters over JNI. The constructor first checks the handle's Java
 * type, then keeps a global reference to the object's runtime class. Each property getter looks up
 * its Java method ID on that class once, caches it in an instance field, and converts the JNI
 * result into a managed int, bool, string, dictionary or wrapper. In the other direction, each
 * static n_ method is an entry point through which Java reads a property from a managed
 * implementation, and a matching Get...Handler method builds its delegate lazily. Dispose releases
 * the class reference before the base object is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Mediation {

	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java interface name without producing an
	/// Android callable wrapper, so Java code never instantiates this class itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/my/target/mediation/MediationNativeBannerAdConfig", DoNotGenerateAcw=true)]
	internal class IMediationNativeBannerAdConfigInvoker : global::Java.Lang.Object, global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface
		/// class; every method ID below is resolved against it. This instance owns it, and Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's Java class, taken from the shared _members; Validate uses it
		/// for the type check, so it needs no per-instance lifetime.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class reference, so the base type sees the wrapped object's
		/// actual Java class rather than the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed view of handle; transfer says whether the caller's JNI reference is
		/// taken over or only borrowed.
		/// </summary>
		public static global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException, naming its real class, before the
		/// base object takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{(global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle))}' to type 'com.my.target.mediation.MediationNativeBannerAdConfig'.");
			}
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it so a second
		/// Dispose cannot delete it twice; the base object is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters: Validate runs first, then the base stores the handle, and only then
		/// is Handle usable for GetObjectClass.
		/// </summary>
		public IMediationNativeBannerAdConfigInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global one so the cached class outlives this call. The local reference
			// is then deleted so it does not fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for n_GetAdChoicesPlacement; the handler creates it on first request and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate? cb_getAdChoicesPlacement;
		static Delegate GetGetAdChoicesPlacementHandler ()
		{
			if (cb_getAdChoicesPlacement == null)
				cb_getAdChoicesPlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAdChoicesPlacement);
			return cb_getAdChoicesPlacement;
		}

		/// <summary>
		/// native__this is borrowed from the Java caller, hence DoNotTransfer; the managed object
		/// found for it supplies the value.
		/// </summary>
		static int n_GetAdChoicesPlacement (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdChoicesPlacement;
		}

		IntPtr id_getAdChoicesPlacement;
		public unsafe int AdChoicesPlacement {
			get {
				// The method ID is looked up on first access and cached per instance, because it
				// is resolved against this instance's class_ref; "()I" means no arguments and an
				// int result.
				if (id_getAdChoicesPlacement == IntPtr.Zero)
					id_getAdChoicesPlacement = JNIEnv.GetMethodID (class_ref, "getAdChoicesPlacement", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAdChoicesPlacement);
			}
		}

		static Delegate? cb_getCachePolicy;
		static Delegate GetGetCachePolicyHandler ()
		{
			if (cb_getCachePolicy == null)
				cb_getCachePolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCachePolicy);
			return cb_getCachePolicy;
		}

		static int n_GetCachePolicy (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CachePolicy;
		}

		IntPtr id_getCachePolicy;
		public unsafe int CachePolicy {
			get {
				if (id_getCachePolicy == IntPtr.Zero)
					id_getCachePolicy = JNIEnv.GetMethodID (class_ref, "getCachePolicy", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCachePolicy);
			}
		}

		static Delegate? cb_getMenuFactory;
		static Delegate GetGetMenuFactoryHandler ()
		{
			if (cb_getMenuFactory == null)
				cb_getMenuFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuFactory);
			return cb_getMenuFactory;
		}

		static IntPtr n_GetMenuFactory (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle hands Java a new local reference to the returned MenuFactory, which
			// the Java side then owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MenuFactory);
		}

		IntPtr id_getMenuFactory;
		public global::Com.MY.Target.Common.Menu.IMenuFactory MenuFactory {
			get {
				if (id_getMenuFactory == IntPtr.Zero)
					id_getMenuFactory = JNIEnv.GetMethodID (class_ref, "getMenuFactory", "()Lcom/my/target/common/menu/MenuFactory;");
				// TransferLocalRef passes the local reference from CallObjectMethod to the
				// returned wrapper, so this getter leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Menu.IMenuFactory> (JNIEnv.CallObjectMethod (Handle, id_getMenuFactory), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAdNetworkConfig;
		static Delegate GetGetAdNetworkConfigHandler ()
		{
			if (cb_getAdNetworkConfig == null)
				cb_getAdNetworkConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdNetworkConfig);
			return cb_getAdNetworkConfig;
		}

		static IntPtr n_GetAdNetworkConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdNetworkConfig);
		}

		IntPtr id_getAdNetworkConfig;
		public global::Com.MY.Target.Mediation.IAdNetworkConfig AdNetworkConfig {
			get {
				if (id_getAdNetworkConfig == IntPtr.Zero)
					id_getAdNetworkConfig = JNIEnv.GetMethodID (class_ref, "getAdNetworkConfig", "()Lcom/my/target/mediation/AdNetworkConfig;");
				// Same pattern as MenuFactory: the Java result is wrapped as IAdNetworkConfig, and
				// the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IAdNetworkConfig> (JNIEnv.CallObjectMethod (Handle, id_getAdNetworkConfig), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAge;
		static Delegate GetGetAgeHandler ()
		{
			if (cb_getAge == null)
				cb_getAge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAge);
			return cb_getAge;
		}

		static int n_GetAge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Age;
		}

		IntPtr id_getAge;
		public unsafe int Age {
			get {
				if (id_getAge == IntPtr.Zero)
					id_getAge = JNIEnv.GetMethodID (class_ref, "getAge", "()I");
				// Returns the Java int unchanged; no range or mapping is applied here.
				return JNIEnv.CallIntMethod (Handle, id_getAge);
			}
		}

		static Delegate? cb_getGender;
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGender);
			return cb_getGender;
		}

		static int n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Gender;
		}

		IntPtr id_getGender;
		public unsafe int Gender {
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGender);
			}
		}

		static Delegate? cb_isUserAgeRestricted;
		static Delegate GetIsUserAgeRestrictedHandler ()
		{
			if (cb_isUserAgeRestricted == null)
				cb_isUserAgeRestricted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserAgeRestricted);
			return cb_isUserAgeRestricted;
		}

		static bool n_IsUserAgeRestricted (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsUserAgeRestricted;
		}

		IntPtr id_isUserAgeRestricted;
		public unsafe bool IsUserAgeRestricted {
			get {
				if (id_isUserAgeRestricted == IntPtr.Zero)
					id_isUserAgeRestricted = JNIEnv.GetMethodID (class_ref, "isUserAgeRestricted", "()Z");
				// "()Z" is the JNI signature for a no-argument method returning boolean;
				// CallBooleanMethod converts it to a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isUserAgeRestricted);
			}
		}

		static Delegate? cb_isUserConsent;
		static Delegate GetIsUserConsentHandler ()
		{
			if (cb_isUserConsent == null)
				cb_isUserConsent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserConsent);
			return cb_isUserConsent;
		}

		static bool n_IsUserConsent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsUserConsent;
		}

		IntPtr id_isUserConsent;
		public unsafe bool IsUserConsent {
			get {
				if (id_isUserConsent == IntPtr.Zero)
					id_isUserConsent = JNIEnv.GetMethodID (class_ref, "isUserConsent", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUserConsent);
			}
		}

		static Delegate? cb_isUserConsentSpecified;
		static Delegate GetIsUserConsentSpecifiedHandler ()
		{
			if (cb_isUserConsentSpecified == null)
				cb_isUserConsentSpecified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserConsentSpecified);
			return cb_isUserConsentSpecified;
		}

		static bool n_IsUserConsentSpecified (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsUserConsentSpecified;
		}

		IntPtr id_isUserConsentSpecified;
		public unsafe bool IsUserConsentSpecified {
			get {
				if (id_isUserConsentSpecified == IntPtr.Zero)
					id_isUserConsentSpecified = JNIEnv.GetMethodID (class_ref, "isUserConsentSpecified", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUserConsentSpecified);
			}
		}

		static Delegate? cb_getPayload;
		static Delegate GetGetPayloadHandler ()
		{
			if (cb_getPayload == null)
				cb_getPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPayload);
			return cb_getPayload;
		}

		static IntPtr n_GetPayload (IntPtr jnienv, IntPtr native__this)
		{
			// NewString copies the managed string into a new Java string and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Payload);
		}

		IntPtr id_getPayload;
		public unsafe string Payload {
			get {
				if (id_getPayload == IntPtr.Zero)
					id_getPayload = JNIEnv.GetMethodID (class_ref, "getPayload", "()Ljava/lang/String;");
				// GetString reads the returned java.lang.String into a managed string and, under
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPayload), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPlacementId;
		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId == null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacementId);
			return cb_getPlacementId;
		}

		static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PlacementId);
		}

		IntPtr id_getPlacementId;
		public unsafe string PlacementId {
			get {
				if (id_getPlacementId == IntPtr.Zero)
					id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()Ljava/lang/String;");
				// Same conversion as Payload, applied to the placement ID string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlacementId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPrivacy;
		static Delegate GetGetPrivacyHandler ()
		{
			if (cb_getPrivacy == null)
				cb_getPrivacy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivacy);
			return cb_getPrivacy;
		}

		static IntPtr n_GetPrivacy (IntPtr jnienv, IntPtr native__this)
		{
			// The managed DorriZoPrivacy value is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Privacy);
		}

		IntPtr id_getPrivacy;
		public global::Com.MY.Target.Common.DorriZoPrivacy Privacy {
			get {
				if (id_getPrivacy == IntPtr.Zero)
					id_getPrivacy = JNIEnv.GetMethodID (class_ref, "getPrivacy", "()Lcom/my/target/common/DorriZoPrivacy;");
				// The signature names the concrete class com/my/target/common/DorriZoPrivacy, so
				// the result is wrapped as that class rather than as an interface.
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoPrivacy> (JNIEnv.CallObjectMethod (Handle, id_getPrivacy), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getServerParams;
		static Delegate GetGetServerParamsHandler ()
		{
			if (cb_getServerParams == null)
				cb_getServerParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerParams);
			return cb_getServerParams;
		}

		static IntPtr n_GetServerParams (IntPtr jnienv, IntPtr native__this)
		{
			// The managed dictionary is converted to a java.util.Map handle for the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationNativeBannerAdConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ServerParams);
		}

		IntPtr id_getServerParams;
		public unsafe global::System.Collections.Generic.IDictionary<string, string> ServerParams {
			get {
				if (id_getServerParams == IntPtr.Zero)
					id_getServerParams = JNIEnv.GetMethodID (class_ref, "getServerParams", "()Ljava/util/Map;");
				// The JNI signature returns a raw java.util.Map; FromJniHandle presents it as a
				// string-to-string dictionary and takes over the local reference.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getServerParams), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static peer-member table tied to the Java interface name and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/MediationNativeBannerAdConfig", typeof (IMediationNativeBannerAdConfigInvoker));
	}
}
