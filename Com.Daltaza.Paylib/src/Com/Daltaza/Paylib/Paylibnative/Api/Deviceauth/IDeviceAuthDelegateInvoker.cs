/*
 * Lets managed code call onAuthorized on a Java object implementing the device auth delegate
 * interface, and lets Java invoke a managed implementation of it. The constructor validates the
 * handle and keeps a global reference to the object's class. OnAuthorized looks up the void method
 * once on that class and then calls it. n_OnAuthorized is the reverse path: it finds the managed
 * object for the Java handle and calls its OnAuthorized.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.deviceauth']/interface[@name='DeviceAuthDelegate']"
	[Register ("com/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate", DoNotGenerateAcw=true)]
	internal class IDeviceAuthDelegateInvoker : global::Java.Lang.Object, IDeviceAuthDelegate {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthDelegate", typeof (IDeviceAuthDelegateInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IDeviceAuthDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceAuthDelegate> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before base construction when the object does not implement
		/// the delegate interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibnative.api.deviceauth.DeviceAuthDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class global reference once; zeroing it makes a repeated Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeviceAuthDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference dies with the current JNI frame, so it is promoted to a
			// global one and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAuthorized;
#pragma warning disable 0169
		static Delegate GetOnAuthorizedHandler ()
		{
			if (cb_onAuthorized == null)
				cb_onAuthorized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAuthorized);
			return cb_onAuthorized;
		}

		/// <summary>
		/// Java-side entry with a borrowed handle (DoNotTransfer); there is no return value to
		/// marshal back.
		/// </summary>
		static void n_OnAuthorized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.IDeviceAuthDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAuthorized ();
		}
#pragma warning restore 0169

		IntPtr id_onAuthorized;
		public unsafe void OnAuthorized ()
		{
			// The method ID for signature ()V is looked up on first call and cached on this
			// instance.
			if (id_onAuthorized == IntPtr.Zero)
				id_onAuthorized = JNIEnv.GetMethodID (class_ref, "onAuthorized", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAuthorized);
		}

	}
}
