/*
 * Connects a Java listener class for native-ad events to .NET in both directions: load, no-ad,
 * show, click, video play/pause/complete, automatic close, and whether to close automatically. A
 * managed call to any of the virtual methods marshals its arguments into a JNI argument array and
 * runs the matching Java method through the shared _members table. Java calls come in through a
 * connector. The handler getter named in each Register attribute builds and caches a delegate over
 * a static n_ method. That method turns the raw handles into managed wrappers and calls the
 * virtual method, so a C# override receives the event. Each event uses the same four pieces
 * (cached field, getter, n_ method and public method), and their names and signature strings must
 * stay in step.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.MY.Target.Mediation
{
	public partial class DorriZoNativeAdAdapter {
		/// <java-name>
		///  com/my/target/mediation/DorriZoNativeAdAdapter$AdListener </java-name>
		[global::Android.Runtime.Register ("com/my/target/mediation/DorriZoNativeAdAdapter$AdListener", DoNotGenerateAcw=true)]
		public class AdListener : global::Java.Lang.Object, global::Com.MY.Target.Nativeads.NativeAd.INativeAdChoicesOptionListener, global::Com.MY.Target.Nativeads.NativeAd.INativeAdListener {
			/// <summary>
			/// Same JNI class handle as ThresholdClass, taken from this nested class's own
			/// _members.
			/// </summary>
			internal new static nint class_ref {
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
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The "$AdListener" JNI name selects the nested Java class. This table is separate
			/// from the outer adapter's and serves both the outgoing calls and the peer lookups in
			/// the connectors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/DorriZoNativeAdAdapter$AdListener", typeof (AdListener));

			/// <summary>
			/// This is the only constructor, and it wraps an existing Java listener. A managed
			/// instance therefore comes from the runtime or from a subclass that passes a handle
			/// through.
			/// </summary>
			protected AdListener (nint javaReference, JniHandleOwnership transfer) : base (
					javaReference, transfer)
			{
			}

			/// <summary>
			/// Holds the closeIfAutomaticallyDisabled delegate in a static field. This avoids
			/// rebuilding it and keeps it reachable, so the function pointer given to JNI stays
			/// valid.
			/// </summary>
			static Delegate? cb_closeIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeAd_;
			#pragma warning disable 0169
			static Delegate GetCloseIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				// Built only on the first request. CreateDelegate wraps
				// n_CloseIfAutomaticallyDisabled so that a managed exception in the callback goes
				// through the runtime's unhandled-exception handling instead of unwinding into
				// Java frames.
				if (cb_closeIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_closeIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_closeIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeAd_;
			}

			static void n_CloseIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				// Java owns the references it passes into this callback and releases them itself,
				// so DoNotTransfer makes the wrappers borrow them. __this is taken as non-null
				// because Java called the method on that very object.
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java ad arrives as IntPtr.Zero and becomes null here, so overrides have
				// to accept a null ad.
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a C# override gets the event; without one, the method
				// below forwards it back to Java.
				__this.CloseIfAutomaticallyDisabled (ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  closeIfAutomaticallyDisabled </java-name>
			[global::Android.Runtime.Register ("closeIfAutomaticallyDisabled", "(Lcom/my/target/nativeads/NativeAd;)V", "GetCloseIfAutomaticallyDisabled_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void CloseIfAutomaticallyDisabled (global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					// When this is a managed subclass, InvokeVirtualVoidMethod calls the Java
					// AdListener method non-virtually. That lets base.CloseIfAutomaticallyDisabled
					// inside an override reach Java code instead of re-entering the connector and
					// looping into the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("closeIfAutomaticallyDisabled.(Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					// Keeps ad reachable until Java returns, because only its raw handle was
					// passed.
					global::System.GC.KeepAlive (ad);
				}
			}

			static Delegate? cb_onClick_Lcom_dorrizo_nativeads_NativeAd_;
#pragma warning disable 0169
			static Delegate GetOnClick_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				// Same lazy build as the other getters; once set, the cached onClick delegate is
				// returned on every later lookup.
				if (cb_onClick_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_onClick_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_onClick_Lcom_dorrizo_nativeads_NativeAd_;
			}

			/// <summary>
			/// Java reaches this entry point for onClick; it only converts handles into wrappers
			/// and forwards them.
			/// </summary>
			static void n_OnClick_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the most derived OnClick, so a subclass sees every Java click.
				__this.OnClick (ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  onClick </java-name>
			[global::Android.Runtime.Register ("onClick", "(Lcom/my/target/nativeads/NativeAd;)V", "GetOnClick_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void OnClick (global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					// When called through base.OnClick from an override, this sends the same Java
					// ad object that Java originally passed into the connector.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			static Delegate? cb_onCloseAutomatically_Lcom_dorrizo_nativeads_NativeAd_;
#pragma warning disable 0169
			static Delegate GetOnCloseAutomatically_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				if (cb_onCloseAutomatically_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_onCloseAutomatically_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCloseAutomatically_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_onCloseAutomatically_Lcom_dorrizo_nativeads_NativeAd_;
			}

			/// <summary>
			/// Connector for onCloseAutomatically, with the same handle borrowing as the others.
			/// </summary>
			static void n_OnCloseAutomatically_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				__this.OnCloseAutomatically (ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  onCloseAutomatically </java-name>
			[global::Android.Runtime.Register ("onCloseAutomatically", "(Lcom/my/target/nativeads/NativeAd;)V", "GetOnCloseAutomatically_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void OnCloseAutomatically (global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					// Example: an override that calls base.OnCloseAutomatically first runs the
					// Java handler and then its own code; an override that skips the base call
					// means the Java handler never runs for that event.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onCloseAutomatically.(Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			static Delegate? cb_onLoad_Lcom_dorrizo_nativeads_banners_NativePromoBanner_Lcom_dorrizo_nativeads_NativeAd_;
#pragma warning disable 0169
			static Delegate GetOnLoad_Lcom_dorrizo_nativeads_banners_NativePromoBanner_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				if (cb_onLoad_Lcom_dorrizo_nativeads_banners_NativePromoBanner_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_onLoad_Lcom_dorrizo_nativeads_banners_NativePromoBanner_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLoad_Lcom_dorrizo_nativeads_banners_NativePromoBanner_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_onLoad_Lcom_dorrizo_nativeads_banners_NativePromoBanner_Lcom_dorrizo_nativeads_NativeAd_;
			}

			/// <summary>
			/// Java hands over the banner and the ad as separate references. Each one is wrapped on
			/// its own, and either may come out null.
			/// </summary>
			static void n_OnLoad_Lcom_dorrizo_nativeads_banners_NativePromoBanner_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_banner, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Nativeads.Banners.NativePromoBanner? banner = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.Banners.NativePromoBanner> (native_banner, JniHandleOwnership.DoNotTransfer);
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				__this.OnLoad (banner, ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  onLoad </java-name>
			[global::Android.Runtime.Register ("onLoad", "(Lcom/my/target/nativeads/banners/NativePromoBanner;Lcom/my/target/nativeads/NativeAd;)V", "GetOnLoad_Lcom_dorrizo_nativeads_banners_NativePromoBanner_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void OnLoad (global::Com.MY.Target.Nativeads.Banners.NativePromoBanner? banner, global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The slots follow the Java parameter order, banner first and ad second, as
					// the signature string requires.
					__args [0] = new JniArgumentValue ((banner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) banner).Handle);
					__args [1] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoad.(Lcom/my/target/nativeads/banners/NativePromoBanner;Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					// Both arguments are kept alive, because each was passed only as a raw handle.
					global::System.GC.KeepAlive (banner);
					global::System.GC.KeepAlive (ad);
				}
			}

			static Delegate? cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeAd_;
#pragma warning disable 0169
			static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeAd_;
			}

			static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adLoadingError, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The error is wrapped through the IAdLoadingError interface, so GetObject returns
				// an object implementing that interface for the Java error.
				global::Com.MY.Target.Common.Models.IAdLoadingError? adLoadingError = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError> (native_adLoadingError, JniHandleOwnership.DoNotTransfer);
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				__this.OnNoAd (adLoadingError, ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  onNoAd </java-name>
			[global::Android.Runtime.Register ("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/nativeads/NativeAd;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError? adLoadingError, global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The interface value is cast to Java.Lang.Object to get its JNI handle, which
					// requires the implementation to derive from Java.Lang.Object.
					__args [0] = new JniArgumentValue ((adLoadingError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adLoadingError).Handle);
					__args [1] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					// Arguments go to Java in signature order: error first, then ad.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onNoAd.(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (adLoadingError);
					global::System.GC.KeepAlive (ad);
				}
			}

			static Delegate? cb_onShow_Lcom_dorrizo_nativeads_NativeAd_;
#pragma warning disable 0169
			static Delegate GetOnShow_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				if (cb_onShow_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_onShow_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShow_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_onShow_Lcom_dorrizo_nativeads_NativeAd_;
			}

			static void n_OnShow_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				// Forwards the show event to the virtual OnShow, so an override receives it.
				__this.OnShow (ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  onShow </java-name>
			[global::Android.Runtime.Register ("onShow", "(Lcom/my/target/nativeads/NativeAd;)V", "GetOnShow_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void OnShow (global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					// Runs the Java onShow on the ad handle; a null ad is passed as a null
					// reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onShow.(Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			static Delegate? cb_onVideoComplete_Lcom_dorrizo_nativeads_NativeAd_;
#pragma warning disable 0169
			static Delegate GetOnVideoComplete_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				if (cb_onVideoComplete_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_onVideoComplete_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoComplete_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_onVideoComplete_Lcom_dorrizo_nativeads_NativeAd_;
			}

			/// <summary>
			/// The three video callbacks (complete, pause and play) are independent events. Nothing
			/// here orders or tracks them, so overrides receive them in whatever sequence Java
			/// sends.
			/// </summary>
			static void n_OnVideoComplete_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				__this.OnVideoComplete (ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  onVideoComplete </java-name>
			[global::Android.Runtime.Register ("onVideoComplete", "(Lcom/my/target/nativeads/NativeAd;)V", "GetOnVideoComplete_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void OnVideoComplete (global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					// Without an override, the video-complete event simply runs the Java
					// implementation.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoComplete.(Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			static Delegate? cb_onVideoPause_Lcom_dorrizo_nativeads_NativeAd_;
#pragma warning disable 0169
			static Delegate GetOnVideoPause_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				if (cb_onVideoPause_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_onVideoPause_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoPause_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_onVideoPause_Lcom_dorrizo_nativeads_NativeAd_;
			}

			static void n_OnVideoPause_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				// Pause is forwarded on its own; no playback state is kept on the managed side.
				__this.OnVideoPause (ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  onVideoPause </java-name>
			[global::Android.Runtime.Register ("onVideoPause", "(Lcom/my/target/nativeads/NativeAd;)V", "GetOnVideoPause_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void OnVideoPause (global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					// The base call for pause reaches the Java onVideoPause through the same
					// non-virtual path used by the other events.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoPause.(Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			static Delegate? cb_onVideoPlay_Lcom_dorrizo_nativeads_NativeAd_;
#pragma warning disable 0169
			static Delegate GetOnVideoPlay_Lcom_dorrizo_nativeads_NativeAd_Handler ()
			{
				if (cb_onVideoPlay_Lcom_dorrizo_nativeads_NativeAd_ == null)
					cb_onVideoPlay_Lcom_dorrizo_nativeads_NativeAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoPlay_Lcom_dorrizo_nativeads_NativeAd_);
				return cb_onVideoPlay_Lcom_dorrizo_nativeads_NativeAd_;
			}

			static void n_OnVideoPlay_Lcom_dorrizo_nativeads_NativeAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Nativeads.NativeAd? ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAd> (native_ad, JniHandleOwnership.DoNotTransfer);
				// Play follows the same borrowing and forwarding as pause and complete.
				__this.OnVideoPlay (ad);
			}
#pragma warning restore 0169

			/// <java-name>
			///  onVideoPlay </java-name>
			[global::Android.Runtime.Register ("onVideoPlay", "(Lcom/my/target/nativeads/NativeAd;)V", "GetOnVideoPlay_Lcom_dorrizo_nativeads_NativeAd_Handler")]
			public virtual unsafe void OnVideoPlay (global::Com.MY.Target.Nativeads.NativeAd? ad)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					// The ad handle is read once per call; the wrapper holds no copy of it between
					// events.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoPlay.(Lcom/my/target/nativeads/NativeAd;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// This is the only cached delegate for a callback that returns a value; its n_ method
			/// takes no object argument.
			/// </summary>
			static Delegate? cb_shouldCloseAutomatically;
#pragma warning disable 0169
			static Delegate GetShouldCloseAutomaticallyHandler ()
			{
				// Cast to a marshal type with a bool return, because this connector has to give
				// Java an answer.
				if (cb_shouldCloseAutomatically == null)
					cb_shouldCloseAutomatically = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldCloseAutomatically);
				return cb_shouldCloseAutomatically;
			}

			/// <summary>
			/// Java passes only the listener itself, so there are no arguments to wrap; the
			/// override's answer goes straight back to Java.
			/// </summary>
			static bool n_ShouldCloseAutomatically (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoNativeAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShouldCloseAutomatically ();
			}
#pragma warning restore 0169

			/// <java-name>
			///  shouldCloseAutomatically </java-name>
			[global::Android.Runtime.Register ("shouldCloseAutomatically", "()Z", "GetShouldCloseAutomaticallyHandler")]
			public virtual unsafe bool ShouldCloseAutomatically ()
			{
				// Reads the Java implementation's boolean. From a managed subclass this is again a
				// non-virtual call, so base.ShouldCloseAutomatically returns what the Java class
				// decides.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldCloseAutomatically.()Z", this, null);
			}
		}
	}
}
