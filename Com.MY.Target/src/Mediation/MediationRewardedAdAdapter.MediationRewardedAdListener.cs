/*
 * Two classes bridge the Java rewarded-ad listener interface and managed code in both directions.
 * The invoker wraps a Java object that already implements the listener: each managed OnX call
 * looks up and caches a JNI method ID against that object's runtime class, packs the arguments
 * into a stack array, and calls into Java. The static n_ methods run the other way, turning an
 * incoming JNI call into a managed interface call on the peer. The implementor is a managed
 * listener with a Java peer of its own, and each callback it receives raises the matching
 * EventHandler field with the stored sender and a new event-argument object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Mediation {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationRewardedAdAdapter.MediationRewardedAdListener']"
[global::Android.Runtime.Register ("com/my/target/mediation/MediationRewardedAdAdapter$MediationRewardedAdListener", DoNotGenerateAcw=true)]
internal partial class IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker : global::Java.Lang.Object, global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener {

	/// <summary>
	/// Member lookup table for the listener interface, using the same Java name as the Register
	/// attribute. java_class_ref, JniPeerMembers and ThresholdType all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/MediationRewardedAdAdapter$MediationRewardedAdListener", typeof (IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker));

	/// <summary>
	/// Handle of the interface class itself, used here only by Validate. It differs from class_ref,
	/// which is the concrete class of the wrapped instance.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the concrete class of the wrapped object, held in class_ref, rather than the
		// interface class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. It is created in the constructor and
	/// deleted in Dispose, and all six method IDs below are looked up against it. It is IntPtr.Zero
	/// after Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed wrapper for a JNI handle, with transfer deciding who owns the reference.
	/// It hides the base GetObject so callers get the interface type directly.
	/// </summary>
	public static new global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so it executes before the base stores the
	/// handle. A Java object that does not implement the listener is rejected with an
	/// InvalidCastException naming its actual class, and no wrapper is built.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.my.target.mediation.MediationRewardedAdAdapter.MediationRewardedAdListener"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference and then zeroes it, so a repeated Dispose finds
	/// IntPtr.Zero and does not delete it a second time. Base disposal then handles the object
	/// handle itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IMediationRewardedAdAdapterMediationRewardedAdListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		// is promoted to a global reference kept in class_ref, and the local one is freed at once
		// so it does not accumulate.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed onClick entry point. It is null until the first
	/// request and reused after that.
	/// </summary>
	static Delegate? cb_onClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate once from n_OnClick. The cast to _JniMarshal_PPL_V fixes the native
	/// shape: JNI env, this, one object argument, and no return value. This matches the three
	/// IntPtr parameters of n_OnClick.
	/// </summary>
	static Delegate GetOnClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler ()
	{
		if (cb_onClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == null)
			cb_onClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_);
		return cb_onClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	}

	/// <summary>
	/// Entry point for calls from Java. Both handles are borrowed (DoNotTransfer), so the wrappers
	/// take no ownership of the JNI references. __this is asserted non-null, while p0 may be null
	/// if Java passed null. The call is then forwarded to the managed OnClick of the listener peer.
	/// </summary>
	static void n_OnClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnClick (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID cache, where IntPtr.Zero means the ID has not been looked up yet. It
	/// is filled on the first OnClick call.
	/// </summary>
	IntPtr id_onClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	/// <summary>
	/// Looks up onClick on class_ref only on the first call, then passes p0 as the single JValue
	/// argument. The descriptor means one MediationRewardedAdAdapter parameter and a void return.
	/// If it does not match a Java method, the lookup fails before any call is made.
	/// </summary>
	public unsafe void OnClick (global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0)
	{
		if (id_onClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == IntPtr.Zero)
			id_onClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/my/target/mediation/MediationRewardedAdAdapter;)V");
		// One argument slot allocated on the stack and released when the method returns, so a call
		// makes no heap allocation for its arguments.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onClick_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_, __args);
	}

	/// <summary>
	/// Cached delegate for the onDismiss entry point, following the same lazy pattern as onClick.
	/// </summary>
	static Delegate? cb_onDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the onDismiss delegate on first request, with the same one-argument native shape as
	/// onClick.
	/// </summary>
	static Delegate GetOnDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler ()
	{
		if (cb_onDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == null)
			cb_onDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_);
		return cb_onDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	}

	/// <summary>
	/// Wraps the borrowed JNI handles and forwards them to the peer's managed OnDismiss. The
	/// adapter may arrive as null.
	/// </summary>
	static void n_OnDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnDismiss (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onDismiss, resolved lazily per instance.
	/// </summary>
	IntPtr id_onDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	/// <summary>
	/// Uses the same look-up-once-then-call sequence as OnClick, against the Java onDismiss method.
	/// </summary>
	public unsafe void OnDismiss (global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0)
	{
		if (id_onDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == IntPtr.Zero)
			id_onDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Lcom/my/target/mediation/MediationRewardedAdAdapter;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onDismiss_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_, __args);
	}

	/// <summary>
	/// Cached delegate for the onDisplay entry point.
	/// </summary>
	static Delegate? cb_onDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the onDisplay delegate on first request and reuses it afterwards.
	/// </summary>
	static Delegate GetOnDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler ()
	{
		if (cb_onDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == null)
			cb_onDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_);
		return cb_onDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	}

	/// <summary>
	/// Wraps the borrowed handles and forwards them to the peer's managed OnDisplay.
	/// </summary>
	static void n_OnDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnDisplay (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onDisplay, resolved on first use.
	/// </summary>
	IntPtr id_onDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	/// <summary>
	/// Resolves onDisplay once, then calls it with the adapter as the only argument.
	/// </summary>
	public unsafe void OnDisplay (global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0)
	{
		if (id_onDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == IntPtr.Zero)
			id_onDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNIEnv.GetMethodID (class_ref, "onDisplay", "(Lcom/my/target/mediation/MediationRewardedAdAdapter;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onDisplay_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_, __args);
	}

	/// <summary>
	/// Cached delegate for the onLoad entry point.
	/// </summary>
	static Delegate? cb_onLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the onLoad delegate on first request, with one object argument and no return value.
	/// </summary>
	static Delegate GetOnLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler ()
	{
		if (cb_onLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == null)
			cb_onLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_);
		return cb_onLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	}

	/// <summary>
	/// Wraps the borrowed handles and forwards them to the peer's managed OnLoad.
	/// </summary>
	static void n_OnLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnLoad (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onLoad, resolved on first use.
	/// </summary>
	IntPtr id_onLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	/// <summary>
	/// Resolves onLoad once, then calls it with a single adapter argument.
	/// </summary>
	public unsafe void OnLoad (global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0)
	{
		if (id_onLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == IntPtr.Zero)
			id_onLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Lcom/my/target/mediation/MediationRewardedAdAdapter;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onLoad_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_, __args);
	}

	/// <summary>
	/// Cached delegate for the two-argument onNoAd entry point.
	/// </summary>
	static Delegate? cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
#pragma warning disable 0169
	/// <summary>
	/// Two object arguments call for _JniMarshal_PPLL_V, which matches the four IntPtr parameters
	/// of n_OnNoAd: env, this, error, and adapter.
	/// </summary>
	static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler ()
	{
		if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == null)
			cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_);
		return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	}

	/// <summary>
	/// native_p0 becomes the loading error and native_p1 the adapter. This order is kept aligned
	/// with the Java descriptor and with the managed OnNoAd parameters.
	/// </summary>
	static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.MY.Target.Common.Models.IAdLoadingError? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p1 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnNoAd (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onNoAd, resolved on first use.
	/// </summary>
	IntPtr id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	/// <summary>
	/// Both arguments go into a two-slot array in descriptor order: slot 0 holds the
	/// IAdLoadingError and slot 1 the adapter. Swapping them would hand Java an object of the wrong
	/// type for each parameter.
	/// </summary>
	public unsafe void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError? p0, global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p1)
	{
		if (id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == IntPtr.Zero)
			id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNIEnv.GetMethodID (class_ref, "onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/mediation/MediationRewardedAdAdapter;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_, __args);
	}

	/// <summary>
	/// Cached delegate for the two-argument onReward entry point.
	/// </summary>
	static Delegate? cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the onReward delegate on first request, using the two-argument native shape.
	/// </summary>
	static Delegate GetOnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_Handler ()
	{
		if (cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == null)
			cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_);
		return cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	}

	/// <summary>
	/// native_p0 becomes the Reward and native_p1 the adapter. Both are borrowed and either may be
	/// null.
	/// </summary>
	static void n_OnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.MY.Target.Ads.Reward? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.Reward> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p1 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.OnReward (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onReward, resolved on first use.
	/// </summary>
	IntPtr id_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_;
	/// <summary>
	/// Resolves onReward once, then fills the array in descriptor order: slot 0 holds the Reward
	/// and slot 1 the adapter.
	/// </summary>
	public unsafe void OnReward (global::Com.MY.Target.Ads.Reward? p0, global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p1)
	{
		if (id_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ == IntPtr.Zero)
			id_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_ = JNIEnv.GetMethodID (class_ref, "onReward", "(Lcom/my/target/ads/Reward;Lcom/my/target/mediation/MediationRewardedAdAdapter;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_mediation_MediationRewardedAdAdapter_, __args);
	}

}

/// <summary>
/// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.mediation']/interface[@name='MediationRewardedAdAdapter.MediationRewardedAdListener']"
/// </summary>
[global::Android.Runtime.Register ("mono/com/my/target/mediation/MediationRewardedAdAdapter_MediationRewardedAdListenerImplementor")]
internal sealed partial class IMediationRewardedAdAdapterMediationRewardedAdListenerImplementor : global::Java.Lang.Object, global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener {
	/// <summary>
	/// Passed unchanged as the sender of every event this listener raises, so subscribers see
	/// whatever object the constructor received rather than the listener itself.
	/// </summary>
	object sender;

	/// <summary>
	/// StartCreateInstance creates the Java peer for the no-argument constructor, and the base
	/// takes over that local reference. FinishCreateInstance then completes construction using the
	/// handle now attached to this managed object.
	/// </summary>
	public IMediationRewardedAdAdapterMediationRewardedAdListenerImplementor (object sender) : base (
		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/my/target/mediation/MediationRewardedAdAdapter_MediationRewardedAdListenerImplementor", "()V"),
		JniHandleOwnership.TransferLocalRef)
	{
		global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		this.sender = sender;
	}


	/// <summary>
	/// A public delegate field rather than an event, where null means no subscriber. The same holds
	/// for the five handler fields below.
	/// </summary>
	public EventHandler<global::Com.MY.Target.Mediation.RewardedClickEventArgs>? OnClickHandler;
	public void OnClick (global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0)
	{
		// Copying the field to a local first means that a handler removed on another thread
		// between the null check and the call cannot cause a NullReferenceException.
		var __h = OnClickHandler;
		if (__h != null)
			__h (sender, new global::Com.MY.Target.Mediation.RewardedClickEventArgs (p0));
	}


	/// <summary>
	/// With no subscriber, the dismiss callback is dropped and no event-argument object is created.
	/// </summary>
	public EventHandler<global::Com.MY.Target.Mediation.RewardedDismissEventArgs>? OnDismissHandler;
	public void OnDismiss (global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0)
	{
		var __h = OnDismissHandler;
		if (__h != null)
			__h (sender, new global::Com.MY.Target.Mediation.RewardedDismissEventArgs (p0));
	}


	/// <summary>
	/// Display handler. A new RewardedDisplayEventArgs is built per callback only when a handler is
	/// present.
	/// </summary>
	public EventHandler<global::Com.MY.Target.Mediation.RewardedDisplayEventArgs>? OnDisplayHandler;
	public void OnDisplay (global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0)
	{
		var __h = OnDisplayHandler;
		if (__h != null)
			__h (sender, new global::Com.MY.Target.Mediation.RewardedDisplayEventArgs (p0));
	}


	/// <summary>
	/// Load handler, which is raised with the stored sender.
	/// </summary>
	public EventHandler<global::Com.MY.Target.Mediation.RewardedLoadEventArgs>? OnLoadHandler;
	public void OnLoad (global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p0)
	{
		var __h = OnLoadHandler;
		if (__h != null)
			__h (sender, new global::Com.MY.Target.Mediation.RewardedLoadEventArgs (p0));
	}


	/// <summary>
	/// No-ad handler, whose arguments carry the error as P0 and the adapter as P1.
	/// </summary>
	public EventHandler<global::Com.MY.Target.Mediation.RewardedNoAdEventArgs>? OnNoAdHandler;
	public void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError? p0, global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p1)
	{
		var __h = OnNoAdHandler;
		if (__h != null)
			__h (sender, new global::Com.MY.Target.Mediation.RewardedNoAdEventArgs (p0, p1));
	}


	/// <summary>
	/// Reward handler, whose arguments carry the reward as P0 and the adapter as P1.
	/// </summary>
	public EventHandler<global::Com.MY.Target.Mediation.RewardEventArgs>? OnRewardHandler;
	public void OnReward (global::Com.MY.Target.Ads.Reward? p0, global::Com.MY.Target.Mediation.IMediationRewardedAdAdapter? p1)
	{
		var __h = OnRewardHandler;
		if (__h != null)
			__h (sender, new global::Com.MY.Target.Mediation.RewardEventArgs (p0, p1));
	}

	/// <summary>
	/// Returns true only when all six handler fields are null or have an empty invocation list. For
	/// example, with only OnRewardHandler set, the sixth clause is false and the whole result is
	/// false. The trailing true lets every clause end in &amp;&amp;.
	/// </summary>
	internal static bool __IsEmpty (IMediationRewardedAdAdapterMediationRewardedAdListenerImplementor value)
	{
		return
			(value.OnClickHandler == null || value.OnClickHandler.GetInvocationList ().Length == 0) &&
			(value.OnDismissHandler == null || value.OnDismissHandler.GetInvocationList ().Length == 0) &&
			(value.OnDisplayHandler == null || value.OnDisplayHandler.GetInvocationList ().Length == 0) &&
			(value.OnLoadHandler == null || value.OnLoadHandler.GetInvocationList ().Length == 0) &&
			(value.OnNoAdHandler == null || value.OnNoAdHandler.GetInvocationList ().Length == 0) &&
			(value.OnRewardHandler == null || value.OnRewardHandler.GetInvocationList ().Length == 0) &&
			true;
	}
}

}
