/*
 * Gives managed code a peer for the Java class
 * com/my/target/mediation/DorriZoInterstitialAdAdapter, which implements the interstitial
 * mediation adapter interface. Each public method turns its arguments into raw JNI handles and
 * calls the Java method with the same name and signature through the shared _members table, so the
 * work happens on the Java side. The nested AdListener works in both directions. Java invokes its
 * static n_ callbacks, which wrap the raw handles and dispatch to the virtual On methods. The base
 * versions of those methods forward back into Java, so a managed subclass only has to override the
 * events it cares about.
 */
using System;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.MY.Target.Common.Models;
using Com.MY.Target.Ads;

namespace Com.MY.Target.Mediation {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the
	/// Java class named here already exists and is only bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/my/target/mediation/DorriZoInterstitialAdAdapter", DoNotGenerateAcw=true)]
	public sealed class DorriZoInterstitialAdAdapter : global::Java.Lang.Object, global::Com.MY.Target.Mediation.IMediationInterstitialAdAdapter {
		/// <summary>
		/// Member table keyed by the Java class name, which resolves and caches the constructor and
		/// method IDs. Every call in this class, but not in the nested AdListener, goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/DorriZoInterstitialAdAdapter", typeof (DorriZoInterstitialAdAdapter));
		/// <summary>
		/// JNI handle of the Java class, taken from the member table rather than from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this peer's Java class and managed type to the Java.Lang.Object base, which uses
		/// them when it dispatches calls on the peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this peer
		/// takes ownership of the reference or leaves it with the caller.
		/// </summary>
		internal DorriZoInterstitialAdAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DorriZoInterstitialAdAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this peer for an object that
			// Java created. Creating a second Java instance here would leave two objects for one
			// peer, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into three steps. The Java object is allocated, then its local
			// reference is handed to this peer through TransferLocalRef, and only then does the
			// ()V constructor run. This order registers the peer before any Java code can run
			// inside the constructor.
			JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (objectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Java resolves the call through the object's class, and the method is looked up by
			// the key that joins the name and JNI signature with a dot. No arguments are passed,
			// so the argument pointer is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, null);
		}

		[global::Android.Runtime.Register ("dismiss", "()V", "")]
		public unsafe void Dismiss ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dismiss.()V", this, null);
		}

		[global::Android.Runtime.Register ("load", "(Lcom/my/target/mediation/MediationAdConfig;Lcom/my/target/mediation/MediationInterstitialAdAdapter$MediationInterstitialAdListener;Landroid/content/Context;)V", "")]
		public unsafe void Load (global::Com.MY.Target.Mediation.IMediationAdConfig? mediationAdConfig, global::Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListener? listener, global::Android.Content.Context? context)
		{
			// A null argument is sent as IntPtr.Zero, so Java receives null. Each non-null
			// argument is cast to Java.Lang.Object to reach its handle, so an implementer that is
			// not a Java peer throws InvalidCastException before the call.
			try {
				// The three argument slots live on the stack only for the length of this call, in
				// the order of the JNI signature: config, listener, context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mediationAdConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediationAdConfig).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("load.(Lcom/my/target/mediation/MediationAdConfig;Lcom/my/target/mediation/MediationInterstitialAdAdapter$MediationInterstitialAdListener;Landroid/content/Context;)V", this, __args);
			} finally {
				// The wrappers must stay reachable until the raw handles are no longer in use by
				// the JNI call. Putting this in the finally block keeps that true even when Java
				// throws.
				global::System.GC.KeepAlive (mediationAdConfig);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Forwards the context to Java in the same way as Load, with a single stack slot and a
		/// null context passed as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;)V", "")]
		public unsafe void Show (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("show.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Peer for the nested Java listener class. It receives the interstitial ad events, and its
		/// Java constructor takes the outer adapter and the mediation listener.
		/// </summary>
		[global::Android.Runtime.Register ("com/my/target/mediation/DorriZoInterstitialAdAdapter$AdListener", DoNotGenerateAcw=true)]
		public class AdListener : global::Java.Lang.Object, global::Com.MY.Target.Ads.InterstitialAd.IInterstitialAdListener {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime, or a subclass, wrap an existing Java listener object without
			/// creating a new one.
			/// </summary>
			protected AdListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/my/target/mediation/DorriZoInterstitialAdAdapter;Lcom/my/target/mediation/MediationInterstitialAdAdapter$MediationInterstitialAdListener;)V", "")]
			public unsafe AdListener (global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter? __self, global::Com.MY.Target.Mediation.IMediationInterstitialAdAdapterMediationInterstitialAdListener? mediationListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor signature is built at run time from the JNI name of the
				// declaring type. For AdListener itself, DeclaringType is
				// DorriZoInterstitialAdAdapter, which gives
				// "(Lcom/my/target/mediation/DorriZoInterstitialAdAdapter;Lcom/my/target/mediation/MediationInterstitialAdAdapter$MediationInterstitialAdListener;)V",
				// the same signature as the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/my/target/mediation/MediationInterstitialAdAdapter$MediationInterstitialAdListener;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// __self is already the concrete peer type, so its handle is read without a
					// cast. A null value still becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue ((mediationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediationListener).Handle);
					// The same three-step creation as the outer class. The same __id and arguments
					// are passed to both the start and the finish steps, so allocation and the
					// constructor call agree.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (mediationListener);
				}
			}

			/// <summary>
			/// Cached delegate that the handler getter below creates on first use. It is shared by
			/// all instances because it wraps a static method.
			/// </summary>
			static Delegate cb_onClick_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
			/// <summary>
			/// When a managed subclass overrides OnClick, the runtime calls this getter to bind the
			/// Java native method. The cast to _JniMarshal_PPL_V fixes the shape as env, this and
			/// one object, returning void. JNINativeWrapper.CreateDelegate wraps the callback so
			/// that managed exceptions are turned into Java exceptions instead of escaping across
			/// JNI.
			/// </summary>
			static Delegate GetOnClick_Lcom_dorrizo_ads_InterstitialAd_Handler ()
			{
				if (cb_onClick_Lcom_dorrizo_ads_InterstitialAd_ == null)
					cb_onClick_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_dorrizo_ads_InterstitialAd_);
				return cb_onClick_Lcom_dorrizo_ads_InterstitialAd_;
			}

			/// <summary>
			/// Java calls this with references it still owns, which is why DoNotTransfer is used.
			/// The peer for native__this is recovered and OnClick is dispatched virtually, so an
			/// override runs. If Java passes a null ad, GetObject yields null despite the
			/// null-forgiving operator.
			/// </summary>
			static void n_OnClick_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.InterstitialAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Base behaviour forwards the click to the Java implementation.
			/// InvokeVirtualVoidMethod calls Java non-virtually when this is a managed subclass, so
			/// an override that calls base.OnClick reaches Java instead of looping back into
			/// itself.
			/// </summary>
			[global::Android.Runtime.Register ("onClick", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnClick_Lcom_dorrizo_ads_InterstitialAd_Handler")]
			public virtual unsafe void OnClick (global::Com.MY.Target.Ads.InterstitialAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Lcom/my/target/ads/InterstitialAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Lazily created delegate for the onDismiss callback, bound only when a subclass
			/// overrides OnDismiss.
			/// </summary>
			static Delegate cb_onDismiss_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
			static Delegate GetOnDismiss_Lcom_dorrizo_ads_InterstitialAd_Handler ()
			{
				if (cb_onDismiss_Lcom_dorrizo_ads_InterstitialAd_ == null)
					cb_onDismiss_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Lcom_dorrizo_ads_InterstitialAd_);
				return cb_onDismiss_Lcom_dorrizo_ads_InterstitialAd_;
			}

			/// <summary>
			/// Unwraps the listener and the ad from the handles Java lends for this call, then runs
			/// OnDismiss virtually.
			/// </summary>
			static void n_OnDismiss_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.InterstitialAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Default dismiss handling is the Java implementation of onDismiss, reached with the
			/// ad handle or null.
			/// </summary>
			[global::Android.Runtime.Register ("onDismiss", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnDismiss_Lcom_dorrizo_ads_InterstitialAd_Handler")]
			public virtual unsafe void OnDismiss (global::Com.MY.Target.Ads.InterstitialAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onDismiss.(Lcom/my/target/ads/InterstitialAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Cached delegate for onDisplay, built the first time its getter runs.
			/// </summary>
			static Delegate cb_onDisplay_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
			static Delegate GetOnDisplay_Lcom_dorrizo_ads_InterstitialAd_Handler ()
			{
				if (cb_onDisplay_Lcom_dorrizo_ads_InterstitialAd_ == null)
					cb_onDisplay_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplay_Lcom_dorrizo_ads_InterstitialAd_);
				return cb_onDisplay_Lcom_dorrizo_ads_InterstitialAd_;
			}

			/// <summary>
			/// Bridges Java's onDisplay call to the virtual OnDisplay of the managed peer that
			/// matches native__this.
			/// </summary>
			static void n_OnDisplay_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.InterstitialAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisplay (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Base display handling, which forwards to Java with one argument slot.
			/// </summary>
			[global::Android.Runtime.Register ("onDisplay", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnDisplay_Lcom_dorrizo_ads_InterstitialAd_Handler")]
			public virtual unsafe void OnDisplay (global::Com.MY.Target.Ads.InterstitialAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplay.(Lcom/my/target/ads/InterstitialAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Cached delegate for onLoad.
			/// </summary>
			static Delegate cb_onLoad_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
			static Delegate GetOnLoad_Lcom_dorrizo_ads_InterstitialAd_Handler ()
			{
				if (cb_onLoad_Lcom_dorrizo_ads_InterstitialAd_ == null)
					cb_onLoad_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Lcom_dorrizo_ads_InterstitialAd_);
				return cb_onLoad_Lcom_dorrizo_ads_InterstitialAd_;
			}

			/// <summary>
			/// Bridges Java's onLoad call to the managed OnLoad, passing the wrapped ad.
			/// </summary>
			static void n_OnLoad_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.InterstitialAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLoad (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Base load handling, which hands the ad back to the Java onLoad implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onLoad", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnLoad_Lcom_dorrizo_ads_InterstitialAd_Handler")]
			public virtual unsafe void OnLoad (global::Com.MY.Target.Ads.InterstitialAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoad.(Lcom/my/target/ads/InterstitialAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Cached delegate for onNoAd. This is the only callback here that takes two object
			/// arguments.
			/// </summary>
			static Delegate cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
			static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_Handler ()
			{
				if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_ == null)
					cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_);
				return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_;
			}

			/// <summary>
			/// Unwraps the loading error and the ad in signature order. Either one may come through
			/// as null if Java passes null.
			/// </summary>
			static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adLoadingError, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Common.Models.IAdLoadingError? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError> (native_adLoadingError, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.InterstitialAd? p1 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNoAd (p0, p1);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/ads/InterstitialAd;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_InterstitialAd_Handler")]
			public virtual unsafe void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError? adLoadingError, global::Com.MY.Target.Ads.InterstitialAd? ad)
			{
				// Two stack slots are filled in the same order as the JNI signature: error first,
				// then ad. Both are kept alive until Java returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((adLoadingError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adLoadingError).Handle);
					__args [1] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onNoAd.(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/ads/InterstitialAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (adLoadingError);
					global::System.GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Cached delegate for onVideoCompleted.
			/// </summary>
			static Delegate cb_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_;
#pragma warning disable 0169
			static Delegate GetOnVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_Handler ()
			{
				if (cb_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_ == null)
					cb_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_);
				return cb_onVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_;
			}

			/// <summary>
			/// Bridges Java's onVideoCompleted call to the managed virtual method.
			/// </summary>
			static void n_OnVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoInterstitialAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.InterstitialAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.InterstitialAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoCompleted (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Base handling of video completion, which forwards to the Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("onVideoCompleted", "(Lcom/my/target/ads/InterstitialAd;)V", "GetOnVideoCompleted_Lcom_dorrizo_ads_InterstitialAd_Handler")]
			public virtual unsafe void OnVideoCompleted (global::Com.MY.Target.Ads.InterstitialAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoCompleted.(Lcom/my/target/ads/InterstitialAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// AdListener's own member table, keyed by the nested Java class name. Inside
			/// AdListener, _members refers to this field rather than the outer one, so lookups are
			/// resolved against $AdListener. Being declared last does not matter, because it is
			/// only read from inside methods and properties.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/DorriZoInterstitialAdAdapter$AdListener", typeof (AdListener));
		}

	}
}
