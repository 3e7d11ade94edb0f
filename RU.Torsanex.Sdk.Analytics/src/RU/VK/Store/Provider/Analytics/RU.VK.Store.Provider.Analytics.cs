/*
 * Managed peers for a Java Binder interface that posts analytics events, built from the Java
 * classes named in each Register attribute. AnalyticsProviderDefault and AnalyticsProviderStub
 * call Java through JNI, looking up each method by a "name.signature" string in their static
 * JniPeerMembers. Each also has static n_ callbacks that let Java reach managed overrides; the
 * runtime finds a callback through the handler name in the Register attribute, and that
 * Get…Handler method builds the delegate once and caches it. Managed-to-Java calls make local JNI
 * strings, pass other objects by handle (zero for null), then free the strings and keep wrappers
 * alive until Java returns. AnalyticsProviderStubInvoker wraps Java stub instances so that
 * PostAnalytcsEvent reaches the Java implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace RU.VK.Store.Provider.Analytics {

	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProvider", DoNotGenerateAcw=true)]
	public abstract partial class AnalyticsProvider : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Java DESCRIPTOR field; the same string is repeated in the InterfaceConsts
		/// of the Default and Stub classes.
		/// </summary>
		[global::Android.Runtime.Register ("DESCRIPTOR")]
		public const string Descriptor = "ru.vk.store.provider.analytics.AnalyticsProvider";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from subclassing; the class
		/// exists to carry the constant.
		/// </summary>
		internal AnalyticsProvider ()
		{
		}
	} // ru.vk.store.provider.analytics.AnalyticsProvider

	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AnalyticsProvider' type. This type will be removed in a future release.", true)]
	public abstract partial class AnalyticsProviderConsts : global::RU.VK.Store.Provider.Analytics.AnalyticsProvider {
		/// <summary>
		/// The private constructor together with Obsolete set to error makes any use of this type a
		/// compile error; it only mirrors the constants under an older name.
		/// </summary>
		private AnalyticsProviderConsts ()
		{
		}
	} // ru.vk.store.provider.analytics.AnalyticsProvider.Consts

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.vk.store.provider.analytics']/interface[@name='AnalyticsProvider']/class[@name='Default']"
	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProvider$Default", DoNotGenerateAcw=true)]
	public partial class AnalyticsProviderDefault : global::Java.Lang.Object, global::RU.VK.Store.Provider.Analytics.IAnalyticsProvider {
		/// <summary>
		/// Binds this managed type to the Java class of that JNI name; the class handle, the
		/// managed type and every method lookup below go through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/vk/store/provider/analytics/AnalyticsProvider$Default", typeof (AnalyticsProviderDefault));

		public static new partial class InterfaceConsts {

			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const string Descriptor = "ru.vk.store.provider.analytics.AnalyticsProvider";
		}

		/// <summary>
		/// JNI handle of the bound Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members so that base-class machinery resolves methods against this
		/// Java class and not the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base peer code, paired with ThresholdType
		/// below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type tied to _members, which the base peer code pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it to the caller.
		/// </summary>
		protected AnalyticsProviderDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsProviderDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so making
			// another would leave one unbound; return early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType(), so a managed subclass gets its own Java
				// class; the handle is set between start and finish so this peer is registered
				// before the Java constructor runs, and TransferLocalRef hands the local reference
				// to the peer.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for asBinder; null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named in AsBinder's Register attribute; wraps n_AsBinder once through JNINativeWrapper
		/// and reuses it on later requests.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this, calls AsBinder (which a
		/// subclass may override) and returns the result as a new local JNI handle owned by the
		/// Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.VK.Store.Provider.Analytics.AnalyticsProviderDefault __this = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.AnalyticsProviderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder; TransferLocalRef makes the returned wrapper own the local reference
		/// so it is released with the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for postAnalytcsEvent, filled on the first request for its
		/// handler.
		/// </summary>
		static Delegate? cb_postAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the six-pointer n_PostAnalytcsEvent callback once and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetPostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_Handler ()
		{
			if (cb_postAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_ == null)
				cb_postAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_);
			return cb_postAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_;
		}

		/// <summary>
		/// Java-to-managed path: arguments are read with DoNotTransfer because Java still owns
		/// those references; a zero handle becomes null, and the ! marks only silence nullability,
		/// so overrides can still receive null.
		/// </summary>
		static void n_PostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationId, IntPtr native_eventName, IntPtr native_eventData, IntPtr native__callback)
		{
			global::RU.VK.Store.Provider.Analytics.AnalyticsProviderDefault __this = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.AnalyticsProviderDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_applicationId, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_eventData, JniHandleOwnership.DoNotTransfer);
			global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? p3 = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PostAnalytcsEvent (p0!, p1!, p2!, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed call into Java postAnalytcsEvent; the four arguments go in the order of the JNI
		/// signature: two strings, a Bundle, then the callback.
		/// </summary>
		[global::Android.Runtime.Register ("postAnalytcsEvent", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Lru/vk/store/provider/analytics/AnalyticsProviderCallback;)V", "GetPostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_Handler")]
		public virtual unsafe void PostAnalytcsEvent (string? applicationId, string? eventName, global::Android.OS.Bundle? eventData, global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? callback)
		{
			const string __id = "postAnalytcsEvent.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Lru/vk/store/provider/analytics/AnalyticsProviderCallback;)V";
			// Strings become new local JNI references that this method owns, which is why they are
			// deleted in finally even if the Java call throws.
			IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_applicationId);
				__args [1] = new JniArgumentValue (native_eventName);
				// A null Bundle or callback is passed as a zero handle, which Java receives as
				// null; otherwise the existing handle is passed without a new reference.
				__args [2] = new JniArgumentValue (eventData == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventData).Handle);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				JNIEnv.DeleteLocalRef (native_eventName);
				// Keeps the Bundle and callback wrappers reachable until the JNI call returns, so
				// their handles are not released while Java still reads them.
				global::System.GC.KeepAlive (eventData);
				global::System.GC.KeepAlive (callback);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.vk.store.provider.analytics']/interface[@name='AnalyticsProvider']/class[@name='Stub']"
	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProvider$Stub", DoNotGenerateAcw=true)]
	public abstract partial class AnalyticsProviderStub : global::Android.OS.Binder, global::RU.VK.Store.Provider.Analytics.IAnalyticsProvider {
		/// <summary>
		/// Binds the stub peer to the Java Stub class; the invoker below reuses the same JNI class
		/// name with its own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/vk/store/provider/analytics/AnalyticsProvider$Stub", typeof (AnalyticsProviderStub));

		public static new partial class InterfaceConsts {

			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const string Descriptor = "ru.vk.store.provider.analytics.AnalyticsProvider";
		}

		/// <summary>
		/// JNI handle of the Java Stub class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java stub object; AnalyticsProviderStubInvoker reaches this
		/// constructor through its own.
		/// </summary>
		protected AnalyticsProviderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsProviderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation path as the Default constructor: skip if a Java object is already
			// bound, otherwise create one for GetType() and attach it before the Java constructor
			// finishes.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java calls this for a managed subclass; the result of AsBinder goes back as a new local
		/// handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.VK.Store.Provider.Analytics.AnalyticsProviderStub __this = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.AnalyticsProviderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static call to Java asInterface with the binder's handle (zero for null); the returned
		/// local reference is wrapped and owned by the wrapper, and obj is kept alive until Java
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lru/vk/store/provider/analytics/AnalyticsProvider;", "")]
		public static unsafe global::RU.VK.Store.Provider.Analytics.IAnalyticsProvider? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lru/vk/store/provider/analytics/AnalyticsProvider;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.IAnalyticsProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached callback delegate for onTransact, built on first request.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry from Java for incoming transactions: unwraps the data and reply Parcels without
		/// taking ownership, runs the managed OnTransact, and returns its bool to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::RU.VK.Store.Provider.Analytics.AnalyticsProviderStub __this = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.AnalyticsProviderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, p1, p2, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes code, both Parcel handles (zero for null) and flags to Java onTransact in
		/// signature order and returns Java's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached callback delegate for postAnalytcsEvent on the stub.
		/// </summary>
		static Delegate? cb_postAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_;
#pragma warning disable 0169
		static Delegate GetPostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_Handler ()
		{
			if (cb_postAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_ == null)
				cb_postAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_);
			return cb_postAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_;
		}

		/// <summary>
		/// Same conversion as the Default callback, with arguments named by position; the result
		/// goes to the abstract PostAnalytcsEvent, so a managed subclass's implementation runs.
		/// </summary>
		static void n_PostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::RU.VK.Store.Provider.Analytics.AnalyticsProviderStub __this = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.AnalyticsProviderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? p3 = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.PostAnalytcsEvent (p0!, p1!, p2!, p3!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed subclasses must implement this; Java calls arrive through n_PostAnalytcsEvent,
		/// and instances coming from Java use the invoker's override.
		/// </summary>
		[global::Android.Runtime.Register ("postAnalytcsEvent", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Lru/vk/store/provider/analytics/AnalyticsProviderCallback;)V", "GetPostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_Handler")]
		public abstract void PostAnalytcsEvent (string? p0, string? p1, global::Android.OS.Bundle? p2, global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? p3);

	}

	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProvider$Stub", DoNotGenerateAcw=true)]
	internal partial class AnalyticsProviderStubInvoker : global::RU.VK.Store.Provider.Analytics.AnalyticsProviderStub {
		/// <summary>
		/// Same Java class as the stub, but ThresholdType reports the invoker, so calls are
		/// resolved for this concrete wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/vk/store/provider/analytics/AnalyticsProvider$Stub", typeof (AnalyticsProviderStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java stub instance reaches managed code and has no managed subclass; it only
		/// wraps the given handle.
		/// </summary>
		public AnalyticsProviderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Sends the abstract method to the Java object, with the same string ownership and
		/// keep-alive handling as the Default version.
		/// </summary>
		[global::Android.Runtime.Register ("postAnalytcsEvent", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Lru/vk/store/provider/analytics/AnalyticsProviderCallback;)V", "GetPostAnalytcsEvent_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Lru_vk_store_provider_analytics_AnalyticsProviderCallback_Handler")]
		public override unsafe void PostAnalytcsEvent (string? p0, string? p1, global::Android.OS.Bundle? p2, global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? p3)
		{
			const string __id = "postAnalytcsEvent.(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;Lru/vk/store/provider/analytics/AnalyticsProviderCallback;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// InvokeAbstractVoidMethod makes a virtual Java call, so the Java object's own
				// postAnalytcsEvent runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

	}

	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProvider$_Parcel", DoNotGenerateAcw=true)]
	public partial class AnalyticsProvider_Parcel : global::Java.Lang.Object {
		/// <summary>
		/// Peer for the Java _Parcel nested class; it has only its class handle and a no-argument
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/vk/store/provider/analytics/AnalyticsProvider$_Parcel", typeof (AnalyticsProvider_Parcel));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AnalyticsProvider_Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its no-argument constructor unless a handle is already
		/// bound, as in the classes above.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsProvider_Parcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
