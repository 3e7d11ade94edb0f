/*
 * Turns Java listener callbacks into .NET events. The constructor creates the backing Java object,
 * and each callback wraps its arguments in an EventArgs instance and invokes the matching handler
 * field with the stored sender.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.MY.Target {
	public partial class InstreamResearch {
		[global::Android.Runtime.Register ("mono/com/my/target/InstreamResearch_InstreamResearchListenerImplementor")]
		internal sealed partial class IInstreamResearchListenerImplementor
			: global::Java.Lang.Object, IInstreamResearchListener {
			
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object and hands its local reference to the
			/// base wrapper. FinishCreateInstance then runs the no-argument Java constructor on
			/// that object.
			/// </summary>
			public IInstreamResearchListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/my/target/InstreamResearch_InstreamResearchListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			#pragma warning disable 0169

			public EventHandler<global::Com.MY.Target.InstreamResearch.LoadEventArgs> OnLoadHandler;

			#pragma warning restore 0169

			public void OnLoad (global::Com.MY.Target.InstreamResearch p0)
			{
				// Copying the delegate first means a handler removed between the null check and
				// the call can't become a null invocation.
				var __h = OnLoadHandler;
				if (__h != null)
					__h (sender, new global::Com.MY.Target.InstreamResearch.LoadEventArgs (p0));
			}

			#pragma warning disable 0169

			public EventHandler<global::Com.MY.Target.InstreamResearch.NoDataEventArgs> OnNoDataHandler;

			#pragma warning restore 0169

			public void OnNoData (global::Com.MY.Target.InstreamResearch p0, global::Com.MY.Target.Common.Models.IAdLoadingError p1)
			{
				var __h = OnNoDataHandler;
				if (__h != null)
					__h (sender, new global::Com.MY.Target.InstreamResearch.NoDataEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when both handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IInstreamResearchListenerImplementor value)
			{
				return value.OnLoadHandler == null && value.OnNoDataHandler == null;
			}
		}
	}
}
