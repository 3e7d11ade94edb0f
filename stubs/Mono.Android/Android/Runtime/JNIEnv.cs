// Stand-in for the Android runtime's Android.Runtime layer: registration attributes, JNIEnv and
// the Java collections, all over the JNI stand-in's handle table (JniStandIn).
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) => Name = name;

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaAnnotation) => JavaAnnotation = javaAnnotation;
		public string JavaAnnotation { get; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
		DoNotRegister = 16,
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () => z = value;
		public JValue (sbyte value) : this () => b = value;
		public JValue (char value) : this () => c = value;
		public JValue (short value) : this () => s = value;
		public JValue (int value) : this () => i = value;
		public JValue (long value) : this () => j = value;
		public JValue (float value) : this () => f = value;
		public JValue (double value) : this () => d = value;
		public JValue (IntPtr value) : this () => l = value;
		public JValue (IJavaObject value) : this () => l = value == null ? IntPtr.Zero : value.Handle;
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, while Mono.Android wraps it so that exceptions are
		/// handled at the Java boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager
	{
		public static void UpdateIdValues () { }
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : JniStandIn.NewHandle (text, "java/lang/String");

		public static IntPtr NewArray (string [] array) => array == null ? IntPtr.Zero : JniStandIn.NewHandle ((string []) array.Clone (), "[Ljava/lang/String;");

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JniStandIn.Target (value)?.ToString ();

		/// <summary>
		/// Neither delete frees anything here, and NewGlobalRef below hands back the same handle
		/// instead of making a new JNI global reference.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static void DeleteGlobalRef (IntPtr jobject) { }

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;

		public static IntPtr GetObjectClass (IntPtr jobject) => JniStandIn.ClassOf (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JniStandIn.IsInstanceOf (obj, clazz);

		public static string GetClassNameFromInstance (IntPtr jobject) => JniStandIn.ClassName (jobject)?.Replace ('/', '.');

		/// <summary>
		/// The class handle is ignored: the id depends only on name and signature, while a JNI
		/// method id belongs to a class.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JniStandIn.MethodId (name, signature);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		/// <summary>The JNI name of a managed type: its registered name, else one made from it.</summary>
		public static string GetJniName (Type type)
		{
			var r = (RegisterAttribute) type.GetCustomAttributes (typeof (RegisterAttribute), false).FirstOrDefault ();
			// The fallback keeps the full name, with dots and plus signs turned into underscores,
			// under "crc64/" rather than under the hashed package name Mono.Android builds: an
			// unregistered Demo.Pad+Touch gives "crc64/Demo_Pad_Touch".
			return r?.Name ?? "crc64/" + type.FullName.Replace ('.', '_').Replace ('+', '_');
		}

		/// <summary>
		/// Signature and arguments are ignored: the handle gets a null target, and
		/// FinishCreateInstance below runs no constructor.
		/// </summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] parameters) =>
			JniStandIn.NewHandle (null, jniClassName);

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] parameters) { }

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* parms) =>
			JniStandIn.CallInstance (jobject, null, JniStandIn.MethodName (jmethod), (JniArgumentValue*) parms);

		static IntPtr Obj (object r) => r is JniObjectReference o ? o.Handle : IntPtr.Zero;

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Obj (Call (jobject, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Obj (Call (jobject, jmethod, null));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Convert.ToInt32 (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, null));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);

		/// <summary>A Java array (a managed array or list behind the handle) as a managed array.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var items = ((System.Collections.IEnumerable) JniStandIn.Target (array_ptr)).Cast<object> ().ToArray ();
			var result = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				result.SetValue (JniStandIn.ToManaged (JniStandIn.HandleOf (items [i]), element_type), i);
			return result;
		}
	}
}
