// Stand-in for the Android runtime's Java.Interop member access: every call the bindings make
// through JniPeerMembers goes to the JNI stand-in (JniStandIn) by JNI class name and id.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public enum JniObjectReferenceType
	{
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		/// <summary>
		/// Only clears the struct and deletes no JNI reference, while Java.Interop deletes the
		/// reference according to its type.
		/// </summary>
		public static void Dispose (ref JniObjectReference reference) => reference = default;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (sbyte value) : this () => b = value;
		public JniArgumentValue (char value) : this () => c = value;
		public JniArgumentValue (short value) : this () => s = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (float value) : this () => f = value;
		public JniArgumentValue (double value) : this () => d = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
		public JniArgumentValue (JniObjectReference value) : this () => l = value.Handle;
		public JniArgumentValue (IJavaPeerable value) : this () => l = value == null ? IntPtr.Zero : value.PeerReference.Handle;
	}

	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) => TypeParameters = typeParameters;
		public string [] TypeParameters { get; }
	}

	public sealed class JniType
	{
		internal JniType (string name) => Name = name;
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JniStandIn.FindClass (Name), JniObjectReferenceType.Global);
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		static IntPtr HandleOf (IJavaPeerable self) => self.PeerReference.Handle;

		static JniObjectReference Ref (object o) => o is JniObjectReference r ? r : default;

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers members) => m = members;

			/// <summary>A binding type makes its Java object through the registered stand-in's
			/// constructor; a managed subclass (a callback) is its own Java object.</summary>
			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				if (declaringType == m.ManagedPeerType)
					return new JniObjectReference (JniStandIn.NewObject (m.JniPeerTypeName, constructorSignature, parameters));
				// The signature and arguments are ignored here, and the new handle has a null
				// target.
				return new JniObjectReference (JniStandIn.NewHandle (null, Android.Runtime.JNIEnv.GetJniName (declaringType)));
			}

			/// <summary>
			/// Does nothing, while Java.Interop here calls the Java constructor of an object
			/// started for a managed subclass.
			/// </summary>
			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			object Call (string id, IJavaPeerable self, JniArgumentValue* p) => JniStandIn.CallInstance (HandleOf (self), m.JniPeerTypeName, id, p);

			/// <summary>
			/// Virtual, nonvirtual and abstract calls all take this one path by class name and id,
			/// while JNI makes nonvirtual calls skip overrides.
			/// </summary>
			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Call (id, self, p);
			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Call (id, self, p);
			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Call (id, self, p);
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Ref (Call (id, self, p));
			public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Ref (Call (id, self, p));
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Ref (Call (id, self, p));
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Call (id, self, p);
			public bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Call (id, self, p);
			public int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32 (Call (id, self, p));
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32 (Call (id, self, p));
			public long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt64 (Call (id, self, p));
			public double InvokeNonvirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Convert.ToDouble (Call (id, self, p));
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers members) => m = members;

			object Call (string id, JniArgumentValue* p) => JniStandIn.CallStatic (m.JniPeerTypeName, id, p);

			public void InvokeVoidMethod (string id, JniArgumentValue* p) => Call (id, p);
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* p) => Ref (Call (id, p));
			public bool InvokeBooleanMethod (string id, JniArgumentValue* p) => (bool) Call (id, p);
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;
			internal JniInstanceFields (JniPeerMembers members) => m = members;

			object Get (string id, IJavaPeerable self) => JniStandIn.GetField (HandleOf (self), m.JniPeerTypeName, id);

			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => Ref (Get (id, self));
			public int GetInt32Value (string id, IJavaPeerable self) => Convert.ToInt32 (Get (id, self));
			public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Get (id, self);

			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => JniStandIn.SetField (HandleOf (self), m.JniPeerTypeName, id, value);
			public void SetValue (string id, IJavaPeerable self, int value) => JniStandIn.SetField (HandleOf (self), m.JniPeerTypeName, id, value);
			public void SetValue (string id, IJavaPeerable self, long value) => JniStandIn.SetField (HandleOf (self), m.JniPeerTypeName, id, value);
			public void SetValue (string id, IJavaPeerable self, bool value) => JniStandIn.SetField (HandleOf (self), m.JniPeerTypeName, id, value);
			public void SetValue (string id, IJavaPeerable self, double value) => JniStandIn.SetField (HandleOf (self), m.JniPeerTypeName, id, value);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers members) => m = members;

			public JniObjectReference GetObjectValue (string id) => Ref (JniStandIn.GetField (IntPtr.Zero, m.JniPeerTypeName, id));
			public void SetValue (string id, JniObjectReference value) => JniStandIn.SetField (IntPtr.Zero, m.JniPeerTypeName, id, value);
		}
	}

	public static class TypeManager
	{
		static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add (new KeyValuePair<string, Converter<string, Type>> (packages [i], lookups [i]));
		}

		/// <summary>Finds "javaType:ManagedName" in a list sorted by Java name.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			int lo = 0, hi = mappings.Length - 1;
			while (lo <= hi) {
				int mid = (lo + hi) / 2;
				int colon = mappings [mid].IndexOf (':');
				int c = string.CompareOrdinal (mappings [mid].Substring (0, colon), javaType);
				if (c == 0)
					return mappings [mid].Substring (colon + 1);
				if (c < 0) lo = mid + 1; else hi = mid - 1;
			}
			return null;
		}
	}
}
