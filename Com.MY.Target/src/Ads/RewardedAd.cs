/*
 * Exposes a Java rewarded-ad class and its nested listener types to .NET over JNI. RewardedAd,
 * EngineListener and RewardedListener wrap Java objects. Managed calls go to Java by JNI name and
 * signature through each type's own JniPeerMembers table, and the static n_ methods carry calls
 * from Java back into managed overrides. IRewardedAdListener has two managed sides.
 * IRewardedAdListenerInvoker wraps a Java object that implements it, and
 * IRewardedAdListenerImplementor is a Java-visible object that turns each callback into a .NET
 * EventHandler call with one of the EventArgs classes. The Listener property passes such a
 * listener to the Java ad and reads it back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd']"
	[global::Android.Runtime.Register ("com/my/target/ads/RewardedAd", DoNotGenerateAcw=true)]
	public sealed class RewardedAd : global::Com.MY.Target.Ads.BaseInterstitialAd {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every Java call made by
		/// RewardedAd resolves its method through it, and it also supplies the Java class handle
		/// and the managed peer type. Each nested class declares its own table, so a member is
		/// never resolved against another class's methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/RewardedAd", typeof (RewardedAd));

		/// <summary>
		/// Hides the inherited class_ref, so code asking RewardedAd for its Java class gets the
		/// RewardedAd class rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one; transfer says whether
		/// this wrapper takes ownership of the passed reference. This is the path used when Java
		/// hands back a RewardedAd, for example as a listener argument.
		/// </summary>
		internal RewardedAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd']/constructor[@name='RewardedAd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(ILandroid/content/Context;)V", "")]
		public unsafe RewardedAd (int slotId, global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// object is already attached to this instance; building a second one would leave two
			// Java objects behind one wrapper, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Two JNI arguments on the stack, in the order the signature
				// (ILandroid/content/Context;)V requires: the int slot id first, then the context
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (slotId);
				// A null context is sent to Java as a null reference rather than failing here.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object and returns a local reference to it; the Java
				// constructor itself runs later, in FinishCreateInstance. Because the class is
				// sealed, the runtime type passed here is always RewardedAd.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance so the Java constructor
				// runs on the object this wrapper already holds; TransferLocalRef gives the local
				// reference to the wrapper, which then owns its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java calls return, because
				// only its raw handle sits in the argument array and nothing else in this method
				// holds the wrapper.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd']/method[@name='getListener' and count(parameter)=0]"
		public unsafe global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener Listener {
			[global::Android.Runtime.Register ("getListener", "()Lcom/my/target/ads/RewardedAd$RewardedAdListener;", "")]
			get {
				// Calls Java getListener and wraps the returned local reference, taking ownership
				// of it with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getListener.()Lcom/my/target/ads/RewardedAd$RewardedAdListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setListener", "(Lcom/my/target/ads/RewardedAd$RewardedAdListener;)V", "")]
			set {
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null reference; otherwise the listener's own
					// Java handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setListener.(Lcom/my/target/ads/RewardedAd$RewardedAdListener;)V", this, __args);
				} finally {
					// Holds the listener wrapper alive across the call, since the argument array
					// holds only its raw handle.
					global::System.GC.KeepAlive (value);
				}

			}
		}

		/// <summary>
		/// Builds an implementor whose events report this ad as their sender; it has no handlers
		/// until callers assign its On...Handler fields.
		/// </summary>
		global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListenerImplementor __CreateIRewardedAdListenerImplementor ()
		{
			return new global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.EngineListener']"
		[global::Android.Runtime.Register ("com/my/target/ads/RewardedAd$EngineListener", DoNotGenerateAcw=true)]
		public class EngineListener : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class RewardedAd$EngineListener, separate from the
			/// outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/RewardedAd$EngineListener", typeof (EngineListener));

			internal new static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java EngineListener; transfer decides whether the wrapper owns the
			/// reference.
			/// </summary>
			protected EngineListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached native callback for onClick, built on the first request and then reused for
			/// every later request.
			/// </summary>
			static Delegate cb_onClick;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on OnClick; it supplies the
			/// delegate that Java uses to reach n_OnClick when a managed subclass overrides
			/// OnClick.
			/// </summary>
			static Delegate GetOnClickHandler ()
			{
				if (cb_onClick == null)
					cb_onClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClick);
				return cb_onClick;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer of the calling Java object without
			/// taking ownership of that reference, then dispatches to the virtual OnClick, so a
			/// managed override runs.
			/// </summary>
			static void n_OnClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Ads.RewardedAd.EngineListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.EngineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClick ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.EngineListener']/method[@name='onClick' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onClick", "()V", "GetOnClickHandler")]
			public virtual unsafe void OnClick ()
			{
				// Forwards to the Java onClick. For a managed subclass the call is made
				// non-virtually on this Java class, so base.OnClick from an override reaches the
				// Java code instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.()V", this, null);
			}

			/// <summary>
			/// Cached native callback for onDismiss, created lazily by GetOnDismissHandler.
			/// </summary>
			static Delegate cb_onDismiss;
#pragma warning disable 0169
			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			/// <summary>
			/// Java-to-managed entry for onDismiss. It resolves the peer without owning the
			/// reference and calls the virtual OnDismiss.
			/// </summary>
			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Ads.RewardedAd.EngineListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.EngineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.EngineListener']/method[@name='onDismiss' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler")]
			public virtual unsafe void OnDismiss ()
			{
				// Calls the Java onDismiss with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDismiss.()V", this, null);
			}

			/// <summary>
			/// Cached native callback for onDisplay, created on first request.
			/// </summary>
			static Delegate cb_onDisplay;
#pragma warning disable 0169
			static Delegate GetOnDisplayHandler ()
			{
				if (cb_onDisplay == null)
					cb_onDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDisplay);
				return cb_onDisplay;
			}

			/// <summary>
			/// Java-to-managed entry for onDisplay; it runs any managed override of OnDisplay.
			/// </summary>
			static void n_OnDisplay (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Ads.RewardedAd.EngineListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.EngineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisplay ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.EngineListener']/method[@name='onDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onDisplay", "()V", "GetOnDisplayHandler")]
			public virtual unsafe void OnDisplay ()
			{
				// Calls the Java onDisplay with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDisplay.()V", this, null);
			}

			/// <summary>
			/// Cached native callback for onLoad, created on first request.
			/// </summary>
			static Delegate cb_onLoad;
#pragma warning disable 0169
			static Delegate GetOnLoadHandler ()
			{
				if (cb_onLoad == null)
					cb_onLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoad);
				return cb_onLoad;
			}

			/// <summary>
			/// Java-to-managed entry for onLoad; it resolves the peer and calls the virtual OnLoad.
			/// </summary>
			static void n_OnLoad (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Ads.RewardedAd.EngineListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.EngineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLoad ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.EngineListener']/method[@name='onLoad' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onLoad", "()V", "GetOnLoadHandler")]
			public virtual unsafe void OnLoad ()
			{
				// Calls the Java onLoad with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoad.()V", this, null);
			}

			/// <summary>
			/// Cached native callback for the one-argument onNoAd, typed with an extra IntPtr for
			/// the error reference.
			/// </summary>
			static Delegate cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_;
#pragma warning disable 0169
			static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Handler ()
			{
				if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_ == null)
					cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_);
				return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_;
			}

			/// <summary>
			/// Java-to-managed entry for onNoAd. Neither the listener nor the error reference is
			/// owned here, since Java keeps both alive for the duration of the callback.
			/// </summary>
			static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adLoadingError)
			{
				global::Com.MY.Target.Ads.RewardedAd.EngineListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.EngineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java error reference gives a null adLoadingError.
				global::Com.MY.Target.Common.Models.IAdLoadingError? adLoadingError = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError> (native_adLoadingError, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only silences the compiler; a null error is still
				// passed on to OnNoAd unchanged.
				__this.OnNoAd (adLoadingError!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.EngineListener']/method[@name='onNoAd' and count(parameter)=1 and parameter[1][@type='com.my.target.common.models.IAdLoadingError']]"
			[global::Android.Runtime.Register ("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Handler")]
			public virtual unsafe void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError? adLoadingError)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null error is sent to Java as a null reference; otherwise its Java handle
					// is passed.
					__args [0] = new JniArgumentValue (adLoadingError == null ? IntPtr.Zero : ((global::Java.Lang.Object) adLoadingError).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onNoAd.(Lcom/my/target/common/models/IAdLoadingError;)V", this, __args);
				} finally {
					// Keeps the error wrapper alive until the Java call returns, because the
					// argument array holds only its raw handle.
					global::System.GC.KeepAlive (adLoadingError);
				}

			}

			/// <summary>
			/// Cached native callback for onStartDisplaying, created on first request.
			/// </summary>
			static Delegate cb_onStartDisplaying;
#pragma warning disable 0169
			static Delegate GetOnStartDisplayingHandler ()
			{
				if (cb_onStartDisplaying == null)
					cb_onStartDisplaying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartDisplaying);
				return cb_onStartDisplaying;
			}

			/// <summary>
			/// Java-to-managed entry for onStartDisplaying; it runs any managed override.
			/// </summary>
			static void n_OnStartDisplaying (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Ads.RewardedAd.EngineListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.EngineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStartDisplaying ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.EngineListener']/method[@name='onStartDisplaying' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onStartDisplaying", "()V", "GetOnStartDisplayingHandler")]
			public virtual unsafe void OnStartDisplaying ()
			{
				// Calls the Java onStartDisplaying with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStartDisplaying.()V", this, null);
			}

			/// <summary>
			/// Cached native callback for onVideoCompleted, created on first request.
			/// </summary>
			static Delegate cb_onVideoCompleted;
#pragma warning disable 0169
			static Delegate GetOnVideoCompletedHandler ()
			{
				if (cb_onVideoCompleted == null)
					cb_onVideoCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnVideoCompleted);
				return cb_onVideoCompleted;
			}

			/// <summary>
			/// Java-to-managed entry for onVideoCompleted; it resolves the peer without owning it
			/// and dispatches virtually.
			/// </summary>
			static void n_OnVideoCompleted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Ads.RewardedAd.EngineListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.EngineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVideoCompleted ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.EngineListener']/method[@name='onVideoCompleted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onVideoCompleted", "()V", "GetOnVideoCompletedHandler")]
			public virtual unsafe void OnVideoCompleted ()
			{
				// Calls the Java onVideoCompleted with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onVideoCompleted.()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.RewardedListener']"
		[global::Android.Runtime.Register ("com/my/target/ads/RewardedAd$RewardedListener", DoNotGenerateAcw=true)]
		public class RewardedListener : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the nested Java class RewardedAd$RewardedListener.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/RewardedAd$RewardedListener", typeof (RewardedListener));

			internal new static IntPtr class_ref {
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
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RewardedListener; no Java object is created.
			/// </summary>
			protected RewardedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached native callback for onReward, built once from
			/// n_OnReward_Lcom_dorrizo_ads_Reward_.
			/// </summary>
			static Delegate cb_onReward_Lcom_dorrizo_ads_Reward_;
#pragma warning disable 0169
			static Delegate GetOnReward_Lcom_dorrizo_ads_Reward_Handler ()
			{
				if (cb_onReward_Lcom_dorrizo_ads_Reward_ == null)
					cb_onReward_Lcom_dorrizo_ads_Reward_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReward_Lcom_dorrizo_ads_Reward_);
				return cb_onReward_Lcom_dorrizo_ads_Reward_;
			}

			/// <summary>
			/// Java-to-managed entry for onReward. It resolves both the listener and the Reward
			/// argument without owning either reference, then calls the virtual OnReward.
			/// </summary>
			static void n_OnReward_Lcom_dorrizo_ads_Reward_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reward)
			{
				global::Com.MY.Target.Ads.RewardedAd.RewardedListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.RewardedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.Reward? reward = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.Reward> (native_reward, JniHandleOwnership.DoNotTransfer);
				// A null Java reward arrives as null and is passed on; the null-forgiving operator
				// changes nothing at run time.
				__this.OnReward (reward!);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.ads']/class[@name='RewardedAd.RewardedListener']/method[@name='onReward' and count(parameter)=1 and parameter[1][@type='com.my.target.ads.Reward']]"
			[global::Android.Runtime.Register ("onReward", "(Lcom/my/target/ads/Reward;)V", "GetOnReward_Lcom_dorrizo_ads_Reward_Handler")]
			public virtual unsafe void OnReward (global::Com.MY.Target.Ads.Reward? reward)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null reward is sent to Java as a null reference.
					__args [0] = new JniArgumentValue (reward == null ? IntPtr.Zero : ((global::Java.Lang.Object) reward).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onReward.(Lcom/my/target/ads/Reward;)V", this, __args);
				} finally {
					// Keeps the reward wrapper reachable until the Java call returns.
					global::System.GC.KeepAlive (reward);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.ads']/interface[@name='RewardedAd.RewardedAdListener']"
		[global::Android.Runtime.Register ("com/my/target/ads/RewardedAd$RewardedAdListener", "", "Com.MY.Target.Ads.RewardedAd/IRewardedAdListenerInvoker")]
		public interface IRewardedAdListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath interface method declaration: path="/api/package[@name='com.my.target.ads']/interface[@name='RewardedAd.RewardedAdListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.my.target.ads.RewardedAd']]"
			[global::Android.Runtime.Register ("onClick", "(Lcom/my/target/ads/RewardedAd;)V", "GetOnClick_Lcom_dorrizo_ads_RewardedAd_Handler:Com.MY.Target.Ads.RewardedAd/IRewardedAdListenerInvoker, DorriZo")]
			void OnClick (global::Com.MY.Target.Ads.RewardedAd p0);

			// Metadata.xml XPath interface method declaration: path="/api/package[@name='com.my.target.ads']/interface[@name='RewardedAd.RewardedAdListener']/method[@name='onDismiss' and count(parameter)=1 and parameter[1][@type='com.my.target.ads.RewardedAd']]"
			[global::Android.Runtime.Register ("onDismiss", "(Lcom/my/target/ads/RewardedAd;)V", "GetOnDismiss_Lcom_dorrizo_ads_RewardedAd_Handler:Com.MY.Target.Ads.RewardedAd/IRewardedAdListenerInvoker, DorriZo")]
			void OnDismiss (global::Com.MY.Target.Ads.RewardedAd p0);

			// Metadata.xml XPath interface method declaration: path="/api/package[@name='com.my.target.ads']/interface[@name='RewardedAd.RewardedAdListener']/method[@name='onDisplay' and count(parameter)=1 and parameter[1][@type='com.my.target.ads.RewardedAd']]"
			[global::Android.Runtime.Register ("onDisplay", "(Lcom/my/target/ads/RewardedAd;)V", "GetOnDisplay_Lcom_dorrizo_ads_RewardedAd_Handler:Com.MY.Target.Ads.RewardedAd/IRewardedAdListenerInvoker, DorriZo")]
			void OnDisplay (global::Com.MY.Target.Ads.RewardedAd p0);

			// Metadata.xml XPath interface method declaration: path="/api/package[@name='com.my.target.ads']/interface[@name='RewardedAd.RewardedAdListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='com.my.target.ads.RewardedAd']]"
			[global::Android.Runtime.Register ("onLoad", "(Lcom/my/target/ads/RewardedAd;)V", "GetOnLoad_Lcom_dorrizo_ads_RewardedAd_Handler:Com.MY.Target.Ads.RewardedAd/IRewardedAdListenerInvoker, DorriZo")]
			void OnLoad (global::Com.MY.Target.Ads.RewardedAd p0);

			// Metadata.xml XPath interface method declaration: path="/api/package[@name='com.my.target.ads']/interface[@name='RewardedAd.RewardedAdListener']/method[@name='onNoAd' and count(parameter)=2 and parameter[1][@type='com.my.target.common.models.IAdLoadingError'] and parameter[2][@type='com.my.target.ads.RewardedAd']]"
			[global::Android.Runtime.Register ("onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/ads/RewardedAd;)V", "GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_Handler:Com.MY.Target.Ads.RewardedAd/IRewardedAdListenerInvoker, DorriZo")]
			void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError p0, global::Com.MY.Target.Ads.RewardedAd p1);

			// Metadata.xml XPath interface method declaration: path="/api/package[@name='com.my.target.ads']/interface[@name='RewardedAd.RewardedAdListener']/method[@name='onReward' and count(parameter)=2 and parameter[1][@type='com.my.target.ads.Reward'] and parameter[2][@type='com.my.target.ads.RewardedAd']]"
			[global::Android.Runtime.Register ("onReward", "(Lcom/my/target/ads/Reward;Lcom/my/target/ads/RewardedAd;)V", "GetOnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_Handler:Com.MY.Target.Ads.RewardedAd/IRewardedAdListenerInvoker, DorriZo")]
			void OnReward (global::Com.MY.Target.Ads.Reward p0, global::Com.MY.Target.Ads.RewardedAd p1);

		}

		/// <summary>
		/// Wraps a Java object that implements RewardedAdListener when Java hands one to .NET, and
		/// turns each interface call into a JNI call on that object. The interface's Register
		/// attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/my/target/ads/RewardedAd$RewardedAdListener", DoNotGenerateAcw=true)]
		internal class IRewardedAdListenerInvoker : global::Java.Lang.Object, IRewardedAdListener {
			/// <summary>
			/// Table keyed by the interface's Java name; this type uses it for the interface class
			/// handle in Validate and for the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/ads/RewardedAd$RewardedAdListener", typeof (IRewardedAdListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own concrete class, not the interface.
			/// Method IDs below are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so callers get the result typed as
			/// IRewardedAdListener; transfer decides ownership of handle as in the base lookup.
			/// </summary>
			public static new IRewardedAdListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRewardedAdListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle whose Java class does
			/// not implement the interface throws InvalidCastException before the wrapper takes it
			/// over. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.my.target.ads.RewardedAd.RewardedAdListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once. Zeroing the field means a second
			/// Dispose skips DeleteGlobalRef, and the base Dispose runs afterwards to release the
			/// object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle of the interface class, used only by Validate for the instance-of check.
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

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete class rather than the interface, matching
				// the class on which method IDs are resolved.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Validate has already run by the time this body starts, so Handle is known to
			/// implement the interface.
			/// </summary>
			public IRewardedAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that does not outlive the current JNI
				// frame, so it is promoted to a global reference kept in class_ref and the local
				// one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native callback for onClick, reached through the Register attribute on
			/// IRewardedAdListener.OnClick when a managed class implements the interface.
			/// </summary>
			static Delegate cb_onClick_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnClick_Lcom_dorrizo_ads_RewardedAd_Handler ()
			{
				if (cb_onClick_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onClick_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onClick_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Java-to-managed entry for onClick on a managed implementation. It resolves the
			/// listener and the RewardedAd argument without owning either reference, then calls the
			/// interface method.
			/// </summary>
			static void n_OnClick_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.RewardedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onClick on class_ref; it stays zero until the first call, then is
			/// reused by this instance only.
			/// </summary>
			IntPtr id_onClick_Lcom_dorrizo_ads_RewardedAd_;
			public unsafe void OnClick (global::Com.MY.Target.Ads.RewardedAd p0)
			{
				if (id_onClick_Lcom_dorrizo_ads_RewardedAd_ == IntPtr.Zero)
					id_onClick_Lcom_dorrizo_ads_RewardedAd_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/my/target/ads/RewardedAd;)V");
				// One JNI argument: JValue carries the Java reference of the ad passed in.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Ordinary virtual JNI call on the wrapped object, so the Java implementation's
				// own override runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClick_Lcom_dorrizo_ads_RewardedAd_, __args);
			}

			/// <summary>
			/// Cached native callback for onDismiss on managed implementations.
			/// </summary>
			static Delegate cb_onDismiss_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnDismiss_Lcom_dorrizo_ads_RewardedAd_Handler ()
			{
				if (cb_onDismiss_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onDismiss_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDismiss_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onDismiss_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Java-to-managed entry for onDismiss; it resolves both references without ownership
			/// and calls the implementation.
			/// </summary>
			static void n_OnDismiss_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.RewardedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDismiss (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onDismiss, looked up lazily on the concrete class.
			/// </summary>
			IntPtr id_onDismiss_Lcom_dorrizo_ads_RewardedAd_;
			public unsafe void OnDismiss (global::Com.MY.Target.Ads.RewardedAd p0)
			{
				if (id_onDismiss_Lcom_dorrizo_ads_RewardedAd_ == IntPtr.Zero)
					id_onDismiss_Lcom_dorrizo_ads_RewardedAd_ = JNIEnv.GetMethodID (class_ref, "onDismiss", "(Lcom/my/target/ads/RewardedAd;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes onDismiss on the wrapped Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss_Lcom_dorrizo_ads_RewardedAd_, __args);
			}

			/// <summary>
			/// Cached native callback for onDisplay on managed implementations.
			/// </summary>
			static Delegate cb_onDisplay_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnDisplay_Lcom_dorrizo_ads_RewardedAd_Handler ()
			{
				if (cb_onDisplay_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onDisplay_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplay_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onDisplay_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Java-to-managed entry for onDisplay, forwarding the ad argument to the
			/// implementation.
			/// </summary>
			static void n_OnDisplay_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.RewardedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDisplay (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onDisplay, zero until the first call.
			/// </summary>
			IntPtr id_onDisplay_Lcom_dorrizo_ads_RewardedAd_;
			public unsafe void OnDisplay (global::Com.MY.Target.Ads.RewardedAd p0)
			{
				if (id_onDisplay_Lcom_dorrizo_ads_RewardedAd_ == IntPtr.Zero)
					id_onDisplay_Lcom_dorrizo_ads_RewardedAd_ = JNIEnv.GetMethodID (class_ref, "onDisplay", "(Lcom/my/target/ads/RewardedAd;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes onDisplay on the wrapped Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisplay_Lcom_dorrizo_ads_RewardedAd_, __args);
			}

			/// <summary>
			/// Cached native callback for onLoad on managed implementations.
			/// </summary>
			static Delegate cb_onLoad_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnLoad_Lcom_dorrizo_ads_RewardedAd_Handler ()
			{
				if (cb_onLoad_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onLoad_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onLoad_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Java-to-managed entry for onLoad, forwarding the ad argument.
			/// </summary>
			static void n_OnLoad_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.RewardedAd? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoad (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onLoad, resolved on first use.
			/// </summary>
			IntPtr id_onLoad_Lcom_dorrizo_ads_RewardedAd_;
			public unsafe void OnLoad (global::Com.MY.Target.Ads.RewardedAd p0)
			{
				if (id_onLoad_Lcom_dorrizo_ads_RewardedAd_ == IntPtr.Zero)
					id_onLoad_Lcom_dorrizo_ads_RewardedAd_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Lcom/my/target/ads/RewardedAd;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes onLoad on the wrapped Java object.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoad_Lcom_dorrizo_ads_RewardedAd_, __args);
			}

			/// <summary>
			/// Cached native callback for the two-argument onNoAd; its delegate type takes two
			/// object references after the environment and receiver.
			/// </summary>
			static Delegate cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_Handler ()
			{
				if (cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Java-to-managed entry for onNoAd: the error comes first and the ad second, matching
			/// the Java signature, and neither reference is owned here.
			/// </summary>
			static void n_OnNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Common.Models.IAdLoadingError? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.MY.Target.Ads.RewardedAd? p1 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNoAd (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the two-argument onNoAd.
			/// </summary>
			IntPtr id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_;
			public unsafe void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError p0, global::Com.MY.Target.Ads.RewardedAd p1)
			{
				if (id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_ == IntPtr.Zero)
					id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_ = JNIEnv.GetMethodID (class_ref, "onNoAd", "(Lcom/my/target/common/models/IAdLoadingError;Lcom/my/target/ads/RewardedAd;)V");
				// Arguments in signature order: the loading error, then the ad.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNoAd_Lcom_dorrizo_common_models_IAdLoadingError_Lcom_dorrizo_ads_RewardedAd_, __args);
			}

			/// <summary>
			/// Cached native callback for the two-argument onReward.
			/// </summary>
			static Delegate cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_;
#pragma warning disable 0169
			static Delegate GetOnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_Handler ()
			{
				if (cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_ == null)
					cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_);
				return cb_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_;
			}

			/// <summary>
			/// Java-to-managed entry for onReward: the reward comes first and the ad second, both
			/// resolved without ownership.
			/// </summary>
			static void n_OnReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener? __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd.IRewardedAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Ads.Reward? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.Reward> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.MY.Target.Ads.RewardedAd? p1 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Ads.RewardedAd> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReward (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for the two-argument onReward.
			/// </summary>
			IntPtr id_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_;
			public unsafe void OnReward (global::Com.MY.Target.Ads.Reward p0, global::Com.MY.Target.Ads.RewardedAd p1)
			{
				if (id_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_ == IntPtr.Zero)
					id_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_ = JNIEnv.GetMethodID (class_ref, "onReward", "(Lcom/my/target/ads/Reward;Lcom/my/target/ads/RewardedAd;)V");
				// Arguments in signature order: the reward, then the ad.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReward_Lcom_dorrizo_ads_Reward_Lcom_dorrizo_ads_RewardedAd_, __args);
			}

		}

		/// <summary>Event arguments for <see cref="E:Com.MY.Target.Ads.RewardedAd.IRewardedAdListener.OnClick" />.</summary>
		public class ClickEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// The ad passed to the onClick callback; it is set once in the constructor and only
			/// exposed through P0.
			/// </summary>
			RewardedAd p0;
			public ClickEventArgs (RewardedAd p0)
			{
				this.p0 = p0;
			}

			public RewardedAd P0 {
				get { return p0; }
			}
		}
		/// <summary>Event arguments for <see cref="E:Com.MY.Target.Ads.RewardedAd.IRewardedAdListener.OnDismiss" />.</summary>
		public class DismissEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// The ad passed to the onDismiss callback.
			/// </summary>
			RewardedAd p0;
			public DismissEventArgs (RewardedAd p0)
			{
				this.p0 = p0;
			}

			public RewardedAd P0 {
				get { return p0; }
			}
		}
		/// <summary>Event arguments for <see cref="E:Com.MY.Target.Ads.RewardedAd.IRewardedAdListener.OnDisplay" />.</summary>
		public class DisplayEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// The ad passed to the onDisplay callback.
			/// </summary>
			RewardedAd p0;
			public DisplayEventArgs (RewardedAd p0)
			{
				this.p0 = p0;
			}

			public RewardedAd P0 {
				get { return p0; }
			}
		}
		/// <summary>Event arguments for <see cref="E:Com.MY.Target.Ads.RewardedAd.IRewardedAdListener.OnLoad" />.</summary>
		public class LoadEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// The ad passed to the onLoad callback.
			/// </summary>
			RewardedAd p0;
			public LoadEventArgs (RewardedAd p0)
			{
				this.p0 = p0;
			}

			public RewardedAd P0 {
				get { return p0; }
			}
		}
		/// <summary>Event arguments for <see cref="E:Com.MY.Target.Ads.RewardedAd.IRewardedAdListener.OnNoAd" />.</summary>
		public class NoAdEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Loading error and ad, stored in the same order as the onNoAd parameters, so P0 is
			/// the error and P1 is the ad.
			/// </summary>
			global::Com.MY.Target.Common.Models.IAdLoadingError p0;
			RewardedAd p1;
			public NoAdEventArgs (global::Com.MY.Target.Common.Models.IAdLoadingError p0, RewardedAd p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.MY.Target.Common.Models.IAdLoadingError P0 {
				get { return p0; }
			}

			public RewardedAd P1 {
				get { return p1; }
			}
		}
		/// <summary>Event arguments for <see cref="E:Com.MY.Target.Ads.RewardedAd.IRewardedAdListener.OnReward" />.</summary>
		public class RewardEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Reward and ad, stored in onReward parameter order, so P0 is the reward and P1 is the
			/// ad.
			/// </summary>
			global::Com.MY.Target.Ads.Reward p0;
			RewardedAd p1;
			public RewardEventArgs (global::Com.MY.Target.Ads.Reward p0, RewardedAd p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.MY.Target.Ads.Reward P0 {
				get { return p0; }
			}

			public RewardedAd P1 {
				get { return p1; }
			}
		}


		/// <summary>
		/// Registered under a Java class name of its own, so Java sees a real object implementing
		/// the listener whose calls arrive in the On* methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/my/target/ads/RewardedAd_RewardedAdListenerImplementor")]
		internal sealed class IRewardedAdListenerImplementor : global::Java.Lang.Object, IRewardedAdListener {
			/// <summary>
			/// Passed as sender to every event raised here; RewardedAd supplies itself through
			/// __CreateIRewardedAdListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java peer through its no-argument constructor, and
			/// the wrapper takes the returned local reference.
			/// </summary>
			public IRewardedAdListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/my/target/ads/RewardedAd_RewardedAdListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor against the handle this object now owns; sender is
				// assigned afterwards and is not read by that step.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}


#pragma warning disable 0169
			/// <summary>
			/// True only when all six handler fields are null, so the implementor would deliver
			/// nothing. A new callback's handler field must be added to this check as well, or an
			/// implementor holding only that handler would count as empty.
			/// </summary>
			internal static bool __IsEmpty (IRewardedAdListenerImplementor value)
			{
		return value.OnClickHandler == null && value.OnDismissHandler == null && value.OnDisplayHandler == null && value.OnLoadHandler == null && value.OnNoAdHandler == null && value.OnRewardHandler == null;
			}
#pragma warning restore 0169

			/// <summary>
			/// Subscribers for onClick. With none attached, the callback is dropped silently.
			/// </summary>
			public System.EventHandler<global::Com.MY.Target.Ads.RewardedAd.ClickEventArgs>? OnClickHandler;
			public void OnClick (global::Com.MY.Target.Ads.RewardedAd p0)
			{
				// Copies the delegate to a local first, so an unsubscribe on another thread
				// between the null check and the call cannot make it invoke null.
				var __h = OnClickHandler;
				if (__h != null)
					__h (sender, new global::Com.MY.Target.Ads.RewardedAd.ClickEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for onDismiss; a fresh DismissEventArgs is built for each callback.
			/// </summary>
			public System.EventHandler<global::Com.MY.Target.Ads.RewardedAd.DismissEventArgs>? OnDismissHandler;
			public void OnDismiss (global::Com.MY.Target.Ads.RewardedAd p0)
			{
				// Local copy guards against the field changing between check and call.
				var __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new global::Com.MY.Target.Ads.RewardedAd.DismissEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for onDisplay; a fresh DisplayEventArgs is built for each callback.
			/// </summary>
			public System.EventHandler<global::Com.MY.Target.Ads.RewardedAd.DisplayEventArgs>? OnDisplayHandler;
			public void OnDisplay (global::Com.MY.Target.Ads.RewardedAd p0)
			{
				// Local copy guards against concurrent unsubscription.
				var __h = OnDisplayHandler;
				if (__h != null)
					__h (sender, new global::Com.MY.Target.Ads.RewardedAd.DisplayEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for onLoad; a fresh LoadEventArgs is built for each callback.
			/// </summary>
			public System.EventHandler<global::Com.MY.Target.Ads.RewardedAd.LoadEventArgs>? OnLoadHandler;
			public void OnLoad (global::Com.MY.Target.Ads.RewardedAd p0)
			{
				// Local copy guards against concurrent unsubscription.
				var __h = OnLoadHandler;
				if (__h != null)
					__h (sender, new global::Com.MY.Target.Ads.RewardedAd.LoadEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for onNoAd; the event args keep the error first and the ad second.
			/// </summary>
			public System.EventHandler<global::Com.MY.Target.Ads.RewardedAd.NoAdEventArgs>? OnNoAdHandler;
			public void OnNoAd (global::Com.MY.Target.Common.Models.IAdLoadingError p0, global::Com.MY.Target.Ads.RewardedAd p1)
			{
				// Local copy guards against concurrent unsubscription.
				var __h = OnNoAdHandler;
				if (__h != null)
					__h (sender, new global::Com.MY.Target.Ads.RewardedAd.NoAdEventArgs (p0, p1));
			}

			/// <summary>
			/// Subscribers for onReward; the event args keep the reward first and the ad second.
			/// </summary>
			public System.EventHandler<global::Com.MY.Target.Ads.RewardedAd.RewardEventArgs>? OnRewardHandler;
			public void OnReward (global::Com.MY.Target.Ads.Reward p0, global::Com.MY.Target.Ads.RewardedAd p1)
			{
				// Local copy guards against concurrent unsubscription; with no handler the reward
				// callback is dropped.
				var __h = OnRewardHandler;
				if (__h != null)
					__h (sender, new global::Com.MY.Target.Ads.RewardedAd.RewardEventArgs (p0, p1));
			}

		}

	}
}
