/*
 * Binds a Java activity class and its nested engine interface to managed code over JNI. Managed
 * calls to the lifecycle members go through the static _members table, which finds the Java method
 * by a "name.signature" key and invokes it on this object's handle. Calls from Java travel the
 * other way. The runtime asks for the handler named in each Register attribute, which builds a
 * delegate around a static n_ method once. That method maps the raw handles to managed objects and
 * calls the virtual member, so a subclass override runs. IActivityEngineInvoker wraps Java objects
 * that implement the engine interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']"
	[global::Android.Runtime.Register ("com/my/target/common/DorriZoActivity", DoNotGenerateAcw=true)]
	public class DorriZoActivity : global::Android.App.Activity {
		/// <summary>
		/// JNI class handle of the bound Java type, read from _members on every access; the new
		/// modifier hides the inherited member of the same name, so code in this class resolves to
		/// this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table so the Java.Lang.Object base resolves fields and methods
		/// against this Java class rather than against the Activity base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base class which Java class and managed
		/// type this binding level stands for.
		/// </summary>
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
		/// Activation constructor, used to wrap a Java instance that already exists; transfer
		/// states whether the new wrapper takes ownership of javaReference or must leave it with
		/// the caller.
		/// </summary>
		protected DorriZoActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class lookup table for the Java type, keyed by JNI names and signatures; being
		/// static, it is shared by every instance and by each member of the outer class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/my/target/common/DorriZoActivity", typeof (DorriZoActivity));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/field[@name='activityEngine']"
		[Register ("activityEngine")]
		public static global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine? ActivityEngine {
			// Reads the static field by its "name.descriptor" key; the returned reference is
			// handed to GetObject with TransferLocalRef, so GetObject owns and releases it and no
			// explicit delete is needed here.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (_members.StaticFields.GetObjectValue ("activityEngine.Lcom/my/target/common/DorriZoActivity$ActivityEngine;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local JNI reference to value that exists only to pass it to
				// SetValue.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("activityEngine.Lcom/my/target/common/DorriZoActivity$ActivityEngine;", new JniObjectReference (local_value));
				} finally {
					// Runs even when SetValue throws, so the temporary local reference is always
					// released and cannot pile up in the JNI local reference table; the Java field
					// keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/constructor[@name='DorriZoActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DorriZoActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a non-zero Handle here means a Java
			// object is already bound to this peer, and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for GetType() rather than the declared type, so a managed
			// subclass gets an instance of its own Java class; null means no constructor
			// arguments.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, so the object is already mapped to
			// this peer by the time construction is completed on the Java side.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onCreate calls, null until first requested and then
		/// shared by all instances.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_os_Bundle_;
		/// <summary>
		/// Named in the Register attribute on OnCreate; the runtime calls it to get the callback,
		/// and the delegate is built once and reused.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Handles arrive borrowed from the JNI call, hence DoNotTransfer; the call goes through
		/// the virtual OnCreate, so a subclass override receives it.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			DorriZoActivity __this = global::Java.Lang.Object.GetObject<DorriZoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				// One stack-allocated JNI argument slot for the single parameter, freed when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// The "name.signature" key selects the Java overload; when the runtime type is a
				// managed subclass the helper calls the Java implementation non-virtually, so
				// base.OnCreate from an override does not loop back into it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the bundle wrapper reachable until the Java call has finished, so its
				// handle cannot be released by collection mid-call.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as onCreate, here for the parameterless "()V" onDestroy
		/// callback.
		/// </summary>
		static Delegate? cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed Java this handle to its managed peer and dispatches to the virtual
			// OnDestroy.
			DorriZoActivity __this = global::Java.Lang.Object.GetObject<DorriZoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// No arguments, so a null argument pointer is passed; unlike OnCreate there is no
			// wrapper to keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		/// <summary>
		/// onPause, onResume, onStart and onStop below repeat the onDestroy pattern, each with its
		/// own cached delegate and "()V" signature.
		/// </summary>
		static Delegate? cb_onPause;
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			DorriZoActivity __this = global::Java.Lang.Object.GetObject<DorriZoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual member so an override of OnPause in a subclass is the
			// one Java reaches.
			__this.OnPause ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		/// <summary>
		/// Stays null until the runtime first requests the onResume handler.
		/// </summary>
		static Delegate? cb_onResume;
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			DorriZoActivity __this = global::Java.Lang.Object.GetObject<DorriZoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		/// <summary>
		/// Stays null until the runtime first requests the onStart handler.
		/// </summary>
		static Delegate? cb_onStart;
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			DorriZoActivity __this = global::Java.Lang.Object.GetObject<DorriZoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
		}

		/// <summary>
		/// Stays null until the runtime first requests the onStop handler.
		/// </summary>
		static Delegate? cb_onStop;
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			DorriZoActivity __this = global::Java.Lang.Object.GetObject<DorriZoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']"
		[Register ("com/my/target/common/DorriZoActivity$ActivityEngine", "", "Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker")]
		public interface IActivityEngine : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityAttach' and count(parameter)=1 and parameter[1][@type='com.my.target.common.DorriZoActivity']]"
			[Register ("onActivityAttach", "(Lcom/my/target/common/DorriZoActivity;)V", "GetOnActivityAttach_Lcom_dorrizo_common_DorriZoActivity_Handler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			void OnActivityAttach (global::Com.MY.Target.Common.DorriZoActivity? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityBackPressed' and count(parameter)=0]"
			[Register ("onActivityBackPressed", "()Z", "GetOnActivityBackPressedHandler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			bool OnActivityBackPressed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityCreate' and count(parameter)=3 and parameter[1][@type='com.my.target.common.DorriZoActivity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='android.widget.FrameLayout']]"
			[Register ("onActivityCreate", "(Lcom/my/target/common/DorriZoActivity;Landroid/content/Intent;Landroid/widget/FrameLayout;)V", "GetOnActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_Handler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			void OnActivityCreate (global::Com.MY.Target.Common.DorriZoActivity? p0, global::Android.Content.Intent? p1, global::Android.Widget.FrameLayout? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityDestroy' and count(parameter)=0]"
			[Register ("onActivityDestroy", "()V", "GetOnActivityDestroyHandler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			void OnActivityDestroy ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityOptionsItemSelected' and count(parameter)=1 and parameter[1][@type='android.view.MenuItem']]"
			[Register ("onActivityOptionsItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnActivityOptionsItemSelected_Landroid_view_MenuItem_Handler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			bool OnActivityOptionsItemSelected (global::Android.Views.IMenuItem? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityPause' and count(parameter)=0]"
			[Register ("onActivityPause", "()V", "GetOnActivityPauseHandler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			void OnActivityPause ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityResume' and count(parameter)=0]"
			[Register ("onActivityResume", "()V", "GetOnActivityResumeHandler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			void OnActivityResume ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityStart' and count(parameter)=0]"
			[Register ("onActivityStart", "()V", "GetOnActivityStartHandler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			void OnActivityStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.common']/class[@name='DorriZoActivity']/interface[@name='DorriZoActivity.ActivityEngine']/method[@name='onActivityStop' and count(parameter)=0]"
			[Register ("onActivityStop", "()V", "GetOnActivityStopHandler:Com.MY.Target.Common.DorriZoActivity/IActivityEngineInvoker, DorriZo")]
			void OnActivityStop ();

		}

		/// <summary>
		/// Managed wrapper for Java objects that implement the engine interface without a managed
		/// class of their own; each call goes straight to JNI using method IDs looked up on the
		/// wrapped object's class.
		/// </summary>
		[global::Android.Runtime.Register ("com/my/target/common/DorriZoActivity$ActivityEngine", DoNotGenerateAcw=true)]
		internal class IActivityEngineInvoker : global::Java.Lang.Object, global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine {

			/// <summary>
			/// Table for the interface type itself, separate from the outer class's; here it
			/// supplies the interface class handle and the managed type.
			/// </summary>
			static  readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/common/DorriZoActivity$ActivityEngine", typeof (IActivityEngineInvoker));

			/// <summary>
			/// Handle of the interface class, used by Validate to test instances.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, the wrapped object's concrete class, not
				// the interface class; it is zero after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and deleted in Dispose; every method ID below is looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Converts a raw handle to the interface; transfer decides whether the result takes
			/// ownership of handle.
			/// </summary>
			public static global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (handle, transfer);
			}

			/// <summary>
			/// Called as the base constructor argument, so a handle whose object does not implement
			/// the interface throws InvalidCastException before any wrapper is bound to it; the
			/// message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.my.target.common.DorriZoActivity.ActivityEngine"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once; zeroing it makes a second Dispose skip
				// the delete instead of freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class releases the object handle after the class reference is gone.
				base.Dispose (disposing);
			}

			public IActivityEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only in the current JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it outlives this call and stays usable for
				// later method calls.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java-to-managed onActivityAttach calls, shared by every invoker
			/// and built on first request.
			/// </summary>
			static Delegate? cb_onActivityAttach_Lcom_dorrizo_common_DorriZoActivity_;
#pragma warning disable 0169
			static Delegate GetOnActivityAttach_Lcom_dorrizo_common_DorriZoActivity_Handler ()
			{
				if (cb_onActivityAttach_Lcom_dorrizo_common_DorriZoActivity_ == null)
					cb_onActivityAttach_Lcom_dorrizo_common_DorriZoActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityAttach_Lcom_dorrizo_common_DorriZoActivity_);
				return cb_onActivityAttach_Lcom_dorrizo_common_DorriZoActivity_;
			}

			/// <summary>
			/// Dispatches a Java call to the managed implementation of the interface; both handles
			/// are borrowed, hence DoNotTransfer.
			/// </summary>
			static void n_OnActivityAttach_Lcom_dorrizo_common_DorriZoActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Common.DorriZoActivity? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnActivityAttach (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, zero until the first call; it is per instance because class_ref can
			/// differ between wrapped objects.
			/// </summary>
			IntPtr id_onActivityAttach_Lcom_dorrizo_common_DorriZoActivity_;
			public unsafe void OnActivityAttach (global::Com.MY.Target.Common.DorriZoActivity? p0)
			{
				// The ID is looked up on class_ref once and reused; the name and descriptor must
				// match the Java method exactly or the lookup fails.
				if (id_onActivityAttach_Lcom_dorrizo_common_DorriZoActivity_ == IntPtr.Zero)
					id_onActivityAttach_Lcom_dorrizo_common_DorriZoActivity_ = JNIEnv.GetMethodID (class_ref, "onActivityAttach", "(Lcom/my/target/common/DorriZoActivity;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's handle as the single object argument.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onActivityAttach_Lcom_dorrizo_common_DorriZoActivity_, __args);
			}

			static Delegate? cb_onActivityBackPressed;
#pragma warning disable 0169
			static Delegate GetOnActivityBackPressedHandler ()
			{
				if (cb_onActivityBackPressed == null)
					cb_onActivityBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnActivityBackPressed);
				return cb_onActivityBackPressed;
			}

			static bool n_OnActivityBackPressed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is returned unchanged as the Java boolean.
				return __this.OnActivityBackPressed ();
			}
#pragma warning restore 0169

			IntPtr id_onActivityBackPressed;
			public bool OnActivityBackPressed ()
			{
				if (id_onActivityBackPressed == IntPtr.Zero)
					id_onActivityBackPressed = JNIEnv.GetMethodID (class_ref, "onActivityBackPressed", "()Z");
				// The Java method's boolean result is returned as is; "()Z" takes no arguments, so
				// no argument array is built.
				return JNIEnv.CallBooleanMethod  (Handle, id_onActivityBackPressed);
			}

			static Delegate? cb_onActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_;
#pragma warning disable 0169
			static Delegate GetOnActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_Handler ()
			{
				if (cb_onActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_ == null)
					cb_onActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_);
				return cb_onActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_;
			}

			/// <summary>
			/// Converts each of the three borrowed handles to its managed type before calling the
			/// implementation, keeping the p0, p1, p2 order.
			/// </summary>
			static void n_OnActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.MY.Target.Common.DorriZoActivity? p0 = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Widget.FrameLayout? p2 = global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnActivityCreate (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_;
			public unsafe void OnActivityCreate (global::Com.MY.Target.Common.DorriZoActivity? p0, global::Android.Content.Intent? p1, global::Android.Widget.FrameLayout? p2)
			{
				if (id_onActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_ == IntPtr.Zero)
					id_onActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_ = JNIEnv.GetMethodID (class_ref, "onActivityCreate", "(Lcom/my/target/common/DorriZoActivity;Landroid/content/Intent;Landroid/widget/FrameLayout;)V");
				// Slots are filled in the order of the descriptor, activity then intent then frame
				// layout; swapping them would hand Java objects of the wrong type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_onActivityCreate_Lcom_dorrizo_common_DorriZoActivity_Landroid_content_Intent_Landroid_widget_FrameLayout_, __args);
			}

			static Delegate? cb_onActivityDestroy;
#pragma warning disable 0169
			static Delegate GetOnActivityDestroyHandler ()
			{
				if (cb_onActivityDestroy == null)
					cb_onActivityDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityDestroy);
				return cb_onActivityDestroy;
			}

			static void n_OnActivityDestroy (IntPtr jnienv, IntPtr native__this)
			{
				// Same dispatch as the other parameterless callbacks, here for onActivityDestroy.
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnActivityDestroy ();
			}
#pragma warning restore 0169

			IntPtr id_onActivityDestroy;
			public void OnActivityDestroy ()
			{
				// Resolved lazily like the other IDs; "()V" means no arguments and no result.
				if (id_onActivityDestroy == IntPtr.Zero)
					id_onActivityDestroy = JNIEnv.GetMethodID (class_ref, "onActivityDestroy", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onActivityDestroy);
			}

			static Delegate? cb_onActivityOptionsItemSelected_Landroid_view_MenuItem_;
#pragma warning disable 0169
			static Delegate GetOnActivityOptionsItemSelected_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onActivityOptionsItemSelected_Landroid_view_MenuItem_ == null)
					cb_onActivityOptionsItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnActivityOptionsItemSelected_Landroid_view_MenuItem_);
				return cb_onActivityOptionsItemSelected_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Converts the menu item handle to IMenuItem and returns the implementation's boolean
			/// back to Java.
			/// </summary>
			static bool n_OnActivityOptionsItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.IMenuItem? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnActivityOptionsItemSelected (p0);
			}
#pragma warning restore 0169

			IntPtr id_onActivityOptionsItemSelected_Landroid_view_MenuItem_;
			public unsafe bool OnActivityOptionsItemSelected (global::Android.Views.IMenuItem? p0)
			{
				if (id_onActivityOptionsItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onActivityOptionsItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onActivityOptionsItemSelected", "(Landroid/view/MenuItem;)Z");
				// Single slot holding the menu item handle, matching "(Landroid/view/MenuItem;)Z".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallBooleanMethod  (Handle, id_onActivityOptionsItemSelected_Landroid_view_MenuItem_, __args);
			}

			static Delegate? cb_onActivityPause;
#pragma warning disable 0169
			/// <summary>
			/// Pause, resume, start and stop below follow the onActivityDestroy pattern, each with
			/// its own delegate cache and method ID.
			/// </summary>
			static Delegate GetOnActivityPauseHandler ()
			{
				if (cb_onActivityPause == null)
					cb_onActivityPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityPause);
				return cb_onActivityPause;
			}

			static void n_OnActivityPause (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnActivityPause ();
			}
#pragma warning restore 0169

			IntPtr id_onActivityPause;
			public void OnActivityPause ()
			{
				if (id_onActivityPause == IntPtr.Zero)
					id_onActivityPause = JNIEnv.GetMethodID (class_ref, "onActivityPause", "()V");
				// Calls onActivityPause on the wrapped Java object using the ID cached for this
				// invoker.
				JNIEnv.CallVoidMethod  (Handle, id_onActivityPause);
			}

			static Delegate? cb_onActivityResume;
#pragma warning disable 0169
			static Delegate GetOnActivityResumeHandler ()
			{
				if (cb_onActivityResume == null)
					cb_onActivityResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityResume);
				return cb_onActivityResume;
			}

			static void n_OnActivityResume (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnActivityResume ();
			}
#pragma warning restore 0169

			IntPtr id_onActivityResume;
			public void OnActivityResume ()
			{
				if (id_onActivityResume == IntPtr.Zero)
					id_onActivityResume = JNIEnv.GetMethodID (class_ref, "onActivityResume", "()V");
				// Calls onActivityResume on the wrapped Java object using the ID cached for this
				// invoker.
				JNIEnv.CallVoidMethod  (Handle, id_onActivityResume);
			}

			static Delegate? cb_onActivityStart;
#pragma warning disable 0169
			static Delegate GetOnActivityStartHandler ()
			{
				if (cb_onActivityStart == null)
					cb_onActivityStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityStart);
				return cb_onActivityStart;
			}

			static void n_OnActivityStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnActivityStart ();
			}
#pragma warning restore 0169

			IntPtr id_onActivityStart;
			public void OnActivityStart ()
			{
				if (id_onActivityStart == IntPtr.Zero)
					id_onActivityStart = JNIEnv.GetMethodID (class_ref, "onActivityStart", "()V");
				// Calls onActivityStart on the wrapped Java object using the ID cached for this
				// invoker.
				JNIEnv.CallVoidMethod  (Handle, id_onActivityStart);
			}

			static Delegate? cb_onActivityStop;
#pragma warning disable 0169
			static Delegate GetOnActivityStopHandler ()
			{
				if (cb_onActivityStop == null)
					cb_onActivityStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivityStop);
				return cb_onActivityStop;
			}

			static void n_OnActivityStop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine __this = global::Java.Lang.Object.GetObject<global::Com.MY.Target.Common.DorriZoActivity.IActivityEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnActivityStop ();
			}
#pragma warning restore 0169

			IntPtr id_onActivityStop;
			public void OnActivityStop ()
			{
				if (id_onActivityStop == IntPtr.Zero)
					id_onActivityStop = JNIEnv.GetMethodID (class_ref, "onActivityStop", "()V");
				// Calls onActivityStop on the wrapped Java object using the ID cached for this
				// invoker.
				JNIEnv.CallVoidMethod  (Handle, id_onActivityStop);
			}

		}
	}
}
