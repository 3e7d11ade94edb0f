/*
 * Binds the Java InstreamResearch class to .NET in both directions. Going out, each public method
 * packs its arguments into a JNI argument array and calls the Java method through the shared
 * _members table, keyed by a "name.signature" string. Coming in, a Java call on a managed subclass
 * lands in the matching static n_ method, which finds the managed peer for the raw handle and
 * calls the virtual method. Each Get...Handler lazily builds and caches that callback delegate
 * under the name in the method's Register attribute. The nested listener interface, its invoker
 * and the two EventArgs classes carry the load and no-data callbacks between Java and .NET.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.MY.Target {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']"
	[global::Android.Runtime.Register ("com/my/target/InstreamResearch", DoNotGenerateAcw=true)]
	public partial class InstreamResearch : global::Com.MY.Target.Common.BaseAd {

		/// <summary>
		/// Per-type JNI lookup table for the Java class. It caches the class reference and method
		/// IDs, and every call below reads from it, as do class_ref and both Threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/InstreamResearch", typeof (InstreamResearch));

		/// <summary>
		/// Hides the base class's class_ref with this type's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden so that code asking this object for its peer members gets this class's table
		/// rather than the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime base class reads this property and ThresholdType to learn which Java class
		/// and managed type this wrapper binds. Both values come from _members.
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
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether the wrapper takes ownership of the reference. GetObject uses this signature when
		/// it has to build a managed peer for a handle that has none.
		/// </summary>
		protected InstreamResearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate for n_Load, kept in a static field so it stays reachable once built.
		/// </summary>
		static Delegate cb_load;
		#pragma warning disable 0169
		/// <summary>
		/// Named in Load's Register attribute and requested when the Java native method is
		/// registered for a managed subclass. After the first call, the null check returns the
		/// cached delegate.
		/// </summary>
		static Delegate GetLoadHandler ()
		{
			if (cb_load == null)
				cb_load = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Load);
			return cb_load;
		}

		/// <summary>
		/// DoNotTransfer, because the handle is a JNI local reference owned by the calling frame,
		/// so the peer must neither take it over nor free it. Calling the virtual Load lets a
		/// managed override run.
		/// </summary>
		static void n_Load (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Load ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()V", "GetLoadHandler")]
		public virtual unsafe void Load ()
		{
			// The "name.signature" key under which _members looks up and caches the JNI method ID.
			const string __id = "load.()V";
			// The argument pointer is null because the Java method takes no arguments. If this
			// object's runtime type is exactly InstreamResearch, the call dispatches virtually.
			// For a managed subclass, Java.Interop calls the Java implementation non-virtually, so
			// an override that calls base.Load doesn't loop back through n_Load.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='newResearch' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context']]"
		[Register ("newResearch", "(IILandroid/content/Context;)Lcom/my/target/InstreamResearch;", "")]
		public static unsafe global::Com.MY.Target.InstreamResearch NewResearch (int slotId, int duration, global::Android.Content.Context context)
		{
			// Static factory in which the Java method builds the instance. For example,
			// NewResearch(5, 30, ctx) packs the arguments as [5, 30, ctx.Handle] in declaration
			// order.
			const string __id = "newResearch.(IILandroid/content/Context;)Lcom/my/target/InstreamResearch;";
			try {
				// stackalloc keeps the three-slot argument array on the stack with no GC
				// allocation. The slots must follow the JNI signature order: int, int, Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (slotId);
				__args [1] = new JniArgumentValue (duration);
				// A null context is sent as a null Java reference instead of throwing here.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// either wraps it in a new peer through the protected constructor or frees it
				// after finding the existing peer. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was passed, so the context wrapper must stay reachable until
				// the Java call returns. Otherwise it could be collected and its reference
				// released mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for n_RegisterPlayerView_Landroid_view_View_, built on first
		/// request by the getter below.
		/// </summary>
		static Delegate cb_registerPlayerView_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetRegisterPlayerView_Landroid_view_View_Handler ()
		{
			if (cb_registerPlayerView_Landroid_view_View_ == null)
				cb_registerPlayerView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterPlayerView_Landroid_view_View_);
			return cb_registerPlayerView_Landroid_view_View_;
		}

		/// <summary>
		/// Both handles belong to the Java caller's frame, so neither peer takes ownership of them.
		/// A null view handle yields a null View.
		/// </summary>
		static void n_RegisterPlayerView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.RegisterPlayerView (v);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='registerPlayerView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("registerPlayerView", "(Landroid/view/View;)V", "GetRegisterPlayerView_Landroid_view_View_Handler")]
		public virtual unsafe void RegisterPlayerView (global::Android.Views.View v)
		{
			const string __id = "registerPlayerView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until the call returns, since only its handle was
				// passed.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached callback delegate for the setListener path, built on first request.
		/// </summary>
		static Delegate cb_setListener_Lcom_dorrizo_InstreamResearch_InstreamResearchListener_;
		#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_dorrizo_InstreamResearch_InstreamResearchListener_Handler ()
		{
			if (cb_setListener_Lcom_dorrizo_InstreamResearch_InstreamResearchListener_ == null)
				cb_setListener_Lcom_dorrizo_InstreamResearch_InstreamResearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_dorrizo_InstreamResearch_InstreamResearchListener_);
			return cb_setListener_Lcom_dorrizo_InstreamResearch_InstreamResearchListener_;
		}

		static void n_SetListener_Lcom_dorrizo_InstreamResearch_InstreamResearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as the interface, so a Java listener with no managed peer
			// gets wrapped by IInstreamResearchListenerInvoker, the type named in the interface's
			// Register attribute.
			var listener = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch.IInstreamResearchListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.my.target.InstreamResearch.InstreamResearchListener']]"
		[Register ("setListener", "(Lcom/my/target/InstreamResearch$InstreamResearchListener;)V", "GetSetListener_Lcom_dorrizo_InstreamResearch_InstreamResearchListener_Handler")]
		public virtual unsafe void SetListener (global::Com.MY.Target.InstreamResearch.IInstreamResearchListener listener)
		{
			const string __id = "setListener.(Lcom/my/target/InstreamResearch$InstreamResearchListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to derive from Java.Lang.Object. Any other
				// IJavaPeerable implementation throws InvalidCastException here. A null listener
				// goes through as a null Java reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable while Java holds only its raw handle during
				// the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for n_TrackFullscreen_Z.
		/// </summary>
		static Delegate cb_trackFullscreen_Z;
		#pragma warning disable 0169
		static Delegate GetTrackFullscreen_ZHandler ()
		{
			if (cb_trackFullscreen_Z == null)
				cb_trackFullscreen_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TrackFullscreen_Z);
			return cb_trackFullscreen_Z;
		}

		static void n_TrackFullscreen_Z (IntPtr jnienv, IntPtr native__this, bool fullscreen)
		{
			// The boolean arrives already converted, so only the peer lookup is needed before
			// dispatching to the virtual method.
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackFullscreen (fullscreen);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='trackFullscreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("trackFullscreen", "(Z)V", "GetTrackFullscreen_ZHandler")]
		public virtual unsafe void TrackFullscreen (bool fullscreen)
		{
			const string __id = "trackFullscreen.(Z)V";
			// Only a primitive is passed, so there is no wrapper to keep alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fullscreen);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for n_TrackMute_Z, following the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate cb_trackMute_Z;
		#pragma warning disable 0169
		static Delegate GetTrackMute_ZHandler ()
		{
			if (cb_trackMute_Z == null)
				cb_trackMute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TrackMute_Z);
			return cb_trackMute_Z;
		}

		static void n_TrackMute_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackMute (mute);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='trackMute' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("trackMute", "(Z)V", "GetTrackMute_ZHandler")]
		public virtual unsafe void TrackMute (bool mute)
		{
			const string __id = "trackMute.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The mute flag goes through as a JNI boolean, and no object needs to be kept alive.
			__args [0] = new JniArgumentValue (mute);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for n_TrackPause.
		/// </summary>
		static Delegate cb_trackPause;
		#pragma warning disable 0169
		static Delegate GetTrackPauseHandler ()
		{
			if (cb_trackPause == null)
				cb_trackPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackPause);
			return cb_trackPause;
		}

		static void n_TrackPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackPause ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='trackPause' and count(parameter)=0]"
		[Register ("trackPause", "()V", "GetTrackPauseHandler")]
		public virtual unsafe void TrackPause ()
		{
			const string __id = "trackPause.()V";
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for n_TrackProgress_F.
		/// </summary>
		static Delegate cb_trackProgress_F;
		#pragma warning disable 0169
		static Delegate GetTrackProgress_FHandler ()
		{
			if (cb_trackProgress_F == null)
				cb_trackProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_TrackProgress_F);
			return cb_trackProgress_F;
		}

		static void n_TrackProgress_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackProgress (progress);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='trackProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("trackProgress", "(F)V", "GetTrackProgress_FHandler")]
		public virtual unsafe void TrackProgress (float progress)
		{
			const string __id = "trackProgress.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The float goes through unchanged as a JNI float with no range check on this side.
			// For example, 0.5f arrives in Java as 0.5.
			__args [0] = new JniArgumentValue (progress);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for n_TrackResume.
		/// </summary>
		static Delegate cb_trackResume;
		#pragma warning disable 0169
		static Delegate GetTrackResumeHandler ()
		{
			if (cb_trackResume == null)
				cb_trackResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrackResume);
			return cb_trackResume;
		}

		static void n_TrackResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrackResume ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='trackResume' and count(parameter)=0]"
		[Register ("trackResume", "()V", "GetTrackResumeHandler")]
		public virtual unsafe void TrackResume ()
		{
			const string __id = "trackResume.()V";
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for n_UnregisterPlayerView.
		/// </summary>
		static Delegate cb_unregisterPlayerView;
		#pragma warning disable 0169
		static Delegate GetUnregisterPlayerViewHandler ()
		{
			if (cb_unregisterPlayerView == null)
				cb_unregisterPlayerView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterPlayerView);
			return cb_unregisterPlayerView;
		}

		static void n_UnregisterPlayerView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterPlayerView ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/method[@name='unregisterPlayerView' and count(parameter)=0]"
		[Register ("unregisterPlayerView", "()V", "GetUnregisterPlayerViewHandler")]
		public virtual unsafe void UnregisterPlayerView ()
		{
			const string __id = "unregisterPlayerView.()V";
			// Takes no view argument, unlike RegisterPlayerView, so nothing is kept alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Builds a Java-backed listener whose events report this InstreamResearch as the sender.
		/// Each call creates a new Java object.
		/// </summary>
		global::Com.MY.Target.InstreamResearch.IInstreamResearchListenerImplementor __CreateIInstreamResearchListenerImplementor ()
		{
			return new global::Com.MY.Target.InstreamResearch.IInstreamResearchListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/interface[@name='InstreamResearchListener']"
		[Register ("com/my/target/InstreamResearch$InstreamResearchListener", "", "Com.MY.Target.InstreamResearch/IInstreamResearchListenerInvoker")]
		public partial interface IInstreamResearchListener : IJavaObject, IDisposable, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/interface[@name='InstreamResearchListener']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='com.my.target.InstreamResearch']]"
			[Register ("onLoad", "(Lcom/my/target/InstreamResearch;)V", "GetOnLoad_Lcom_dorrizo_InstreamResearch_Handler:Com.MY.Target.InstreamResearch/IInstreamResearchListenerInvoker, DorriZo")]
			void OnLoad (global::Com.MY.Target.InstreamResearch p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target']/class[@name='InstreamResearch']/interface[@name='InstreamResearchListener']/method[@name='onNoData' and count(parameter)=2 and parameter[1][@type='com.my.target.InstreamResearch'] and parameter[2][@type='com.my.target.common.models.IAdLoadingError']]"
			[Register ("onNoData", "(Lcom/my/target/InstreamResearch;Lcom/my/target/common/models/IAdLoadingError;)V", "GetOnNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_Handler:Com.MY.Target.InstreamResearch/IInstreamResearchListenerInvoker, DorriZo")]
			void OnNoData (global::Com.MY.Target.InstreamResearch p0, global::Com.MY.Target.Common.Models.IAdLoadingError p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so .NET can call it. Method
		/// IDs are resolved on first use against the object's own class and invoked through raw
		/// JNIEnv calls.
		/// </summary>
		[Register ("com/my/target/InstreamResearch$InstreamResearchListener", DoNotGenerateAcw=true)]
		internal class IInstreamResearchListenerInvoker : global::Java.Lang.Object, IInstreamResearchListener {
			/// <summary>
			/// Lookup table for the interface's Java class. Its class handle backs java_class_ref,
			/// which Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/InstreamResearch$InstreamResearchListener", typeof (IInstreamResearchListenerInvoker));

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
				// Returns the per-instance class_ref field, which inside this nested class hides
				// the outer InstreamResearch.class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is set in the
			/// constructor and released and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer for the handle if there is one and wraps the handle
			/// otherwise. The transfer argument decides who owns the handle.
			/// </summary>
			public static IInstreamResearchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IInstreamResearchListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call. A handle whose object doesn't implement the
			/// interface therefore throws InvalidCastException before any wrapper state exists, and
			/// the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.my.target.InstreamResearch.InstreamResearchListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset make a second Dispose skip the delete instead of
				// freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IInstreamResearchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference lets later calls use it, and the local
				// reference is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate, found through the handler name in the interface's OnLoad
			/// Register attribute, for a managed class that implements the listener.
			/// </summary>
			static Delegate cb_onLoad_Lcom_dorrizo_InstreamResearch_;
			#pragma warning disable 0169
			static Delegate GetOnLoad_Lcom_dorrizo_InstreamResearch_Handler ()
			{
				if (cb_onLoad_Lcom_dorrizo_InstreamResearch_ == null)
					cb_onLoad_Lcom_dorrizo_InstreamResearch_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Lcom_dorrizo_InstreamResearch_);
				return cb_onLoad_Lcom_dorrizo_InstreamResearch_;
			}

			/// <summary>
			/// Handles Java calling onLoad on a managed implementation. Both handles belong to the
			/// caller's frame, and the call dispatches through the interface to whichever class
			/// implements it.
			/// </summary>
			static void n_OnLoad_Lcom_dorrizo_InstreamResearch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MY.Target.InstreamResearch.IInstreamResearchListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch.IInstreamResearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.MY.Target.InstreamResearch p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoad (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, zero until the first OnLoad call. It is resolved against class_ref,
			/// which the global reference keeps loaded for this wrapper's lifetime.
			/// </summary>
			IntPtr id_onLoad_Lcom_dorrizo_InstreamResearch_;
			public unsafe void OnLoad (global::Com.MY.Target.InstreamResearch p0)
			{
				if (id_onLoad_Lcom_dorrizo_InstreamResearch_ == IntPtr.Zero)
					id_onLoad_Lcom_dorrizo_InstreamResearch_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Lcom/my/target/InstreamResearch;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is sent as a null Java reference.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLoad_Lcom_dorrizo_InstreamResearch_, __args);
			}

			/// <summary>
			/// Cached callback delegate for the onNoData path, built the same way as the onLoad
			/// one.
			/// </summary>
			static Delegate cb_onNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_;
			#pragma warning disable 0169
			static Delegate GetOnNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_Handler ()
			{
				if (cb_onNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_ == null)
					cb_onNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_);
				return cb_onNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_;
			}

			/// <summary>
			/// Follows the same path as n_OnLoad with an extra error argument. A null error handle
			/// yields a null p1.
			/// </summary>
			static void n_OnNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.MY.Target.InstreamResearch.IInstreamResearchListener __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch.IInstreamResearchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.MY.Target.InstreamResearch p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.InstreamResearch> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.MY.Target.Common.Models.IAdLoadingError p1 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.Models.IAdLoadingError> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnNoData (p0, p1);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for onNoData, zero until the first call.
			/// </summary>
			IntPtr id_onNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_;
			public unsafe void OnNoData (global::Com.MY.Target.InstreamResearch p0, global::Com.MY.Target.Common.Models.IAdLoadingError p1)
			{
				if (id_onNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_ == IntPtr.Zero)
					id_onNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_ = JNIEnv.GetMethodID (class_ref, "onNoData", "(Lcom/my/target/InstreamResearch;Lcom/my/target/common/models/IAdLoadingError;)V");
				// Two slots in signature order: the research object, then the loading error.
				// Either one may be a null reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNoData_Lcom_dorrizo_InstreamResearch_Lcom_dorrizo_common_models_IAdLoadingError_, __args);
			}
		}

		/// <summary>
		/// Read-only carrier for the argument of onLoad, created by the listener implementor before
		/// it invokes OnLoadHandler.
		/// </summary>
		public class LoadEventArgs : global::System.EventArgs {

			global::Com.MY.Target.InstreamResearch p0;

			public LoadEventArgs (global::Com.MY.Target.InstreamResearch p0)
			{
				this.p0 = p0;
			}

			public global::Com.MY.Target.InstreamResearch P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries both arguments of onNoData, the research object and its loading error, read-only
		/// through P0 and P1.
		/// </summary>
		public class NoDataEventArgs : global::System.EventArgs {

			global::Com.MY.Target.InstreamResearch p0;
			global::Com.MY.Target.Common.Models.IAdLoadingError p1;

			public NoDataEventArgs (global::Com.MY.Target.InstreamResearch p0, global::Com.MY.Target.Common.Models.IAdLoadingError p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public global::Com.MY.Target.InstreamResearch P0 {
				get { return p0; }
			}

			public global::Com.MY.Target.Common.Models.IAdLoadingError P1 {
				get { return p1; }
			}
		}
	}
}
