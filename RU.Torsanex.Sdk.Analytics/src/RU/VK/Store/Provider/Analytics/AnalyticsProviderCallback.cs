/*
 * Binds a Java callback interface that has success and error methods. When Java hands such an
 * object to managed code, IAnalyticsProviderCallbackInvoker wraps it and checks its type. The
 * invoker then forwards OnError, OnSuccess and AsBinder to Java through method ids that are
 * resolved once and cached per instance. In the other direction, the n_ methods receive Java calls
 * on managed implementations and dispatch them to the interface methods. The handler getters named
 * in the Register attributes supply cached delegates for these n_ methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace RU.VK.Store.Provider.Analytics
{
	/// <summary>
	/// The third argument names the invoker type the runtime uses to wrap Java objects that
	/// implement this interface.
	/// </summary>
	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProviderCallback", "", "RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallbackInvoker")]
	public interface IAnalyticsProviderCallback : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The handler string names the getter and the type and assembly that contain it. The
		/// runtime uses it to route Java calls to a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler:RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallbackInvoker, PelsaTro")]
		void OnError (int p0, string? p1);

		[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallbackInvoker, PelsaTro")]
		void OnSuccess ();
	}
	
	[global::Android.Runtime.Register ("ru/vk/store/provider/analytics/AnalyticsProviderCallback", DoNotGenerateAcw=true)]
	internal partial class IAnalyticsProviderCallbackInvoker : global::Java.Lang.Object, global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback {
		/// <summary>
		/// Peer data for the Java interface itself; Validate checks instances against its class
		/// handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/vk/store/provider/analytics/AnalyticsProviderCallback", typeof (global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is taken in the constructor
		/// and freed in Dispose, and the method ids are looked up against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		public static new global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor takes the handle. It throws InvalidCastException,
		/// naming both classes, when the object does not implement the Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "ru.vk.store.provider.analytics.AnalyticsProviderCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose does not free it
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsProviderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local one is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetOnError_ILjava_lang_String_Handler ()
		{
			if (cb_onError_ILjava_lang_String_ == null)
				cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnError_ILjava_lang_String_);
			return cb_onError_ILjava_lang_String_;
		}

		/// <summary>
		/// Finds the managed implementation for the Java receiver and copies the message string
		/// without taking ownership of Java's reference.
		/// </summary>
		static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? __this = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method id for onError, which stays zero until the first OnError call resolves it.
		/// </summary>
		IntPtr id_onError_ILjava_lang_String_;
		public unsafe void OnError (int p0, string? p1)
		{
			if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
				id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
			// The message becomes a local string reference, which is deleted right after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The argument slots follow the Java signature order: first the int, then the string.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
			return cb_onSuccess;
		}

		/// <summary>
		/// Forwards a Java onSuccess call to the managed implementation; there are no arguments to
		/// convert.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? __this = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			// Resolves the id lazily against the object's own class, then calls it with no
			// arguments.
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed implementation's binder to the Java caller as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback? __this = global::Java.Lang.Object.GetObject<global::RU.VK.Store.Provider.Analytics.IAnalyticsProviderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? binder__this = __this.AsBinder ()!;
			return JNIEnv.ToLocalJniHandle (binder__this);
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the wrapper lookup, which
			// releases it.
			IntPtr __ret = JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__ret, JniHandleOwnership.TransferLocalRef);
		}

	}
}
