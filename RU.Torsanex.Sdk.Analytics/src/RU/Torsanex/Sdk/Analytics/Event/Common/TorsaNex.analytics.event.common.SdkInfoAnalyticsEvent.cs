/*
 * Wraps a Java event subclass that is built from name, version and type strings. Constructing it
 * from managed code creates and initializes the Java object through the peer members. Reading
 * EventName calls the Java getter and copies the result into a managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Analytics.Event.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.analytics.event.common']/class[@name='SdkInfoAnalyticsEvent']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/analytics/event/common/SdkInfoAnalyticsEvent", DoNotGenerateAcw=true)]
	public sealed partial class SdkInfoAnalyticsEvent : global::RU.Torsanex.Sdk.Analytics.Event.AnalyticsEvent {
		/// <summary>
		/// Binds this class to its Java counterpart. Every JNI call below looks up its method and
		/// class handle through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/analytics/event/common/SdkInfoAnalyticsEvent", typeof (global::RU.Torsanex.Sdk.Analytics.Event.Common.SdkInfoAnalyticsEvent));
	
		/// <summary>
		/// Hides the base class's class_ref so that this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		internal SdkInfoAnalyticsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.analytics.event.common']/class[@name='SdkInfoAnalyticsEvent']/constructor[@name='SdkInfoAnalyticsEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SdkInfoAnalyticsEvent (string? name, string? version, string? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a second one is never
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The three Java strings are local references, and the finally block deletes them
			// whether or not creation succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_version = JNIEnv.NewString (version);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_version);
				__args [2] = new JniArgumentValue (native_type);
				// Creation happens in two steps with the handle attached in between. This links
				// the managed wrapper to the Java object before FinishCreateInstance runs the
				// three-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_version);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.analytics.event.common']/class[@name='SdkInfoAnalyticsEvent']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string? EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "")]
			get {
				// The id combines the method name and its JNI signature. TransferLocalRef lets
				// GetString release the returned local reference after copying the text.
				const string __id = "getEventName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
