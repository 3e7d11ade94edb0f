/*
 * Wraps a Java singleton that posts analytics events. Instance reads the Java static INSTANCE
 * field and returns a managed wrapper for it. Both PostAnalyticsEvent overloads convert their
 * managed arguments to JNI values, call the Java method directly, and release the references they
 * created. One overload takes an event name plus a data map, and the other takes an AnalyticsEvent
 * object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.torsanex.sdk.analytics']/class[@name='AnalyticsEventProvider']"
	[global::Android.Runtime.Register ("ru/torsanex/sdk/analytics/AnalyticsEventProvider", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsEventProvider : global::Java.Lang.Object {

		/// <summary>
		/// Each read queries the Java static field again and hands the returned local reference to
		/// the wrapper lookup with TransferLocalRef.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::RU.Torsanex.Sdk.Analytics.AnalyticsEventProvider Instance {
			get {
				const string __id = "INSTANCE.Lru/torsanex/sdk/analytics/AnalyticsEventProvider;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Analytics.AnalyticsEventProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/analytics/AnalyticsEventProvider", typeof (global::RU.Torsanex.Sdk.Analytics.AnalyticsEventProvider));
	
		internal static IntPtr class_ref {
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
		/// The only constructor, and it is internal, so managed callers obtain the object through
		/// Instance rather than creating it.
		/// </summary>
		internal AnalyticsEventProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.analytics']/class[@name='AnalyticsEventProvider']/method[@name='postAnalyticsEvent' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("postAnalyticsEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe void PostAnalyticsEvent (global::Android.Content.Context? context, string? applicationId, string? eventName, global::System.Collections.Generic.IDictionary<string, string>? eventData)
		{
			// Local references for the two strings, plus a Java map built from the dictionary by
			// ToLocalJniHandle. The finally block releases all three.
			IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			IntPtr native_eventData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (eventData);
			const string __id = "postAnalyticsEvent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context is passed as a null Java reference; otherwise its existing handle
				// is used, and no new reference is made.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_applicationId);
				__args [2] = new JniArgumentValue (native_eventName);
				__args [3] = new JniArgumentValue (native_eventData);
				// The call targets this class's own Java method directly rather than through
				// virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				JNIEnv.DeleteLocalRef (native_eventName);
				JNIEnv.DeleteLocalRef (native_eventData);
				// KeepAlive stops the collector from finalizing the managed context and map
				// wrappers while Java still uses their handles during the call.
				GC.KeepAlive (context);
				GC.KeepAlive (eventData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.analytics']/class[@name='AnalyticsEventProvider']/method[@name='postAnalyticsEvent' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='ru.torsanex.sdk.analytics.event.AnalyticsEvent']]"
		[Register ("postAnalyticsEvent", "(Landroid/content/Context;Ljava/lang/String;Lru/torsanex/sdk/analytics/event/AnalyticsEvent;)V", "")]
		public unsafe void PostAnalyticsEvent (global::Android.Content.Context? context, string? applicationId, global::RU.Torsanex.Sdk.Analytics.Event.AnalyticsEvent? analyticsEvent)
		{
			IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			const string __id = "postAnalyticsEvent.(Landroid/content/Context;Ljava/lang/String;Lru/torsanex/sdk/analytics/event/AnalyticsEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_applicationId);
				// The event's existing handle is passed as is, so nothing is deleted for it. The
				// KeepAlive below keeps its wrapper alive until the call returns.
				__args [2] = new JniArgumentValue (analyticsEvent == null ? IntPtr.Zero : analyticsEvent.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				GC.KeepAlive (context);
				GC.KeepAlive (analyticsEvent);
			}
		}
	}
}
