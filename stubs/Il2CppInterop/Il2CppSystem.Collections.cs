// Stand-in for Il2CppSystem.Collections(.Generic), the game's own collection types as proxies see them:
// kept as managed collections, so a proxy that builds one can read it back.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
	public class IEnumerator : Object
	{
		public IEnumerator() { }
		public IEnumerator(IntPtr pointer) : base(pointer) { }
	}

	public class IEnumerable : Object
	{
		public IEnumerable() { }
		public IEnumerable(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Collections.ObjectModel
{
	internal static class NamespaceAnchor { }
}

namespace Il2CppSystem.Collections.Generic
{
	public class IEnumerable<T> : Object
	{
		public IEnumerable() { }
		public IEnumerable(IntPtr pointer) : base(pointer) { }
	}

	public class IEnumerator<T> : Object
	{
		public IEnumerator() { }
		public IEnumerator(IntPtr pointer) : base(pointer) { }
	}

	public class IReadOnlyList<T> : Object
	{
		public IReadOnlyList() { }
		public IReadOnlyList(IntPtr pointer) : base(pointer) { }
	}

	public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
	{
		readonly System.Collections.Generic.List<T> items = new System.Collections.Generic.List<T>();

		public List() { }
		public List(IntPtr pointer) : base(pointer)
		{
			if (IL2CPP.Lookup(pointer) is List<T> known)
				items = known.items;
		}

		public int Count => items.Count;
		public T this[int index] { get => items[index]; set => items[index] = value; }
		public void Add(T item) => items.Add(item);
		public bool Remove(T item) => items.Remove(item);
		public void Clear() => items.Clear();
		public bool Contains(T item) => items.Contains(item);
		public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();

		public class Enumerator : ValueType
		{
			public Enumerator() { }
			public Enumerator(IntPtr pointer) : base(pointer) { }
		}
	}

	public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
	{
		readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new System.Collections.Generic.Dictionary<TKey, TValue>();

		public Dictionary() { }
		public Dictionary(IntPtr pointer) : base(pointer)
		{
			if (IL2CPP.Lookup(pointer) is Dictionary<TKey, TValue> known)
				items = known.items;
		}

		public int Count => items.Count;
		public TValue this[TKey key] { get => items[key]; set => items[key] = value; }
		public void Add(TKey key, TValue value) => items.Add(key, value);
		public bool Remove(TKey key) => items.Remove(key);
		public void Clear() => items.Clear();
		public bool ContainsKey(TKey key) => items.ContainsKey(key);
		public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);
		public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => items.GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
	}

	public class KeyValuePair<TKey, TValue> : ValueType
	{
		public KeyValuePair() { }
		public KeyValuePair(IntPtr pointer) : base(pointer) { }
	}

	public class HashSet<T> : Object
	{
		readonly System.Collections.Generic.HashSet<T> items = new System.Collections.Generic.HashSet<T>();

		public HashSet() { }
		public HashSet(IntPtr pointer) : base(pointer)
		{
			if (IL2CPP.Lookup(pointer) is HashSet<T> known)
				items = known.items;
		}

		public int Count => items.Count;
		public bool Add(T item) => items.Add(item);
		public bool Contains(T item) => items.Contains(item);
	}

	public class Queue<T> : Object
	{
		public Queue() { }
		public Queue(IntPtr pointer) : base(pointer) { }
	}
}
