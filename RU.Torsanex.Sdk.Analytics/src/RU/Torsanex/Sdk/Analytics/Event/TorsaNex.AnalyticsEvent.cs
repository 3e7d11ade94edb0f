/*
 * Managed view of an abstract Java analytics event with a name and a string-to-string data map.
 * Calls from C# reach Java through the peer members. Calls from Java into a managed subclass
 * arrive through the n_ methods, which the Register attributes tie to the handler getters.
 * AnalyticsEventInvoker stands in when a Java event object with no more specific managed class is
 * wrapped, and forwards EventName to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace RU.Torsanex.Sdk.Analytics.Event
{
	[global::Android.Runtime.Register ("ru/torsanex/sdk/analytics/event/AnalyticsEvent", DoNotGenerateAcw=true)]
	public abstract partial class AnalyticsEvent : global::Java.Lang.Object {
		/// <summary>
		/// Peer data for the Java abstract class; the invoker keeps its own instance, keyed to its
		/// own managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/analytics/event/AnalyticsEvent", typeof (global::RU.Torsanex.Sdk.Analytics.Event.AnalyticsEvent));
	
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
		/// Used when wrapping an existing Java reference; the ownership mode decides who releases
		/// it.
		/// </summary>
		protected AnalyticsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.torsanex.sdk.analytics.event']/class[@name='AnalyticsEvent']/constructor[@name='AnalyticsEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnalyticsEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side is already attached, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type given by GetType, attaches it, then
			// runs the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate, built on the first request and returned on every later call.
		/// </summary>
		static Delegate? cb_getEventData;
#pragma warning disable 0169
		/// <summary>
		/// Named in the EventData getter's Register attribute. The runtime asks here for the
		/// callback it uses when Java calls getEventData on a managed subclass.
		/// </summary>
		static Delegate GetGetEventDataHandler ()
		{
			if (cb_getEventData == null)
				cb_getEventData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventData);
			return cb_getEventData;
		}

		/// <summary>
		/// Runs when Java calls getEventData on an object backed by a managed subclass. It finds
		/// the managed peer without taking ownership of the handle, reads EventData, and returns a
		/// new local Java map reference to the caller.
		/// </summary>
		static IntPtr n_GetEventData (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Torsanex.Sdk.Analytics.Event.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Analytics.Event.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.EventData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.analytics.event']/class[@name='AnalyticsEvent']/method[@name='getEventData' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> EventData {
			[Register ("getEventData", "()Ljava/util/Map;", "GetGetEventDataHandler")]
			get {
				const string __id = "getEventData.()Ljava/util/Map;";
				// Virtual dispatch, so a Java override of getEventData is used. FromJniHandle
				// takes ownership of the returned map reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getEventName;
#pragma warning disable 0169
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Same path for the name: the managed override's string becomes a new Java string returned
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::RU.Torsanex.Sdk.Analytics.Event.AnalyticsEvent __this = global::Java.Lang.Object.GetObject<global::RU.Torsanex.Sdk.Analytics.Event.AnalyticsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.analytics.event']/class[@name='AnalyticsEvent']/method[@name='getEventName' and count(parameter)=0]"
		public abstract string? EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get;
		}
	}

	[global::Android.Runtime.Register ("ru/torsanex/sdk/analytics/event/AnalyticsEvent", DoNotGenerateAcw=true)]
	internal partial class AnalyticsEventInvoker : AnalyticsEvent {
		public AnalyticsEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/torsanex/sdk/analytics/event/AnalyticsEvent", typeof (global::RU.Torsanex.Sdk.Analytics.Event.AnalyticsEventInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.torsanex.sdk.analytics.event']/class[@name='AnalyticsEvent']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string? EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				// Calls the Java getter on the wrapped object, copies the string, and releases the
				// returned local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
