// Stand-in for the Android runtime: java.security.GeneralSecurityException, the base of security errors.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/GeneralSecurityException", DoNotGenerateAcw = true)]
	public class GeneralSecurityException : Java.Lang.Exception
	{
		public GeneralSecurityException () { }
		protected GeneralSecurityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
