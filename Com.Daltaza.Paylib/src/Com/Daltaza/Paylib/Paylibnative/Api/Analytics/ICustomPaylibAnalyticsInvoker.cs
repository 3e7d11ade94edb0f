/*
 * Wraps a Java object that implements the analytics interface, so managed callers can reach its
 * logEvent method through JNI under the ICustomPaylibAnalytics type. The constructor checks the
 * handle's type, then keeps a global reference to that object's own runtime class. LogEvent looks
 * up the method ID on that class once per instance and passes both argument handles. A static
 * bridge runs the other way, turning a Java call into a managed LogEvent call, and Dispose
 * releases the class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Daltaza.Paylib.Paylibnative.Api.Analytics {
	[global::Android.Runtime.Register ("com/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics", DoNotGenerateAcw=true)]
	internal class ICustomPaylibAnalyticsInvoker : global::Java.Lang.Object, global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics {
		
		/// <summary>
		/// Resolved from the static peer members for the interface name, so every instance shares
		/// it, unlike class_ref, which is the concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference, which is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ICustomPaylibAnalytics GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICustomPaylibAnalytics> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object is not an
		/// instance of the interface throws InvalidCastException before the base constructor
		/// receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.daltaza.paylib.paylibnative.api.analytics.CustomPaylibAnalytics"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero afterwards makes a repeated Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomPaylibAnalyticsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so it
			// stays valid after this JNI frame; the local copy is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_logEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and caches it in the static field for
		/// later requests.
		/// </summary>
		static Delegate GetLogEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_Handler ()
		{
			if (cb_logEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_ == null)
				cb_logEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_);
			return cb_logEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peers for the receiver and both arguments
		/// without taking ownership of their handles, then forwards to the managed LogEvent.
		/// </summary>
		static void n_LogEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_metric)
		{
			global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics __this = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.ICustomPaylibAnalytics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent? e = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibMetric? metric = global::Java.Lang.Object.GetObject<global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibMetric> (native_metric, JniHandleOwnership.DoNotTransfer)!;
			__this.LogEvent (e!, metric!);
		}
#pragma warning restore 0169

		IntPtr id_logEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_;
		public unsafe void LogEvent (global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibEvent? e, global::Com.Daltaza.Paylib.Paylibnative.Api.Analytics.PaylibMetric? metric)
		{
			// The method ID is looked up against the concrete class on the first call and reused
			// afterwards; the signature string must match a void Java method taking the two given
			// object types.
			if (id_logEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_ == IntPtr.Zero)
				id_logEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibEvent;Lcom/daltaza/paylib/paylibnative/api/analytics/PaylibMetric;)V");
			// One stack slot per argument; a null argument is passed as a zero handle, which Java
			// sees as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [1] = new JValue (metric == null ? IntPtr.Zero : ((global::Java.Lang.Object) metric).Handle);
			JNIEnv.CallVoidMethod (Handle, id_logEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibEvent_Lcom_daltaza_paylib_paylibnative_api_analytics_PaylibMetric_, __args);
		}

		/// <summary>
		/// Ties the Java interface name to this type, and feeds java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/daltaza/paylib/paylibnative/api/analytics/CustomPaylibAnalytics", typeof (ICustomPaylibAnalyticsInvoker));
	}
}
