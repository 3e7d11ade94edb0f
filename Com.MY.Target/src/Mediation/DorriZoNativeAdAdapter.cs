/*
 * Wraps a Java native-ad adapter object so .NET code can create it and call its methods. Every
 * member goes through the static _members table, which finds the Java class by its JNI name and
 * makes the JNI calls. The public constructor creates a new Java instance and binds it to this
 * wrapper. Each method packs its arguments into a stack-allocated JNI argument array and calls the
 * Java method by name and signature. It then keeps the managed arguments alive until the call has
 * returned.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.MY.Target.Mediation
{
	/// <summary>
	/// <para>Adapter for <c>DorriZo</c> native ads.</para>
	/// </summary>
	/// <java-name>com/my/target/mediation/DorriZoNativeAdAdapter</java-name>
	[global::Android.Runtime.Register ("com/my/target/mediation/DorriZoNativeAdAdapter", DoNotGenerateAcw=true)]
	public sealed partial class DorriZoNativeAdAdapter : global::Java.Lang.Object, IAdChoicesClickHandler {
		/// <summary>
		/// Returns the same raw JNI class handle as ThresholdClass, read from _members.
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
		/// One table is shared by every instance. Methods are resolved from the name and signature
		/// strings passed to InstanceMethods, so each string must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/my/target/mediation/DorriZoNativeAdAdapter", typeof (DorriZoNativeAdAdapter));

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		internal DorriZoNativeAdAdapter (nint javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{
		}

		/// <java-name>
		///  () </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DorriZoNativeAdAdapter () : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero only if a Java object was already bound during base construction,
			// and in that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The order matters: the Java object for the no-argument "()V" constructor is produced
			// first. SetHandle then binds it to this wrapper and, through TransferLocalRef, takes
			// over the local reference. FinishCreateInstance runs last, once that binding exists.
			JniObjectReference native_handle = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native_handle.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		///  destroy </java-name>
		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Passes no arguments, so the argument pointer is null; abstract invocation always
			// dispatches virtually on the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("destroy.()V", this, null);
		}

		/// <java-name>
		///  getMediaView </java-name>
		[global::Android.Runtime.Register ("getMediaView", "(Landroid/content/Context;)Landroid/view/View;", "")]
		public unsafe global::Android.Views.View GetMediaView (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null JNI reference instead of throwing.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMediaView.(Landroid/content/Context;)Landroid/view/View;", this, __args);
				// TransferLocalRef lets GetObject take over the returned local reference and
				// release it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the raw handle went to JNI, so context must stay reachable until the call
				// returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>
		///  handleAdChoicesClick </java-name>
		[global::Android.Runtime.Register ("handleAdChoicesClick", "(Landroid/content/Context;)V", "")]
		public unsafe void HandleAdChoicesClick (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleAdChoicesClick.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>
		///  registerView </java-name>
		[global::Android.Runtime.Register ("registerView", "(Landroid/view/View;Ljava/util/List;I)V", "")]
		public unsafe void RegisterView (global::Android.Views.View? view, global::System.Collections.Generic.IList<global::Android.Views.View>? clickableViews, int adChoicesPlacement)
		{
			// Converts the managed list into a Java list local reference before the try, so the
			// finally block can always delete it.
			IntPtr native_clickableViews = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (clickableViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_clickableViews);
				__args [2] = new JniArgumentValue (adChoicesPlacement);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerView.(Landroid/view/View;Ljava/util/List;I)V", this, __args);
			} finally {
				// Deleting the local reference stops repeated calls from filling the JNI local
				// reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clickableViews);
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (clickableViews);
			}
		}

		/// <java-name>
		///  unregisterView </java-name>
		[global::Android.Runtime.Register ("unregisterView", "()V", "")]
		public unsafe void UnregisterView ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterView.()V", this, null);
		}
	}
}
