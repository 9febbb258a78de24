// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays: native arrays, kept here as managed arrays
// bound to their pointer, so a wrapper made again from the pointer sees the same elements.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
	{
		protected T[] items;

		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
			items = (IL2CPP.Lookup(pointer) as Il2CppArrayBase<T>)?.items ?? Array.Empty<T>();
		}

		protected Il2CppArrayBase(T[] items) { this.items = items; }

		public int Length => items.Length;
		public int Count => items.Length;
		public bool IsReadOnly => false;

		public T this[int index]
		{
			get => items[index];
			set => items[index] = value;
		}

		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
				return null;
			return IL2CPP.Lookup(pointer) as Il2CppArrayBase<T> ?? new Il2CppReferenceOrStructArray<T>(pointer);
		}

		public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
		public int IndexOf(T item) => Array.IndexOf(items, item);
		public bool Contains(T item) => IndexOf(item) >= 0;
		public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);
		public void Add(T item) => throw new NotSupportedException();
		public void Clear() => throw new NotSupportedException();
		public void Insert(int index, T item) => throw new NotSupportedException();
		public bool Remove(T item) => throw new NotSupportedException();
		public void RemoveAt(int index) => throw new NotSupportedException();

		public static implicit operator T[](Il2CppArrayBase<T> array) => array?.items;
	}

	sealed class Il2CppReferenceOrStructArray<T> : Il2CppArrayBase<T>
	{
		public Il2CppReferenceOrStructArray(IntPtr pointer) : base(pointer) { }
	}

	public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
		public Il2CppStructArray(long size) : base(new T[size]) { }
		public Il2CppStructArray(T[] arr) : base(arr) { }

		public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
	}

	public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : class
	{
		public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
		public Il2CppReferenceArray(long size) : base(new T[size]) { }
		public Il2CppReferenceArray(T[] arr) : base(arr) { }

		public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
	}

	public class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
		public Il2CppStringArray(long size) : base(new string[size]) { }
		public Il2CppStringArray(string[] arr) : base(arr) { }

		public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
	}
}
