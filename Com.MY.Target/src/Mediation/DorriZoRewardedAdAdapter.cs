/*
 * Wraps a Java rewarded-ad mediation adapter class and its nested listener class, so managed code
 * can call them through JNI and Java can call back into managed listener overrides. Each call from
 * C# puts every argument's JNI handle into a stack-allocated array, using zero for null. It then
 * dispatches by a name-plus-signature string through the class's static peer-member table and
 * keeps the managed arguments alive until the call returns. Going the other way, each Java
 * callback on the listener reaches a static n_ method, which turns raw handles into managed
 * wrappers and calls the virtual method, so a C# subclass can override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Mediation {
	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper over an existing Java class, so no Java callable
	/// wrapper is produced for it; the class is sealed, so it cannot be subclassed from C#.
	/// </summary>
	[Register ("com/my/target/mediation/DorriZoRewardedAdAdapter", DoNotGenerateAcw=true)]
	public sealed class DorriZoRewardedAdAdapter : Java.Lang.Object, IMediationRewardedAdAdapter {
		/// <summary>
		/// Returns the JNI class reference held by _members, so every instance and static user
		/// shares one lookup of the Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this table to resolve the methods and constructors below;
		/// returning the static _members ties every instance to the same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "Since 'EnableBaseJavaWrapperCalls' is false, the 'MemberType' is never constructed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped rather than created; transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal DorriZoRewardedAdAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this managed
		/// instance to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DorriZoRewardedAdAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the instance is already bound to a Java object,
			// so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type given by GetType, with no
			// constructor arguments, and returns a reference whose Handle is taken next.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference over to this wrapper, which then owns it;
			// the step must come before FinishCreateInstance, which needs this instance to hold a
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A single static table, keyed by the JNI class name, caches the class and method IDs used
		/// by both constructors and all four adapter methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/DorriZoRewardedAdAdapter", typeof (DorriZoRewardedAdAdapter));

		/// <summary>
		/// Destroy, Dismiss, Load and Show dispatch with InvokeAbstractVoidMethod, so the Java
		/// object's own implementation of each interface method is called.
		/// </summary>
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// The call string joins the Java method name and its JNI signature with a dot, and
			// _members uses it to look up the method ID.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, null);
		}

		[Register ("dismiss", "()V", "")]
		public unsafe void Dismiss ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dismiss.()V", this, null);
		}

		/// <summary>
		/// Passes the ad configuration, a listener for load results and an Android context to the
		/// Java load method; any of the three may be null and is then sent as a null Java
		/// reference.
		/// </summary>
		[Register ("load", "(Lcom/my/target/mediation/MediationAdConfig;Lcom/my/target/mediation/MediationRewardedAdAdapter$MediationRewardedAdListener;Landroid/content/Context;)V", "")]
		public unsafe void Load (global::Com.MY.Target.Mediation.IMediationAdConfig? mediationAdConfig, global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener? listener, global::Android.Content.Context? context)
		{
			const string __id = "load.(Lcom/my/target/mediation/MediationAdConfig;Lcom/my/target/mediation/MediationRewardedAdAdapter$MediationRewardedAdListener;Landroid/content/Context;)V";
			// The try/finally makes sure the KeepAlive calls run even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each interface-typed argument is cast to Java.Lang.Object to read its handle, so
				// the value passed in must be backed by a Java object.
				__args [0] = new JniArgumentValue (mediationAdConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediationAdConfig).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the JNI call has returned, so none
				// can be collected and have its handle released while Java is still using it.
				GC.KeepAlive (mediationAdConfig);
				GC.KeepAlive (listener);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Passes only the context to the Java show method; a null context is sent as a null
		/// reference.
		/// </summary>
		[Register ("show", "(Landroid/content/Context;)V", "")]
		public unsafe void Show (global::Android.Content.Context? context)
		{
			const string __id = "show.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Unlike the adapter, this nested listener is not sealed, and its six callbacks are
		/// virtual, so managed code can subclass it and override how rewarded-ad events are
		/// handled.
		/// </summary>
		[Register ("com/my/target/mediation/DorriZoRewardedAdAdapter$AdListener", DoNotGenerateAcw=true)]
		public class AdListener : global::Java.Lang.Object, global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "Since 'EnableBaseJavaWrapperCalls' is false, the 'MemberType' is never constructed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so only this class and subclasses can wrap an existing Java listener
			/// handle.
			/// </summary>
			protected AdListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java listener and binds it to the given adapter and mediation listener;
			/// either may be null and is then passed as a null reference.
			/// </summary>
			[Register (".ctor", "(Lcom/my/target/mediation/DorriZoRewardedAdAdapter;Lcom/my/target/mediation/MediationRewardedAdAdapter$MediationRewardedAdListener;)V", "")]
			public unsafe AdListener (global::Com.MY.Target.Mediation.DorriZoRewardedAdAdapter? __self, global::Com.MY.Target.Mediation.IMediationRewardedAdAdapterMediationRewardedAdListener? mediationListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The first parameter type in the constructor signature comes from the declaring
				// type of the runtime type. For AdListener itself that type is
				// DorriZoRewardedAdAdapter, which gives the same class name as the Register
				// attribute.
				var signature = $"(L{JNIEnv.GetJniName (GetType ().DeclaringType)};Lcom/my/target/mediation/MediationRewardedAdAdapter$MediationRewardedAdListener;)V";
				// An instance that already has a handle is left as it is and no new Java object is
				// created; the signature built above is then not used.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
	
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (mediationListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediationListener).Handle);
					// The same argument array and signature go to both StartCreateInstance and
					// FinishCreateInstance, with SetHandle in between taking ownership of the new
					// local reference.
					var __r = _members.InstanceMethods.StartCreateInstance (signature, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, __args);
				} finally {
					GC.KeepAlive (__self);
					GC.KeepAlive (mediationListener);
				}
			}

			/// <summary>
			/// Caches the native-callable delegate for onClick; it stays null until the connector
			/// method first asks for it.
			/// </summary>
			static Delegate? cb_onClick_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on OnClick: it wraps n_OnClick on first
			/// use and returns the same cached delegate on every later request.
			/// </summary>
			static Delegate GetOnClick_Lcom_dorrizo_ads_RewardedAd_Handler () {
				if (cb_onClick_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onClick_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onClick_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Entry point for Java calls to onClick: it receives the JNI environment, the Java
			/// listener's handle and the ad's handle.
			/// </summary>
			static void n_OnClick_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				// DoNotTransfer leaves the incoming JNI references owned by the Java caller; the !
				// only silences nullable warnings.
				var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoRewardedAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java ad arrives here as a null managed reference, despite the ! operator.
				var ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClick (ad);
			}
#pragma warning restore 0169

			/// <summary>
			/// OnClick and the other five callbacks call Java with InvokeVirtualVoidMethod, which
			/// for a managed subclass calls the Java implementation non-virtually, so an override
			/// that calls base reaches Java instead of looping back into itself.
			/// </summary>
			[Register ("onClick", "(Lcom/my/target/ads/RewardedAd;)V", "GetOnClick_Lcom_dorrizo_ads_RewardedAd_Handler")]
			public unsafe virtual void OnClick (global::Com.MY.Target.Ads.RewardedAd? ad)
			{
				const string __id = "onClick.(Lcom/my/target/ads/RewardedAd;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Same lazy caching as the onClick delegate, here for onDismiss.
			/// </summary>
			static Delegate? cb_onDismiss_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnDismiss_Lcom_dorrizo_ads_RewardedAd_Handler () {
				if (cb_onDismiss_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onDismiss_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onDismiss_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Turns Java's onDismiss handles into managed wrappers, as n_OnClick does, and calls
			/// the virtual OnDismiss.
			/// </summary>
			static void n_OnDismiss_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoRewardedAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss (ad);
			}
#pragma warning restore 0169

			/// <summary>
			/// A C# override of OnDismiss receives Java's onDismiss calls; the base version
			/// forwards them to the Java implementation.
			/// </summary>
			[Register ("onDismiss", "(Lcom/my/target/ads/RewardedAd;)V", "GetOnDismiss_Lcom_dorrizo_ads_RewardedAd_Handler")]
			public unsafe virtual void OnDismiss (global::Com.MY.Target.Ads.RewardedAd? ad)
			{
				const string __id = "onDismiss.(Lcom/my/target/ads/RewardedAd;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Cached delegate for onDisplay, created on first request by the connector below.
			/// </summary>
			static Delegate? cb_onDisplay_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnDisplay_Lcom_dorrizo_ads_RewardedAd_Handler () {
				if (cb_onDisplay_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onDisplay_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplay_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onDisplay_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Turns Java's onDisplay handles into managed wrappers and calls the virtual
			/// OnDisplay.
			/// </summary>
			static void n_OnDisplay_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoRewardedAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisplay (ad);
			}
#pragma warning restore 0169

			/// <summary>
			/// A C# override of OnDisplay receives Java's onDisplay calls; the base version
			/// forwards them to the Java implementation.
			/// </summary>
			[Register ("onDisplay", "(Lcom/my/target/ads/RewardedAd;)V", "GetOnDisplay_Lcom_dorrizo_ads_RewardedAd_Handler")]
			public unsafe virtual void OnDisplay (global::Com.MY.Target.Ads.RewardedAd? ad)
			{
				const string __id = "onDisplay.(Lcom/my/target/ads/RewardedAd;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Cached delegate for onLoad, created on first request by the connector below.
			/// </summary>
			static Delegate? cb_onLoad_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnLoad_Lcom_dorrizo_ads_RewardedAd_Handler () {
				if (cb_onLoad_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onLoad_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onLoad_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Turns Java's onLoad handles into managed wrappers and calls the virtual OnLoad.
			/// </summary>
			static void n_OnLoad_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoRewardedAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLoad (ad);
			}
#pragma warning restore 0169

			/// <summary>
			/// A C# override of OnLoad receives Java's onLoad calls; the base version forwards them
			/// to the Java implementation.
			/// </summary>
			[Register ("onLoad", "(Lcom/my/target/ads/RewardedAd;)V", "GetOnLoad_Lcom_dorrizo_ads_RewardedAd_Handler")]
			public unsafe virtual void OnLoad (global::Com.MY.Target.Ads.RewardedAd? ad)
			{
				const string __id = "onLoad.(Lcom/my/target/ads/RewardedAd;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Cached delegate for onNoAd; it uses the two-reference marshal type because that
			/// callback takes both an error and an ad.
			/// </summary>
			static Delegate? cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_Handler () {
				if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Converts the loading-error handle and the ad handle in the same order Java passes
			/// them, then calls OnNoAd with the error first.
			/// </summary>
			static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adLoadingError, IntPtr native_ad)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoRewardedAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var adLoadingError = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError> (native_adLoadingError, JniHandleOwnership.DoNotTransfer)!;
				var ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnNoAd (adLoadingError, ad);
			}
#pragma warning restore 0169

			/// <summary>
			/// Error and ad are packed into argument slots 0 and 1, in the order of the JNI
			/// signature; swapping them would pass an ad where Java expects the error.
			/// </summary>
			[Register ("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/ads/RewardedAd;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_Handler")]
			public unsafe virtual void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError? adLoadingError, global::Com.MY.Target.Ads.RewardedAd? ad)
			{
				const string __id = "onNoAd.(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/ads/RewardedAd;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (adLoadingError == null ? IntPtr.Zero : ((global::Java.Lang.Object) adLoadingError).Handle);
					__args [1] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (adLoadingError);
					GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// Cached delegate for onReward, again with the two-reference marshal type, for the
			/// reward and the ad.
			/// </summary>
			static Delegate? cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_Handler () {
				if (cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Converts the reward handle and then the ad handle into managed wrappers and calls
			/// OnReward with them in that order.
			/// </summary>
			static void n_OnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reward, IntPtr native_ad)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Mediation.DorriZoRewardedAdAdapter.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var reward = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.Reward> (native_reward, JniHandleOwnership.DoNotTransfer)!;
				var ad = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_ad, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReward (reward, ad);
			}
#pragma warning restore 0169

			/// <summary>
			/// The reward is placed in slot 0 and the ad in slot 1, matching the JNI signature;
			/// both are kept alive until the Java call returns.
			/// </summary>
			[Register ("onReward", "(Lcom/my/target/ads/Reward;Lcom/my/target/ads/RewardedAd;)V", "GetOnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_Handler")]
			public unsafe virtual void OnReward (global::Com.MY.Target.Ads.Reward? reward, global::Com.MY.Target.Ads.RewardedAd? ad)
			{
				const string __id = "onReward.(Lcom/my/target/ads/Reward;Lcom/my/target/ads/RewardedAd;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (reward == null ? IntPtr.Zero : ((global::Java.Lang.Object) reward).Handle);
					__args [1] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (reward);
					GC.KeepAlive (ad);
				}
			}

			/// <summary>
			/// This table is separate from the adapter's and keyed by the nested class name with a
			/// dollar separator; the constructor and all six listener callbacks resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/DorriZoRewardedAdAdapter$AdListener", typeof (AdListener));
		}

	}
}
