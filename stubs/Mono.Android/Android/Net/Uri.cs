// Stand-in for the Android runtime: android.net.Uri.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract class Uri : Java.Lang.Object, IParcelable
	{
		public Uri () { }
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Uri Parse (string uriString) => new StringUri (uriString);

		public abstract string Scheme { get; }
		public abstract string Authority { get; }

		sealed class StringUri : Uri
		{
			readonly string text;
			readonly System.Uri parsed;

			public StringUri (string text)
			{
				this.text = text;
				// Scheme comes from System.Uri, which lowercases it, while Android's Uri returns
				// it as written.
				System.Uri.TryCreate (text, UriKind.Absolute, out parsed);
			}

			public override string Scheme => parsed?.Scheme;
			public override string Authority => parsed?.Authority;
			public override string ToString () => text;
		}
	}
}
