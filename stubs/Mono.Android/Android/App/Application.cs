// Stand-in for the Android runtime: android.app.Application, the app's process-wide context.
using System;
using Android.Runtime;

namespace Android.App
{
	/// <summary>
	/// Context is the last Application the public constructor made, null before any.
	/// </summary>
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.ContextWrapper
	{
		public Application () => Current = this;
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal static Application Current { get; private set; }

		public static Android.Content.Context Context => Current;
	}
}
