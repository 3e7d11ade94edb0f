// Stand-in for the Android runtime: java.text date formats, formatting a java.util.Date in the
// phone's time zone with a Java pattern.
using System;
using System.Globalization;
using System.Text;
using Android.Runtime;

namespace Java.Text
{
	[Register ("java/text/DateFormat", DoNotGenerateAcw = true)]
	public abstract class DateFormat : Java.Lang.Object
	{
		public abstract string Format (Java.Util.Date date);
	}

	[Register ("java/text/SimpleDateFormat", DoNotGenerateAcw = true)]
	public class SimpleDateFormat : DateFormat
	{
		readonly string pattern;

		public SimpleDateFormat (string pattern) => this.pattern = pattern;

		public override string Format (Java.Util.Date date)
		{
			var time = DateTimeOffset.FromUnixTimeMilliseconds (date.Time).ToLocalTime ().DateTime;
			// Java's date and time letters as .NET's; anything else is literal.
			var net = new StringBuilder ();
			foreach (char c in pattern)
				net.Append ("yMdHhms".IndexOf (c) >= 0 ? c.ToString () : c == 'S' ? "f" : "\\" + c);
			return time.ToString (net.ToString (), CultureInfo.InvariantCulture);
		}
	}
}
