/*
 * Binds the Java interface RemoteConfigClientEventListener, with no members here, plus the invoker
 * that wraps Java listener objects. Construction first validates the handle against the interface
 * class. It then keeps a global reference to the object's runtime class for ThresholdClass until
 * Dispose frees it.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Remoteconfig
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.sdk.remoteconfig']/interface[@name='RemoteConfigClientEventListener']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/remoteconfig/RemoteConfigClientEventListener", "", "RU.Torsanex.Sdk.Remoteconfig.IRemoteConfigClientEventListenerInvoker")]
	public interface IRemoteConfigClientEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}

	[global::Android.Runtime.Register ("ru/torsanex/sdk/remoteconfig/RemoteConfigClientEventListener", DoNotGenerateAcw=true)]
	internal class IRemoteConfigClientEventListenerInvoker : global::Java.Lang.Object, IRemoteConfigClientEventListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/remoteconfig/RemoteConfigClientEventListener", typeof (IRemoteConfigClientEventListenerInvoker));

		/// <summary>
		/// Points to the listener interface's class, used only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance runtime class, so a Java implementation of the listener is addressed
			// through its own class.
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference this wrapper must release; Dispose resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper from Java.Lang.Object.GetObject, or null when that call yields none.
		/// </summary>
		public static IRemoteConfigClientEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRemoteConfigClientEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called from the base constructor argument, so a handle that is not a
			// RemoteConfigClientEventListener fails with an InvalidCastException naming its Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ru.torsanex.sdk.remoteconfig.RemoteConfigClientEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releasing only a non-zero reference and then clearing it keeps repeated Dispose
			// calls from deleting the reference twice; base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteConfigClientEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only during this native frame; taking a global
			// reference before deleting the local one keeps the class usable and avoids filling
			// the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
