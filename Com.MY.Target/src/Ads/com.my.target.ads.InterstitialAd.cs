/*
 * Binds the Java InterstitialAd class. The public constructor creates the Java ad for a slot id
 * and an Android context, and the Listener property reads and replaces the Java listener. Each
 * call is found in the static _members table by a "name.signature" key and passes its arguments as
 * JNI handles, keeping managed arguments alive until the call returns. The nested
 * IInterstitialAdListenerInvoker works in both directions: its instance methods forward calls to a
 * Java listener object, and its static n_ methods receive Java callbacks and pass them to a
 * managed implementation. __CreateIInterstitialAdListenerImplementor builds the event adapter with
 * this ad as sender.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.MY.Target.Ads;

namespace Com.MY.Target.Ads;
// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd']"
[global::Android.Runtime.Register ("com/my/target/ads/InterstitialAd", DoNotGenerateAcw=true)]
public sealed partial class InterstitialAd : global::Com.MY.Target.Ads.BaseInterstitialAd {
	/// <summary>
	/// Member table for the Java InterstitialAd class, shared by the Listener accessors and the
	/// constructor.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/InterstitialAd", typeof (InterstitialAd));
	/// <summary>
	/// JNI handle of the Java class, hiding the base member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	/// <summary>
	/// Setting null passes a zero handle, which Java receives as null.
	/// </summary>
	public unsafe global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener Listener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd']/method[@name='getListener' and count(parameter)=0]"
		[Register ("getListener", "()Lcom/my/target/ads/InterstitialAd$InterstitialAdListener;", "")]
		get {
			// getListener returns a local reference, and TransferLocalRef lets GetObject take it
			// over and release it. A zero handle yields null. A Java listener without a managed
			// peer is wrapped in IInterstitialAdListenerInvoker, as the interface's Register
			// attribute directs.
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getListener.()Lcom/my/target/ads/InterstitialAd$InterstitialAdListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.my.target.ads.InterstitialAd.InterstitialAdListener']]"
		[Register ("setListener", "(Lcom/my/target/ads/InterstitialAd$InterstitialAdListener;)V", "")]
		set {
			// Key for setListener taking one InterstitialAdListener and returning void.
			const string __id = "setListener.(Lcom/my/target/ads/InterstitialAd$InterstitialAdListener;)V";
			try {
				// One stack slot for the listener argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast needs the listener to derive from Java.Lang.Object, as
				// IInterstitialAdListenerImplementor does. A null value is sent as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls setListener on this Java object, dispatching virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable through the Java call, so its handle stays
				// valid while Java reads it.
				GC.KeepAlive (value);
			}
		}
	}
	/// <summary>
	/// Gives the Java.Lang.Object base this class's member table; the attributes hide it from
	/// debugger and editor listings.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	/// <summary>
	/// The Java class handle and managed type of this binding, reported to the base.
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
	/// Used to wrap an existing Java InterstitialAd; transfer says whether the wrapper takes
	/// ownership of javaReference.
	/// </summary>
	internal InterstitialAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.ads']/class[@name='InterstitialAd']/constructor[@name='InterstitialAd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
	[Register (".ctor", "(ILandroid/content/Context;)V", "")]
	public unsafe InterstitialAd (int slotId, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle. A nonzero Handle here means a Java object is already
		// bound, and the constructor returns instead of creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two stack slots matching the (int, Context) signature, in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (slotId);
			// A null context is passed as a zero handle, which Java sees as null.
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (context)).Handle);
			// StartCreateInstance and FinishCreateInstance together create the Java object for the
			// runtime type given by GetType() and run its (int, Context) constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;)V", GetType (), __args);
			// Binding the handle between the two steps ties the new Java object to this wrapper
			// before construction completes; TransferLocalRef makes the wrapper take over the
			// local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;)V", this, __args);
		} finally {
			// Keeps the context wrapper reachable until the Java constructor has returned.
			GC.KeepAlive (context);
		}
	}
	/// <summary>
	/// Builds the event adapter with this ad as the sender its handlers receive.
	/// </summary>
	IInterstitialAdListenerImplementor __CreateIInterstitialAdListenerImplementor ()
	{
		return new IInterstitialAdListenerImplementor (this);
	}
	/// <summary>
	/// Wraps a Java listener object that has no managed peer so managed code can call it.
	/// DoNotGenerateAcw keeps a Java callable wrapper from being generated for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/my/target/ads/InterstitialAd$InterstitialAdListener", DoNotGenerateAcw=true)]
	internal class IInterstitialAdListenerInvoker : global::Java.Lang.Object, IInterstitialAdListener {
		/// <summary>
		/// Member table keyed to the listener interface itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/InterstitialAd$InterstitialAdListener", typeof (IInterstitialAdListenerInvoker));
		/// <summary>
		/// Handle of the interface class, used by Validate to check incoming objects.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the wrapped object's own class from the class_ref field, not the interface
		/// class.
		/// </summary>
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
		/// Global reference to the concrete class of the wrapped object. It is created in the
		/// constructor and deleted in Dispose, and the instance methods look up their method IDs on
		/// it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolves a handle to a managed listener, reusing an existing peer or wrapping the
		/// object.
		/// </summary>
		public static InterstitialAd.IInterstitialAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<InterstitialAd.IInterstitialAdListener> (handle, transfer);
		}
		/// <summary>
		/// Runs before the base constructor because it sits in the base call. It throws
		/// InvalidCastException, naming the object's class, when the object does not implement the
		/// interface, so no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.my.target.ads.InterstitialAd.InterstitialAdListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once; zeroing it makes a repeated Dispose skip the
		/// delete before calling the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only during the current native
		/// call. It is promoted to a global reference kept for the wrapper's lifetime, and the
		/// local one is freed at once.
		/// </summary>
		public IInterstitialAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Connector delegate for onClick, created on first request by the method below and reused
		/// after that.
		/// </summary>
		static Delegate cb_onClick_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
		// This method exists to ensure the managed -> native registration below is not removed by the linker
		static Delegate GetOnClick_Lcom_dorrizo_ads_InterstitialAd_Handler ()
		{
			if (cb_onClick_Lcom_dorrizo_ads_InterstitialAd_ == null)
				cb_onClick_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_dorrizo_ads_InterstitialAd_);
			return cb_onClick_Lcom_dorrizo_ads_InterstitialAd_;
		}

		/// <summary>
		/// Entry point for a Java onClick call on a managed implementation. It looks up the managed
		/// listener for native__this and the ad for native_p0, taking ownership of neither, and
		/// calls OnClick.
		/// </summary>
		static void n_OnClick_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper instance on the first call, looked up on the wrapped
		/// object's class.
		/// </summary>
		IntPtr id_onClick_Lcom_dorrizo_ads_InterstitialAd_;
		public unsafe void OnClick (global::Com.MY.Target.Ads.InterstitialAd p0)
		{
			if (id_onClick_Lcom_dorrizo_ads_InterstitialAd_ == IntPtr.Zero)
				id_onClick_Lcom_dorrizo_ads_InterstitialAd_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/my/target/ads/InterstitialAd;)V");
			// One slot holding the ad's JNI handle. CallVoidMethod dispatches virtually to the
			// Java object's onClick.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onClick_Lcom_dorrizo_ads_InterstitialAd_, __args);
		}

		/// <summary>
		/// Connector delegate for onDismiss, built once on first request.
		/// </summary>
		static Delegate cb_onDismiss_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
		// This method exists to ensure the managed -> native registration below is not removed by the linker
		static Delegate GetOnDismiss_Lcom_dorrizo_ads_InterstitialAd_Handler ()
		{
			if (cb_onDismiss_Lcom_dorrizo_ads_InterstitialAd_ == null)
				cb_onDismiss_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Lcom_dorrizo_ads_InterstitialAd_);
			return cb_onDismiss_Lcom_dorrizo_ads_InterstitialAd_;
		}

		/// <summary>
		/// Converts native__this and native_p0 to managed objects without taking ownership, then
		/// calls OnDismiss on the managed listener.
		/// </summary>
		static void n_OnDismiss_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismiss (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// onDismiss method ID, cached per instance on first use.
		/// </summary>
		IntPtr id_onDismiss_Lcom_dorrizo_ads_InterstitialAd_;
		public unsafe void OnDismiss (global::Com.MY.Target.Ads.InterstitialAd p0)
		{
			if (id_onDismiss_Lcom_dorrizo_ads_InterstitialAd_ == IntPtr.Zero)
				id_onDismiss_Lcom_dorrizo_ads_InterstitialAd_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Lcom/my/target/ads/InterstitialAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual Java call on the wrapped listener, passing the ad's handle.
			JNIEnv.CallVoidMethod (Handle, id_onDismiss_Lcom_dorrizo_ads_InterstitialAd_, __args);
		}

		/// <summary>
		/// Connector delegate for onDisplay, built once on first request.
		/// </summary>
		static Delegate cb_onDisplay_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
		// This method exists to ensure the managed -> native registration below is not removed by the linker
		static Delegate GetOnDisplay_Lcom_dorrizo_ads_InterstitialAd_Handler ()
		{
			if (cb_onDisplay_Lcom_dorrizo_ads_InterstitialAd_ == null)
				cb_onDisplay_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplay_Lcom_dorrizo_ads_InterstitialAd_);
			return cb_onDisplay_Lcom_dorrizo_ads_InterstitialAd_;
		}

		/// <summary>
		/// Converts native__this and native_p0 to managed objects without taking ownership, then
		/// calls OnDisplay on the managed listener.
		/// </summary>
		static void n_OnDisplay_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// onDisplay method ID, cached per instance on first use.
		/// </summary>
		IntPtr id_onDisplay_Lcom_dorrizo_ads_InterstitialAd_;
		public unsafe void OnDisplay (global::Com.MY.Target.Ads.InterstitialAd p0)
		{
			if (id_onDisplay_Lcom_dorrizo_ads_InterstitialAd_ == IntPtr.Zero)
				id_onDisplay_Lcom_dorrizo_ads_InterstitialAd_ = JNIEnv.GetMethodID (class_ref, "onDisplay", "(Lcom/my/target/ads/InterstitialAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual Java call on the wrapped listener, passing the ad's handle.
			JNIEnv.CallVoidMethod (Handle, id_onDisplay_Lcom_dorrizo_ads_InterstitialAd_, __args);
		}

		/// <summary>
		/// Connector delegate for onLoad, built once on first request.
		/// </summary>
		static Delegate cb_onLoad_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
		// This method exists to ensure the managed -> native registration below is not removed by the linker
		static Delegate GetOnLoad_Lcom_dorrizo_ads_InterstitialAd_Handler ()
		{
			if (cb_onLoad_Lcom_dorrizo_ads_InterstitialAd_ == null)
				cb_onLoad_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Lcom_dorrizo_ads_InterstitialAd_);
			return cb_onLoad_Lcom_dorrizo_ads_InterstitialAd_;
		}

		/// <summary>
		/// Converts native__this and native_p0 to managed objects without taking ownership, then
		/// calls OnLoad on the managed listener.
		/// </summary>
		static void n_OnLoad_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoad (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// onLoad method ID, cached per instance on first use.
		/// </summary>
		IntPtr id_onLoad_Lcom_dorrizo_ads_InterstitialAd_;
		public unsafe void OnLoad (global::Com.MY.Target.Ads.InterstitialAd p0)
		{
			if (id_onLoad_Lcom_dorrizo_ads_InterstitialAd_ == IntPtr.Zero)
				id_onLoad_Lcom_dorrizo_ads_InterstitialAd_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Lcom/my/target/ads/InterstitialAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual Java call on the wrapped listener, passing the ad's handle.
			JNIEnv.CallVoidMethod (Handle, id_onLoad_Lcom_dorrizo_ads_InterstitialAd_, __args);
		}

		/// <summary>
		/// Connector delegate for onNoAd; its delegate type takes two object references after the
		/// environment and this pointers.
		/// </summary>
		static Delegate cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
		// This method exists to ensure the managed -> native registration below is not removed by the linker
		static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_Handler ()
		{
			if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_ == null)
				cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_);
			return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_;
		}

		/// <summary>
		/// Converts the error and the ad in signature order, each without taking ownership, and
		/// calls OnNoAd with them.
		/// </summary>
		static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNoAd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// onNoAd method ID, cached per instance on first use and looked up with the two-argument
		/// signature.
		/// </summary>
		IntPtr id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_;
		public unsafe void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError p0, global::Com.MY.Target.Ads.InterstitialAd p1)
		{
			if (id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_ == IntPtr.Zero)
				id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_ = JNIEnv.GetMethodID (class_ref, "onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/ads/InterstitialAd;)V");
			// Two slots in signature order: the error first, then the ad.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_, __args);
		}

		/// <summary>
		/// Connector delegate for onVideoCompleted, built once on first request.
		/// </summary>
		static Delegate cb_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
		// This method exists to ensure the managed -> native registration below is not removed by the linker
		static Delegate GetOnVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_Handler ()
		{
			if (cb_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_ == null)
				cb_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_);
			return cb_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_;
		}

		/// <summary>
		/// Converts native__this and native_p0 to managed objects without taking ownership, then
		/// calls OnVideoCompleted on the managed listener.
		/// </summary>
		static void n_OnVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVideoCompleted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// onVideoCompleted method ID, cached per instance on first use.
		/// </summary>
		IntPtr id_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_;
		public unsafe void OnVideoCompleted (global::Com.MY.Target.Ads.InterstitialAd p0)
		{
			if (id_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_ == IntPtr.Zero)
				id_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_ = JNIEnv.GetMethodID (class_ref, "onVideoCompleted", "(Lcom/my/target/ads/InterstitialAd;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual Java call on the wrapped listener, passing the ad's handle.
			JNIEnv.CallVoidMethod (Handle, id_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_, __args);
		}

	}
}
