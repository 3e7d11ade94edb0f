/*
 * Exposes a Java native-ad loader to .NET by forwarding each property and method over JNI, looking
 * calls up by Java name and signature in the shared `_members` table. The static `NewLoader`
 * overloads build a loader on the Java side and wrap the returned reference. The instance members
 * (`CachePolicy`, `SetOnLoad`, `Load`) call into that Java object. `SetOnLoad` and `Load` return a
 * loader wrapper, so calls can be chained. Load results reach .NET through `IOnLoad`: when Java
 * calls `onLoad`, `n_OnLoad_Ljava_util_List_` turns the Java list into an `IList` and calls the
 * managed implementation. `IOnLoadInvoker` works the other way, letting managed code call a
 * Java-side `OnLoad` object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Nativeads
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeAdLoader']"
	[Android.Runtime.Register("com/my/target/nativeads/NativeAdLoader", DoNotGenerateAcw=true)]
	public sealed class NativeAdLoader : global::Com.MY.Target.Common.BaseAd {

		/// <summary>
		/// Gives the JNI handle of the Java class behind this type, read from `_members`; `new`
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every call in this class resolves its Java method through this table, which ties the
		/// Java class name to `NativeAdLoader`.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1510", Justification = "Required to avoid a cycle in the static constructor.")]
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/my/target/nativeads/NativeAdLoader", typeof (NativeAdLoader));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` decides whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal NativeAdLoader (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeAdLoader']/method[@name='getCachePolicy' and count(parameter)=0]"
		public unsafe int CachePolicy {
			[Register ("getCachePolicy", "()I", "")]
			get {
				const string __id = "getCachePolicy.()I";
				// The "Abstract" invoke dispatches virtually on the Java object, so an override in
				// a Java subclass runs instead of the base method.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			[Register ("setCachePolicy", "(I)V", "")]
			set {
					const string __id = "setCachePolicy.(I)V";
				// The one int argument is built on the stack and passed as a JNI value array.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeAdLoader']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()Lcom/my/target/nativeads/NativeAdLoader;", "")]
		public unsafe global::Com.MY.Target.Nativeads.NativeAdLoader Load ()
		{
			const string __id = "load.()Lcom/my/target/nativeads/NativeAdLoader;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// `TransferLocalRef` hands the local reference returned by Java to the wrapper, which
			// then owns and releases it; `GetObject` may return an existing wrapper for the same
			// Java object.
			return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAdLoader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeAdLoader']/method[@name='newLoader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context']]"
		[Register ("newLoader", "(IILandroid/content/Context;)Lcom/my/target/nativeads/NativeAdLoader;", "")]
		public static unsafe global::Com.MY.Target.Nativeads.NativeAdLoader? NewLoader (int slotId, int bannersCount, global::Android.Content.Context? context)
		{
			const string __id = "newLoader.(IILandroid/content/Context;)Lcom/my/target/nativeads/NativeAdLoader;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (slotId);
				__args [1] = new JniArgumentValue (bannersCount);
				// A null context goes to Java as a null reference (`IntPtr.Zero`); a non-null one
				// must be a `Java.Lang.Object` so its handle can be read.
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAdLoader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was passed, so `KeepAlive` stops the context from being
				// collected, and its Java reference released, before the JNI call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeAdLoader']/method[@name='newLoader' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.my.target.common.menu.MenuFactory']]"
		[Register ("newLoader", "(IILandroid/content/Context;Lcom/my/target/common/menu/MenuFactory;)Lcom/my/target/nativeads/NativeAdLoader;", "")]
		public static unsafe global::Com.MY.Target.Nativeads.NativeAdLoader? NewLoader (int slotId, int bannersCount, global::Android.Content.Context? context, global::Com.MY.Target.Common.Menu.IMenuFactory? menuFactory)
		{
			const string __id = "newLoader.(IILandroid/content/Context;Lcom/my/target/common/menu/MenuFactory;)Lcom/my/target/nativeads/NativeAdLoader;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (slotId);
				__args [1] = new JniArgumentValue (bannersCount);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// `menuFactory` follows the same rule as `context`: null becomes a Java null,
				// otherwise its handle is passed.
				__args [3] = new JniArgumentValue ((menuFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAdLoader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both managed arguments are kept alive until the static call has finished with
				// their handles.
				global::System.GC.KeepAlive (menuFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeAdLoader']/method[@name='setOnLoad' and count(parameter)=1 and parameter[1][@type='com.my.target.nativeads.NativeAdLoader.OnLoad']]"
		[Register ("setOnLoad", "(Lcom/my/target/nativeads/NativeAdLoader$OnLoad;)Lcom/my/target/nativeads/NativeAdLoader;", "")]
		public unsafe global::Com.MY.Target.Nativeads.NativeAdLoader SetOnLoad (global::Com.MY.Target.Nativeads.NativeAdLoader.IOnLoad? onLoad)
		{
			const string __id = "setOnLoad.(Lcom/my/target/nativeads/NativeAdLoader$OnLoad;)Lcom/my/target/nativeads/NativeAdLoader;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null to `setOnLoad`.
				__args [0] = new JniArgumentValue ((onLoad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onLoad).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeAdLoader> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (onLoad);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements `NativeAdLoader$OnLoad` so it can be used as
		/// `IOnLoad` from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeAdLoader$OnLoad", DoNotGenerateAcw=true)]
		internal class IOnLoadInvoker : global::Java.Lang.Object, IOnLoad {
			/// <summary>
			/// Separate lookup table bound to the `OnLoad` interface, used for the `instanceof`
			/// check and the managed peer type.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/my/target/nativeads/NativeAdLoader$OnLoad", typeof (IOnLoadInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// A global reference to the runtime class of the wrapped object, which may be any
			/// implementing class; `OnLoad` looks up its method ID here.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Uses the object's own class, not the interface class, as the threshold for JNI
				// dispatch.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IOnLoad? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnLoad> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement `OnLoad`
			/// throws `InvalidCastException` before any wrapper holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.my.target.nativeads.NativeAdLoader.OnLoad'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the class reference taken in the constructor; resetting it to zero means a
				// second `Dispose` does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLoadInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
				// `GetObjectClass` returns a local reference that would expire with the current
				// JNI frame. It is promoted to a global reference kept in `class_ref`, and the
				// local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate, created on first request; the static field keeps it
			/// reachable for as long as Java may call through it.
			/// </summary>
			static Delegate? cb_onLoad_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the `Register` attribute on `IOnLoad.OnLoad`; the runtime calls it to get
			/// the native entry point for Java's `onLoad`.
			/// </summary>
			static Delegate GetOnLoad_Ljava_util_List_Handler ()
			{
				if (cb_onLoad_Ljava_util_List_ == null)
					cb_onLoad_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Ljava_util_List_);
				return cb_onLoad_Ljava_util_List_;
			}

			/// <summary>
			/// Called when Java invokes `onLoad` on a managed `IOnLoad`. `DoNotTransfer` is used
			/// because the references passed in still belong to the Java caller.
			/// </summary>
			static void n_OnLoad_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnLoad __this = global::Java.Lang.Object.GetObject<IOnLoad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java `List` handle is exposed as an `IList` of `NativeAd` before being
				// handed to the managed implementation.
				global::System.Collections.Generic.IList<global::Com.MY.Target.Nativeads.NativeAd?>? p0 = global::Android.Runtime.JavaList<global::Com.MY.Target.Nativeads.NativeAd>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLoad (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up once per invoker on the first `OnLoad` call and reused
			/// afterwards.
			/// </summary>
			IntPtr id_onLoad_Ljava_util_List_;
			public unsafe void OnLoad (global::System.Collections.Generic.IList<global::Com.MY.Target.Nativeads.NativeAd?>? p0)
			{
				if (id_onLoad_Ljava_util_List_ == IntPtr.Zero)
					id_onLoad_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Ljava/util/List;)V");
				// Makes a local Java reference for the managed list; it is deleted right after the
				// call so repeated calls do not fill the local-reference table.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.MY.Target.Nativeads.NativeAd>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls `onLoad` on the wrapped Java object through the method ID resolved against
				// its own class.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLoad_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeAdLoader']/interface[@name='NativeAdLoader.OnLoad']"
		[Register ("com/my/target/nativeads/NativeAdLoader$OnLoad", "", "Com.MY.Target.Nativeads.NativeAdLoader/IOnLoadInvoker")]
		public interface IOnLoad : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeAdLoader']/interface[@name='NativeAdLoader.OnLoad']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("onLoad", "(Ljava/util/List;)V", "GetOnLoad_Ljava_util_List_Handler:Com.MY.Target.Nativeads.NativeAdLoader/IOnLoadInvoker, DorriZo")]
			void OnLoad (global::System.Collections.Generic.IList<global::Com.MY.Target.Nativeads.NativeAd?>? p0);

		}
	}
}
