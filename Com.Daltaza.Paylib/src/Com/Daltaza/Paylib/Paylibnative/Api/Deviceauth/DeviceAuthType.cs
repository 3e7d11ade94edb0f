/*
 * Exposes a Java enum of device authentication modes to managed code. Each of the three static
 * properties reads its Java static field through the shared peer members and wraps the result as a
 * managed peer. ValueOf and Values forward to the enum's static Java methods. All access goes
 * through _members, which binds this managed type to the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.deviceauth']/class[@name='DeviceAuthType']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType", DoNotGenerateAcw=true)]
	public sealed class DeviceAuthType : global::Java.Lang.Enum {
		/// <summary>
		/// Class handle of the Java enum, read from the peer members and hiding the base class_ref;
		/// no instance is needed to get it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("BIOMETRICS_OR_CREDENTIALS")]
		public static Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType BiometricsOrCredentials {
			// The field is read again on every access; the lookup key joins the field name and its
			// type signature with a dot, and the local reference from the read is handed to the
			// returned peer.
			get { return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType> (_members.StaticFields.GetObjectValue ("BIOMETRICS_OR_CREDENTIALS.Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NONE")]
		public static Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType None {
			get { return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("ONLY_BIOMETRICS")]
		public static Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType OnlyBiometrics {
			get { return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType> (_members.StaticFields.GetObjectValue ("ONLY_BIOMETRICS.Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; the transfer mode decides whether the new
		/// peer takes ownership of it.
		/// </summary>
		internal DeviceAuthType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType", typeof (DeviceAuthType));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the static enum class handle, not a per-instance class reference, so there is
		/// nothing to release in Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.deviceauth']/class[@name='DeviceAuthType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType;", "")]
		public static unsafe Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType ValueOf (string? p0)
		{
			// Lookup key for the static method: name and JNI signature joined by a dot.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType;";
			// The managed string is turned into a new Java string whose local reference must be
			// freed; the finally block frees it even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack slot holds the string reference as the call's only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.deviceauth']/class[@name='DeviceAuthType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType;", "")]
		public static unsafe Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType[] Values ()
		{
			// Calls the static values() with no arguments and converts the returned Java array
			// into a managed array of peers; TransferLocalRef gives the array reference to the
			// conversion to release.
			return (Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daltaza/paylib/paylibnative/api/deviceauth/DeviceAuthType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Daltaza.Paylib.Paylibnative.Api.Deviceauth.DeviceAuthType));
		}
	}
}
