/*
 * Wraps a Java object that is known only as the interface
 * com/my/target/mediation/MediationStandardAdAdapter, so managed code can call load and destroy on
 * it. The constructor checks that the handle implements that interface and keeps a global
 * reference to the object's actual Java class. Method IDs are looked up lazily against that class
 * and cached per instance, and the calls go through JNIEnv.CallVoidMethod. The static n_ callbacks
 * carry the reverse path, turning Java calls on a managed implementer into calls to its
 * IMediationStandardAdAdapter methods. Dispose releases the class reference.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Mediation {
	[Android.Runtime.Register ("com/my/target/mediation/MediationStandardAdAdapter", DoNotGenerateAcw=true)]
	internal class IMediationStandardAdAdapterInvoker : Java.Lang.Object, global::Com.MY.Target.Mediation.IMediationStandardAdAdapter {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface. This
		/// instance owns it and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Callback delegates are static and shared, while the method IDs are per instance because
		/// they are resolved against each instance's own class_ref.
		/// </summary>
		static Delegate cb_load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_;
		IntPtr id_load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_;

		static Delegate cb_destroy;
		IntPtr id_destroy;

		/// <summary>
		/// Handle of the interface class itself, used only to check instances in Validate.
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
		/// Uses the concrete class rather than the interface class, so calls are resolved against
		/// the real implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle if there is one, and otherwise a new
		/// wrapper, typed as the interface.
		/// </summary>
		public static IMediationStandardAdAdapter GetObject (IntPtr handle, JniHandleOwnership transfer) {
			return Java.Lang.Object.GetObject<Com.MY.Target.Mediation.IMediationStandardAdAdapter> (handle, transfer);
		}

		/// <summary>
		/// Runs as part of the base constructor argument, so a handle that does not implement the
		/// interface is rejected before any wrapper state exists. The message names the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.my.target.mediation.MediationStandardAdAdapter"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted at most once and then set to zero, so repeated Dispose
		/// calls do not release it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediationStandardAdAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so it can outlive this constructor, and
			// the local one is deleted so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily builds the delegate that binds Java's load to n_Load. The four L's in the marshal
		/// type match the four object parameters.
		/// </summary>
		static Delegate GetLoad_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_Handler ()
		{
			if (cb_load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_ == null)
				cb_load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_);
			return cb_load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this on a managed implementer. Each of the four lent handles is wrapped in
		/// signature order, and the call is passed to that object's Load.
		/// </summary>
		static void n_Load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.MY.Target.Mediation.IMediationStandardAdAdapter __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationStandardAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.MY.Target.Mediation.IMediationAdConfig? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationAdConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.MY.Target.Ads.DorriZoView.AdSize? p1 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.DorriZoView.AdSize> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.MY.Target.Mediation.IMediationStandardAdAdapterMediationStandardAdListener? p2 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationStandardAdAdapterMediationStandardAdListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.Load (p0, p1, p2, p3);
		}

		/// <summary>
		/// The method ID is resolved on the first call and reused afterwards. The four arguments,
		/// with IntPtr.Zero for any null, are passed in the signature's order: config, size,
		/// listener, context.
		/// </summary>
		public unsafe void Load (global::Com.MY.Target.Mediation.IMediationAdConfig? p0, global::Com.MY.Target.Ads.DorriZoView.AdSize? p1, global::Com.MY.Target.Mediation.IMediationStandardAdAdapterMediationStandardAdListener? p2, global::Android.Content.Context? p3)
		{
			if (id_load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_ == IntPtr.Zero)
				id_load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "load", "(Lcom/my/target/mediation/MediationAdConfig;Lcom/my/target/ads/DorriZoView$AdSize;Lcom/my/target/mediation/MediationStandardAdAdapter$MediationStandardAdListener;Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_load_Lcom_dorrizo_mediation_MediationAdConfig_Lcom_dorrizo_ads_DorriZoView_AdSize_Lcom_dorrizo_mediation_MediationStandardAdAdapter_MediationStandardAdListener_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Lazily creates the delegate that binds Java's destroy to n_Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Recovers the managed implementer for native__this and calls its Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.MY.Target.Mediation.IMediationStandardAdAdapter __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationStandardAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		/// <summary>
		/// The ()V method ID is looked up once per instance, and the call goes through Handle with
		/// no arguments.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

		/// <summary>
		/// Member table for the interface's Java class. It supplies java_class_ref and the managed
		/// type reported by ThresholdType.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/MediationStandardAdAdapter", typeof (IMediationStandardAdAdapterInvoker));
	}
}
