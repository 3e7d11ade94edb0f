// Stand-in for the Android runtime's java.lang value classes and Class/Enum: a boxed value is a
// handle whose target is the managed value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected object Value => JniStandIn.Target (Handle);
		/// <summary>
		/// Convert.ToInt32 throws OverflowException for a boxed long outside the int range, whereas
		/// Java's intValue() narrows it by keeping the low 32 bits.
		/// </summary>
		public int IntValue () => Convert.ToInt32 (Value);
		public long LongValue () => Convert.ToInt64 (Value);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Number
	{
		public Integer (int value) : base (JniStandIn.NewHandle (value, "java/lang/Integer"), JniHandleOwnership.DoNotTransfer) { }
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (long value) : base (JniStandIn.NewHandle (value, "java/lang/Long"), JniHandleOwnership.DoNotTransfer) { }
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Name => JniStandIn.Target (Handle)?.ToString ().Replace ('/', '.');
	}

	/// <summary>A Java enum constant.</summary>
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
