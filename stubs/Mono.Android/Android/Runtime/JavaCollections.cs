// Stand-in for the Android runtime's Java collections: a JavaList is a java.util.ArrayList (a
// List<object> of Java objects behind a handle), a JavaDictionary a java.util.HashMap.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (JniStandIn.NewHandle (new List<object> (), "java/util/ArrayList"), JniHandleOwnership.DoNotTransfer) { }

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected List<object> Items => (List<object>) JniStandIn.Target (Handle);

		public int Count => Items.Count;

		/// <summary>
		/// Yields the stored Java-side values as they are, not the managed peers the indexers
		/// return; a foreach over a JavaList or JavaList&lt;T&gt; variable binds to this public
		/// method.
		/// </summary>
		public IEnumerator GetEnumerator () => Items.GetEnumerator ();

		// The non-generic list: an element comes back as its managed peer (a string or value as is).
		static object Managed (object o) => o == null || o is string || o.GetType ().IsPrimitive ? o : JniStandIn.ToManaged (JniStandIn.HandleOf (o), typeof (Java.Lang.Object));
		object IList.this [int index] { get => Managed (Items [index]); set => Items [index] = JniStandIn.ToJava (value); }
		bool IList.IsFixedSize => false;
		bool IList.IsReadOnly => false;
		int IList.Add (object value) { Items.Add (JniStandIn.ToJava (value)); return Items.Count - 1; }
		void IList.Clear () => Items.Clear ();
		bool IList.Contains (object value) => Items.Contains (JniStandIn.ToJava (value));
		int IList.IndexOf (object value) => Items.IndexOf (JniStandIn.ToJava (value));
		void IList.Insert (int index, object value) => Items.Insert (index, JniStandIn.ToJava (value));
		void IList.Remove (object value) => Items.Remove (JniStandIn.ToJava (value));
		void IList.RemoveAt (int index) => Items.RemoveAt (index);
		void ICollection.CopyTo (Array array, int index) { foreach (var o in Items) array.SetValue (Managed (o), index++); }
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => Items;

		public static JavaList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return j.Handle;
			return JniStandIn.NewHandle (items.Cast<object> ().Select (JniStandIn.ToJava).ToList (), "java/util/ArrayList");
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public T this [int index] {
			get => (T) JniStandIn.ToManaged (JniStandIn.HandleOf (Items [index]), typeof (T));
			set => Items [index] = JniStandIn.ToJava (value);
		}

		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JniStandIn.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public int IndexOf (T item) => Items.IndexOf (JniStandIn.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JniStandIn.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; Items.RemoveAt (i); return true; }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		IEnumerator<T> IEnumerable<T>.GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return j.Handle;
			return JniStandIn.NewHandle (items.Select (i => JniStandIn.ToJava (i)).ToList (), "java/util/ArrayList");
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary () : base (JniStandIn.NewHandle (new Dictionary<object, object> (), "java/util/HashMap"), JniHandleOwnership.DoNotTransfer) { }

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IDictionary Map => (IDictionary) JniStandIn.Target (Handle);

		static TOut Managed<TOut> (object javaObject) => (TOut) JniStandIn.ToManaged (JniStandIn.HandleOf (javaObject), typeof (TOut));

		public V this [K key] {
			get => Managed<V> (Map [JniStandIn.ToJava (key)]);
			set => Map [JniStandIn.ToJava (key)] = JniStandIn.ToJava (value);
		}

		public ICollection<K> Keys => Map.Keys.Cast<object> ().Select (Managed<K>).ToList ();
		public ICollection<V> Values => Map.Values.Cast<object> ().Select (Managed<V>).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (JniStandIn.ToJava (key), JniStandIn.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key);
		public bool ContainsKey (K key) => Map.Contains (JniStandIn.ToJava (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
		public bool Remove (K key) { bool had = ContainsKey (key); Map.Remove (JniStandIn.ToJava (key)); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			bool had = ContainsKey (key);
			value = had ? this [key] : default;
			return had;
		}
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in Map)
				yield return new KeyValuePair<K, V> (Managed<K> (e.Key), Managed<V> (e.Value));
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject j)
				return j.Handle;
			var map = new Dictionary<object, object> ();
			foreach (var kv in dictionary)
				map [JniStandIn.ToJava (kv.Key)] = JniStandIn.ToJava (kv.Value);
			return JniStandIn.NewHandle (map, "java/util/HashMap");
		}
	}
}
