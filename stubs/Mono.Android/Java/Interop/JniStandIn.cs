// Stand-in for the Android runtime's JNI layer: no Java VM exists here. Every Java object is a
// handle in one table; a handle's target is a Java-side stand-in object (a class marked with
// [JavaSide("jni/class/Name")]), a string, a list or map, or a managed peer made in C#. Calls
// made by the bindings through "name.(signature)" ids are dispatched to the Java-side stand-in
// registered under the JNI class name; a call that nothing answers throws Java.Lang.NoSuchMethodError.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Java.Interop
{
	/// <summary>
	/// Marks a Java-side stand-in: on a class, its JNI class name; on a constructor, its
	/// signature; on a method, field or property, its "name.(signature)" or "name.type" id.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class JavaSideAttribute : Attribute
	{
		public JavaSideAttribute (string id) => Id = id;
		public string Id { get; }
	}

	public static class JniStandIn
	{
		sealed class Entry
		{
			public object Target;
			public IJavaPeerable Peer;
			public string ClassName;
		}

		sealed class ClassRef
		{
			public string Name;
			public override string ToString () => Name;
		}

		sealed class RefEq : IEqualityComparer<object>
		{
			public new bool Equals (object a, object b) => ReferenceEquals (a, b);
			public int GetHashCode (object o) => RuntimeHelpers.GetHashCode (o);
		}

		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, Entry> handles = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<object, IntPtr> byTarget = new Dictionary<object, IntPtr> (new RefEq ());
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Type> javaSide = new Dictionary<string, Type> ();
		static readonly List<string> methodIds = new List<string> ();
		static long next = 0x1000;

		/// <summary>Registers every [JavaSide] class of an assembly under its JNI class name.</summary>
		public static void Register (Assembly assembly)
		{
			foreach (var t in assembly.GetTypes ())
				foreach (JavaSideAttribute a in t.GetCustomAttributes (typeof (JavaSideAttribute), false))
					lock (sync) javaSide [a.Id] = t;
		}

		public static IntPtr NewHandle (object target, string className, IJavaPeerable peer = null)
		{
			lock (sync) {
				var h = new IntPtr (next += 8);
				handles [h] = new Entry { Target = target, Peer = peer, ClassName = className };
				if (target != null && !(target is string) && !byTarget.ContainsKey (target))
					byTarget [target] = h;
				return h;
			}
		}

		/// <summary>The Java object behind a handle (null for a null handle).</summary>
		public static object Target (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).Target;

		public static string ClassName (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).ClassName;

		static Entry Get (IntPtr handle)
		{
			lock (sync) {
				if (handles.TryGetValue (handle, out var e))
					return e;
			}
			throw new ArgumentException ($"Invalid JNI handle 0x{handle.ToInt64 ():x}");
		}

		internal static void Bind (IntPtr handle, IJavaPeerable peer)
		{
			var e = Get (handle);
			lock (sync) {
				e.Peer = peer;
				if (e.Target == null)
					e.Target = peer;
			}
		}

		/// <summary>The handle of a Java object, made anew for a value that has none.</summary>
		public static IntPtr HandleOf (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			if (javaObject is IJavaPeerable peer)
				return peer.PeerReference.Handle;
			lock (sync) {
				if (!(javaObject is string) && byTarget.TryGetValue (javaObject, out var h))
					return h;
			}
			return NewHandle (javaObject, JniNameOfTarget (javaObject));
		}

		static string JniNameOfTarget (object o)
		{
			if (o is ClassRef)
				return "java/lang/Class";
			var a = (JavaSideAttribute) o.GetType ().GetCustomAttributes (typeof (JavaSideAttribute), true).FirstOrDefault ();
			if (a != null)
				return a.Id;
			switch (o) {
				case string _: return "java/lang/String";
				case int _: return "java/lang/Integer";
				case long _: return "java/lang/Long";
				case bool _: return "java/lang/Boolean";
				case IDictionary _: return "java/util/HashMap";
				case IList _: return "java/util/ArrayList";
			}
			return "java/lang/Object";
		}

		/// <summary>The managed peer of type T for a Java object, made through the type's handle
		/// constructor (an interface through its Invoker) the first time it is asked for.</summary>
		public static T PeerOf<T> (object javaObject) where T : class => (T) ToManaged (HandleOf (javaObject), typeof (T));

		internal static object ToManaged (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var e = Get (handle);
			if (type == typeof (string))
				return e.Target?.ToString ();
			if (e.Peer != null && type.IsInstanceOfType (e.Peer))
				return e.Peer;
			if (e.Target != null && type.IsInstanceOfType (e.Target))
				return e.Target;
			if (type.IsPrimitive)
				return Convert.ChangeType (e.Target, type);
			var peerType = PeerType (e.ClassName, type);
			var ctor = peerType.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (Android.Runtime.JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ($"No peer of {type} for Java class {e.ClassName}");
			var made = (IJavaPeerable) ctor.Invoke (new object [] { handle, Android.Runtime.JniHandleOwnership.DoNotTransfer });
			lock (sync) {
				if (e.Peer == null)
					e.Peer = made;
			}
			return made;
		}

		static readonly Dictionary<string, Type> peerTypes = new Dictionary<string, Type> ();

		static Type PeerType (string className, Type wanted)
		{
			string key = className + "|" + wanted.AssemblyQualifiedName;
			lock (sync) {
				if (peerTypes.TryGetValue (key, out var cached))
					return cached;
			}
			Type found = null;
			// A more derived binding type registered under the object's own class name wins.
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException ex) { types = ex.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					if (!wanted.IsAssignableFrom (t) || t.IsInterface)
						continue;
					var r = t.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).Cast<Android.Runtime.RegisterAttribute> ().FirstOrDefault ();
					if (r != null && r.Name == className && !t.IsAbstract && (r.DoNotGenerateAcw || t.Name.EndsWith ("Invoker"))) {
						found = t;
						break;
					}
				}
				if (found != null)
					break;
			}
			if (found == null)
				found = InvokerOf (wanted);
			lock (sync) peerTypes [key] = found;
			return found;
		}

		static Type InvokerOf (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var r = type.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).Cast<Android.Runtime.RegisterAttribute> ().FirstOrDefault ();
			string name = !string.IsNullOrEmpty (r?.Connector) ? r.Connector : type.FullName + "Invoker";
			var inv = type.Assembly.GetType (name) ?? type.Assembly.GetType (type.FullName + "Invoker");
			if (inv == null && type.DeclaringType != null)
				inv = type.Assembly.GetType (type.DeclaringType.FullName + "+" + type.Name + "Invoker");
			return inv ?? throw new InvalidCastException ($"No invoker for {type}");
		}

		// ---- classes ----

		public static IntPtr FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var h))
					return h;
			}
			var nh = NewHandle (new ClassRef { Name = name }, "java/lang/Class");
			lock (sync) {
				if (classes.TryGetValue (name, out var h2))
					return h2;
				classes [name] = nh;
			}
			return nh;
		}

		public static IntPtr ClassOf (IntPtr instance) => FindClass (ClassName (instance));

		public static string NameOfClass (IntPtr classHandle) => (Target (classHandle) as ClassRef)?.Name;

		public static bool IsInstanceOf (IntPtr instance, IntPtr classHandle)
		{
			string cls = NameOfClass (classHandle);
			// A zero instance handle makes Get throw ArgumentException here, whereas JNI
			// IsInstanceOf answers true for a null object.
			var e = Get (instance);
			if (cls == null || cls == "java/lang/Object" || cls == e.ClassName)
				return true;
			var types = new List<Type> ();
			if (e.Target != null) types.Add (e.Target.GetType ());
			if (e.Peer != null) types.Add (e.Peer.GetType ());
			foreach (var t in types) {
				foreach (var x in Enumerable.Repeat (t, 1).Concat (t.GetInterfaces ()).Concat (Bases (t))) {
					if (x.GetCustomAttributes (typeof (JavaSideAttribute), false).Cast<JavaSideAttribute> ().Any (a => a.Id == cls))
						return true;
					if (x.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).Cast<Android.Runtime.RegisterAttribute> ().Any (a => a.Name == cls))
						return true;
				}
			}
			return false;
		}

		static IEnumerable<Type> Bases (Type t)
		{
			for (var b = t.BaseType; b != null; b = b.BaseType)
				yield return b;
		}

		// ---- methods ids for JNIEnv.GetMethodID ----

		public static IntPtr MethodId (string name, string signature)
		{
			string id = name + "." + signature;
			lock (sync) {
				int i = methodIds.IndexOf (id);
				if (i < 0) {
					methodIds.Add (id);
					i = methodIds.Count - 1;
				}
				return new IntPtr (i + 1);
			}
		}

		public static string MethodName (IntPtr methodId)
		{
			lock (sync) return methodIds [(int) methodId - 1];
		}

		// ---- dispatch ----

		static Type JavaSideType (string className)
		{
			lock (sync) {
				javaSide.TryGetValue (className, out var t);
				return t;
			}
		}

		static Java.Lang.NoSuchMethodError Missing (string className, string id) =>
			new Java.Lang.NoSuchMethodError ($"{className}: {id}");

		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;

		static MemberInfo FindMember (Type t, string id, bool wantStatic)
		{
			for (var x = t; x != null; x = x.BaseType)
				foreach (var m in x.GetMembers (All | BindingFlags.DeclaredOnly))
					foreach (JavaSideAttribute a in m.GetCustomAttributes (typeof (JavaSideAttribute), false))
						if (a.Id == id && IsStatic (m) == wantStatic)
							return m;
			return null;
		}

		static bool IsStatic (MemberInfo m)
		{
			switch (m) {
				case MethodBase mb: return mb.IsStatic;
				case FieldInfo f: return f.IsStatic;
				case PropertyInfo p: return (p.GetMethod ?? p.SetMethod).IsStatic;
			}
			return false;
		}

		/// <summary>Creates a Java object of a registered class through its constructor signature.</summary>
		public static unsafe IntPtr NewObject (string className, string signature, JniArgumentValue* args)
		{
			var t = JavaSideType (className) ?? throw Missing (className, "<init>" + signature);
			var ctor = t.GetConstructors (All).FirstOrDefault (c => c.GetCustomAttributes (typeof (JavaSideAttribute), false).Cast<JavaSideAttribute> ().Any (a => a.Id == signature))
				?? throw Missing (className, "<init>" + signature);
			var obj = ctor.Invoke (Arguments (signature, args, ctor.GetParameters ()));
			return NewHandle (obj, className);
		}

		/// <summary>Calls an instance method on the Java object behind a handle.</summary>
		public static unsafe object CallInstance (IntPtr self, string declaringClass, string id, JniArgumentValue* args)
		{
			var e = Get (self);
			var target = e.Target;
			if (target != null && target.GetType ().GetCustomAttributes (typeof (JavaSideAttribute), true).Length > 0) {
				var m = FindMember (target.GetType (), id, false) as MethodInfo;
				if (m != null)
					return Return (m.Invoke (target, Arguments (Signature (id), args, m.GetParameters ())));
			}
			throw Missing (e.ClassName ?? declaringClass, id);
		}

		public static unsafe object CallStatic (string className, string id, JniArgumentValue* args)
		{
			var t = JavaSideType (className) ?? throw Missing (className, id);
			var m = FindMember (t, id, true) as MethodInfo ?? throw Missing (className, id);
			return Return (m.Invoke (null, Arguments (Signature (id), args, m.GetParameters ())));
		}

		public static object GetField (IntPtr self, string className, string id)
		{
			object target = self == IntPtr.Zero ? null : Get (self).Target;
			var t = target?.GetType () ?? JavaSideType (className) ?? throw Missing (className, id);
			var m = FindMember (t, id, target == null) ?? throw Missing (className, id);
			return Return (m is FieldInfo f ? f.GetValue (target) : ((PropertyInfo) m).GetValue (target));
		}

		public static void SetField (IntPtr self, string className, string id, object value)
		{
			object target = self == IntPtr.Zero ? null : Get (self).Target;
			var t = target?.GetType () ?? JavaSideType (className) ?? throw Missing (className, id);
			var m = FindMember (t, id, target == null) ?? throw Missing (className, id);
			var type = m is FieldInfo f ? f.FieldType : ((PropertyInfo) m).PropertyType;
			object v = value is JniObjectReference r ? ToJavaParameter (r.Handle, type) : value;
			if (m is FieldInfo fi) fi.SetValue (target, v); else ((PropertyInfo) m).SetValue (target, v);
		}

		/// <summary>A Java value returned by a stand-in, as the bindings read it back.</summary>
		static object Return (object value)
		{
			switch (value) {
				case null: return null;
				case bool _: case sbyte _: case char _: case short _: case int _: case long _: case float _: case double _:
					return value;
			}
			return new JniObjectReference (HandleOf (ToJava (value)));
		}

		/// <summary>The Java object for a managed value (a peer's target, a string, a list).</summary>
		public static object ToJava (object managed)
		{
			if (managed is IJavaPeerable p) {
				var h = p.PeerReference.Handle;
				return h == IntPtr.Zero ? null : Get (h).Target;
			}
			return managed;
		}

		static object ToJavaParameter (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var e = Get (handle);
			if (type.IsInstanceOfType (e.Target))
				return e.Target;
			if (e.Peer != null && type.IsInstanceOfType (e.Peer))
				return e.Peer;
			if (typeof (IJavaPeerable).IsAssignableFrom (type))
				return ToManaged (handle, type);
			return e.Target;
		}

		static unsafe object [] Arguments (string signature, JniArgumentValue* args, ParameterInfo [] ps)
		{
			var kinds = ParameterKinds (signature);
			if (kinds.Count != ps.Length)
				throw new Java.Lang.NoSuchMethodError ($"stand-in parameters do not match {signature}");
			var result = new object [kinds.Count];
			for (int i = 0; i < kinds.Count; i++)
				result [i] = kinds [i] == 'L' ? ToJavaParameter (args [i].l, ps [i].ParameterType) : Primitive (kinds [i], args [i], ps [i].ParameterType);
			return result;
		}

		static object Primitive (char kind, JniArgumentValue v, Type type)
		{
			object o;
			switch (kind) {
				case 'Z': o = v.z; break;
				case 'B': o = v.b; break;
				case 'C': o = v.c; break;
				case 'S': o = v.s; break;
				case 'I': o = v.i; break;
				case 'J': o = v.j; break;
				case 'F': o = v.f; break;
				case 'D': o = v.d; break;
				default: o = v.l; break;
			}
			return type == typeof (object) || type.IsInstanceOfType (o) ? o : Convert.ChangeType (o, type);
		}

		static string Signature (string id) => id.Substring (id.IndexOf ('.') + 1);

		static List<char> ParameterKinds (string signature)
		{
			var kinds = new List<char> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				char c = signature [i];
				if (c == '[') {
					while (signature [i] == '[') i++;
					if (signature [i] == 'L') i = signature.IndexOf (';', i);
					kinds.Add ('L');
				} else if (c == 'L') {
					i = signature.IndexOf (';', i);
					kinds.Add ('L');
				} else
					kinds.Add (c);
				i++;
			}
			return kinds;
		}
	}
}
