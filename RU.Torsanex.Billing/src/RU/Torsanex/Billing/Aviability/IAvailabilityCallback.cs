/*
 * Binds a Java callback interface with one complete(boolean) method, so managed code can both
 * implement it and call Java implementations of it. Java reaches a managed implementation through
 * GetComplete_ZHandler. That method's cached delegate wraps n_Complete_Z, which finds the managed
 * peer and forwards the call to its Complete. Managed code reaches a Java implementation through
 * the invoker. Its constructor checks the handle and holds the object's class with a global
 * reference, Complete finds and caches the method ID on that class, and Dispose releases the
 * reference.
 */
namespace RU.Torsanex.Billing.Aviability
{
	[global::Android.Runtime.Register("ru/torsanex/billing/aviability/AvailabilityCallback", "", "RU.Torsanex.Billing.Aviability.IAvailabilityCallbackInvoker")]
	public interface IAvailabilityCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature (Z)V means one boolean parameter and a void return; the third part
		/// names the static method that supplies the native callback delegate.
		/// </summary>
		[global::Android.Runtime.Register("complete", "(Z)V", "GetComplete_ZHandler:RU.Torsanex.Billing.Aviability.IAvailabilityCallbackInvoker, MeldaRia")]
		void Complete(bool p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ru.torsanex.billing.aviability']/interface[@name='AvailabilityCallback']"
	[global::Android.Runtime.Register("ru/torsanex/billing/aviability/AvailabilityCallback", DoNotGenerateAcw=true)]
	internal class IAvailabilityCallbackInvoker : global::Java.Lang.Object, IAvailabilityCallback {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ru/torsanex/billing/aviability/AvailabilityCallback", typeof (IAvailabilityCallbackInvoker));

		static nint java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		nint class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get => class_ref;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer states whether the wrapper takes
		/// over the caller's JNI reference.
		/// </summary>
		public static global::RU.Torsanex.Billing.Aviability.IAvailabilityCallback? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Aviability.IAvailabilityCallback> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// Runs before the base constructor, so a handle to an object that does not implement
			// the interface, such as a java.lang.String, throws with a message naming
			// java.lang.String and no wrapper is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (
					global::System.String.Concat (
						"Unable to convert instance of type '",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"' to type '",
						"ru.torsanex.billing.aviability.AvailabilityCallback",
						"'."));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after deletion keeps a repeated Dispose from deleting the same
			// global reference again.
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAvailabilityCallbackInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one for later method lookups and the local one
			// is freed.
			var __handle = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__handle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__handle);
		}

		static global::System.Delegate? cb_complete_Z;
#pragma warning disable 0169
		static global::System.Delegate GetComplete_ZHandler ()
		{
			if (cb_complete_Z is null)
				cb_complete_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Complete_Z);
			return cb_complete_Z;
		}

		static void n_Complete_Z (nint jnienv, nint native__this, bool p0)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller; the result is the
			// managed object that implements the interface.
			var __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Billing.Aviability.IAvailabilityCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Complete (p0);
		}
#pragma warning restore 0169

		global::System.IntPtr id_complete_Z;
		public unsafe void Complete (bool p0)
		{
			// The method ID is looked up on the object's own class the first time it is needed and
			// reused on later calls on this instance.
			if (id_complete_Z == global::System.IntPtr.Zero)
				id_complete_Z = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "complete", "(Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);
			global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_complete_Z, __args);
		}

	}
}
