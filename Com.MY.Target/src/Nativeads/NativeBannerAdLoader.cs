/*
 * Exposes a Java ad-loader class to C# by forwarding each property and method call across JNI.
 * Arguments are packed into a stack array of JniArgumentValue, the call is dispatched through the
 * shared _members table using a "name.signature" id, and any returned Java reference is wrapped as
 * a managed peer. NewLoader is the static entry point that yields a loader; CachePolicy, SetOnLoad
 * and Load then act on that instance, and the last two return a loader wrapped from the Java
 * result. The nested IOnLoad interface and its invoker carry the onLoad callback both ways: Java
 * calling a managed implementation, and managed code calling a Java-side implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.MY.Target.Nativeads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']"
	[global::Android.Runtime.Register ("com/my/target/nativeads/NativeBannerAdLoader", DoNotGenerateAcw=true)]
	public sealed class NativeBannerAdLoader : global::Com.MY.Target.Common.BaseAd {
		/// <summary>
		/// JNI handle of the Java class this type binds, read from _members; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type member table, so calls made through the base class resolve
			// against this Java class rather than BaseAd's.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies this binding to the runtime by the class
			// handle and managed type held in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is required to allow us to "new" up one of these from a JNI Handle
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal NativeBannerAdLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type from the JNI class name and the managed type; every instance and
		/// static call below looks up its Java method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/NativeBannerAdLoader", typeof (NativeBannerAdLoader));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/method[@name='getCachePolicy' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/method[@name='setCachePolicy' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int CachePolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/method[@name='getCachePolicy' and count(parameter)=0]"
			[Register ("getCachePolicy", "()I", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; "()I" means no
				// arguments and an int result, which is passed back unchanged.
				const string __id = "getCachePolicy.()I";
				try {
					// Null is passed as the argument array because the signature takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/method[@name='setCachePolicy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCachePolicy", "(I)V", "")]
			set {
				const string __id = "setCachePolicy.(I)V";
				try {
					// One stack slot, matching the single int in the "(I)V" signature; slot count
					// and order must match the signature exactly.
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/method[@name='load' and count(parameter)=0]"
		[Register ("load", "()Lcom/my/target/nativeads/NativeBannerAdLoader;", "")]
		public unsafe global::Com.MY.Target.Nativeads.NativeBannerAdLoader Load ()
		{
			const string __id = "load.()Lcom/my/target/nativeads/NativeBannerAdLoader;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns releasing it; a zero handle from Java yields a null result.
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeBannerAdLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/method[@name='newLoader' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context']]"
		[Register ("newLoader", "(IILandroid/content/Context;)Lcom/my/target/nativeads/NativeBannerAdLoader;", "")]
		public static unsafe global::Com.MY.Target.Nativeads.NativeBannerAdLoader NewLoader (int slotId, int bannersCount, global::Android.Content.Context? context)
		{
			// Static method, so no instance is passed; the three slots follow the signature order
			// int, int, Context.
			const string __id = "newLoader.(IILandroid/content/Context;)Lcom/my/target/nativeads/NativeBannerAdLoader;";
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (slotId);
				__a [1] = new JniArgumentValue (bannersCount);
				// A null context is sent as IntPtr.Zero, which Java sees as null; a non-null
				// context is passed by its underlying Java handle.
				__a [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// For example, NewLoader(123, 3, ctx) sends [123, 3, ctx.Handle] and wraps
				// whatever loader Java returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeBannerAdLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the JNI call has finished, so its handle stays
				// valid while Java is using it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/method[@name='newLoader' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='com.my.target.common.menu.MenuFactory']]"
		[Register ("newLoader", "(IILandroid/content/Context;Lcom/my/target/common/menu/MenuFactory;)Lcom/my/target/nativeads/NativeBannerAdLoader;", "")]
		public static unsafe global::Com.MY.Target.Nativeads.NativeBannerAdLoader NewLoader (int slotId, int bannersCount, global::Android.Content.Context? context, global::Com.MY.Target.Common.Menu.IMenuFactory? menuFactory)
		{
			// Same as the three-argument overload, with the menu factory added as a fourth slot.
			const string __id = "newLoader.(IILandroid/content/Context;Lcom/my/target/common/menu/MenuFactory;)Lcom/my/target/nativeads/NativeBannerAdLoader;";
			try {
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue (slotId);
				__a [1] = new JniArgumentValue (bannersCount);
				__a [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The cast to Java.Lang.Object is needed to read Handle; an IMenuFactory
				// implementation that is not a Java.Lang.Object subclass throws
				// InvalidCastException here.
				__a [3] = new JniArgumentValue ((menuFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeBannerAdLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				// Both reference arguments are kept alive past the call for the same reason as
				// context.
				GC.KeepAlive (menuFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/method[@name='setOnLoad' and count(parameter)=1 and parameter[1][@type='com.my.target.nativeads.NativeBannerAdLoader.OnLoad']]"
		[Register ("setOnLoad", "(Lcom/my/target/nativeads/NativeBannerAdLoader$OnLoad;)Lcom/my/target/nativeads/NativeBannerAdLoader;", "")]
		public unsafe global::Com.MY.Target.Nativeads.NativeBannerAdLoader SetOnLoad (global::Com.MY.Target.Nativeads.NativeBannerAdLoader.IOnLoad? onLoad)
		{
			const string __id = "setOnLoad.(Lcom/my/target/nativeads/NativeBannerAdLoader$OnLoad;)Lcom/my/target/nativeads/NativeBannerAdLoader;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// The listener crosses JNI as its Java handle, so a managed implementation must
				// derive from Java.Lang.Object; null clears it on the Java side.
				__a [0] = new JniArgumentValue ((onLoad == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onLoad).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __a);
				return global::Java.Lang.Object.GetObject<global::Com.MY.Target.Nativeads.NativeBannerAdLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener reachable until the call has returned.
				GC.KeepAlive (onLoad);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/interface[@name='NativeBannerAdLoader.OnLoad']"
		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeBannerAdLoader$OnLoad", DoNotGenerateAcw=true)]
		internal class IOnLoadInvoker : global::Java.Lang.Object, IOnLoad {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which may be a concrete
			/// implementing class; java_class_ref is the interface class itself.
			/// </summary>
			IntPtr class_ref;
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/nativeads/NativeBannerAdLoader$OnLoad", typeof (IOnLoadInvoker));
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnLoad? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnLoad> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// Java OnLoad interface is rejected before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.my.target.nativeads.NativeBannerAdLoader.OnLoad"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and then zeroes it, so a second Dispose call
			/// does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a local reference, promotes it to a global one so it
			/// outlives the current JNI frame, then frees the local.
			/// </summary>
			public IOnLoadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed onLoad calls; it is created on first request and
			/// reused afterwards.
			/// </summary>
			static Delegate? cb_onLoad_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnLoad_Ljava_util_List_Handler ()
			{
				if (cb_onLoad_Ljava_util_List_ == null)
					cb_onLoad_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoad_Ljava_util_List_);
				return cb_onLoad_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point when Java calls onLoad on a managed implementation: it finds the managed
			/// object for native__this and wraps the Java list.
			/// </summary>
			static void n_OnLoad_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnLoad __this = global::Java.Lang.Object.GetObject<NativeBannerAdLoader.IOnLoad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves both references owned by the Java caller; the list is
				// wrapped as a JavaList over the Java list rather than copied element by element.
				global::System.Collections.Generic.IList<global::Com.MY.Target.Nativeads.NativeBannerAd>? p0 = global::Android.Runtime.JavaList<global::Com.MY.Target.Nativeads.NativeBannerAd>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLoad (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance and looked up against class_ref on the first OnLoad
			/// call.
			/// </summary>
			IntPtr id_onLoad_Ljava_util_List_;
			public unsafe void OnLoad (global::System.Collections.Generic.IList<global::Com.MY.Target.Nativeads.NativeBannerAd>? p0)
			{
				if (id_onLoad_Ljava_util_List_ == IntPtr.Zero)
					id_onLoad_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onLoad", "(Ljava/util/List;)V");
				// Converts the managed list into a Java list local reference for the call; it is
				// deleted right after the call so repeated calls do not pile up local references.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.MY.Target.Nativeads.NativeBannerAd>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod ( /* this */ ((global::Java.Lang.Object) this).Handle, id_onLoad_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Maps this interface to the Java OnLoad interface and names IOnLoadInvoker as the type
		/// used to wrap Java objects that implement it.
		/// </summary>
		[global::Android.Runtime.Register ("com/my/target/nativeads/NativeBannerAdLoader$OnLoad", "", "Com.MY.Target.Nativeads.NativeBannerAdLoader/IOnLoadInvoker")]
		public interface IOnLoad : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.my.target.nativeads']/class[@name='NativeBannerAdLoader']/interface[@name='NativeBannerAdLoader.OnLoad']/method[@name='onLoad' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("onLoad", "(Ljava/util/List;)V", "GetOnLoad_Ljava_util_List_Handler:Com.MY.Target.Nativeads.NativeBannerAdLoader/IOnLoadInvoker, DorriZo")]
			void OnLoad (global::System.Collections.Generic.IList<global::Com.MY.Target.Nativeads.NativeBannerAd>? p0);

		}
	}
}
