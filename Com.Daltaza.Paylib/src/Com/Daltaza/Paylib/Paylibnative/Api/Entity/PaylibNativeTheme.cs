/*
 * Exposes a Java enum of payment UI themes to managed code. Each of the three static properties
 * reads the matching Java static field by name and type signature and wraps it as a managed peer.
 * ValueOf turns a name into the matching constant through the Java valueOf method, and Values
 * returns every constant as a managed array. All lookups go through _members, which binds this
 * type to the Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Entity {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.entity']/class[@name='PaylibNativeTheme']"
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme", DoNotGenerateAcw=true)]
	public sealed class PaylibNativeTheme : global::Java.Lang.Enum {
		/// <summary>
		/// Class handle of the Java enum, taken from the peer members and hiding the base
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register ("DEFAULT_DARK")]
		public static Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme DefaultDark {
			// No value is cached: each access reads the Java static field again and gives its
			// local reference to the returned peer.
			get { return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme> (_members.StaticFields.GetObjectValue ("DEFAULT_DARK.Lcom/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("LIGHT")]
		public static Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme Light {
			get { return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme> (_members.StaticFields.GetObjectValue ("LIGHT.Lcom/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("NIGHT_BLUE")]
		public static Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme NightBlue {
			get { return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme> (_members.StaticFields.GetObjectValue ("NIGHT_BLUE.Lcom/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer mode says whether the peer owns that
		/// reference.
		/// </summary>
		internal PaylibNativeTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme", typeof (PaylibNativeTheme));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the static enum class handle, so unlike the interface wrappers there is no
		/// per-instance class reference to free.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.entity']/class[@name='PaylibNativeTheme']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme;", "")]
		public static unsafe Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme ValueOf (string? p0)
		{
			// Lookup key for the static method, made of the name and JNI signature joined by a
			// dot.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme;";
			// The Java string created here is a local reference that the finally block deletes
			// whether or not valueOf throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot carries the string reference as the only argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The returned local reference is handed to the peer by TransferLocalRef on the
				// next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.daltaza.paylib.paylibnative.api.entity']/class[@name='PaylibNativeTheme']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme;", "")]
		public static unsafe Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme[] Values ()
		{
			// values() takes no arguments; the returned Java array is turned into a managed array
			// of peers, and TransferLocalRef lets the conversion release the array reference.
			return (Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/daltaza/paylib/paylibnative/api/entity/PaylibNativeTheme;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Daltaza.Paylib.Paylibnative.Api.Entity.PaylibNativeTheme));
		}
	}
}
