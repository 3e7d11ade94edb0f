// Stand-in for the Android runtime: java.util.Date, a point in time held as milliseconds since the epoch.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) { }
		public Date (long date) => Time = date;
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			if (Java.Interop.JniStandIn.Target (javaReference) is long ms)
				Time = ms;
		}

		/// <summary>Milliseconds since 1970-01-01T00:00:00Z.</summary>
		public virtual long Time { get; set; }
	}
}
