// Stand-in for Il2CppInterop.Runtime and the native IL2CPP runtime it calls: classes, fields and methods
// are handles in a table, objects are zeroed blocks of memory (one slot per field), invoke runs nothing.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		// Object layout: a header holding the class handle, then one slot per field.
		const int Header = 16, Slot = 64;
		static readonly object gate = new object();
		static readonly Dictionary<string, IntPtr> names = new Dictionary<string, IntPtr>();
		static readonly Dictionary<IntPtr, int> fieldIndex = new Dictionary<IntPtr, int>();
		static readonly Dictionary<IntPtr, IntPtr> fieldClass = new Dictionary<IntPtr, IntPtr>();
		static readonly Dictionary<IntPtr, int> fieldCount = new Dictionary<IntPtr, int>();
		static readonly Dictionary<IntPtr, Type> classType = new Dictionary<IntPtr, Type>();
		static readonly Dictionary<Type, IntPtr> typeClass = new Dictionary<Type, IntPtr>();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
		static readonly Dictionary<object, IntPtr> pointers = new Dictionary<object, IntPtr>(ReferenceEqualityComparer.Instance);
		static readonly IntPtr scratch = Marshal.AllocHGlobal(Slot);
		static long nextHandle;

		static IntPtr Handle(string key)
		{
			lock (gate)
			{
				if (!names.TryGetValue(key, out IntPtr h))
					names[key] = h = (IntPtr)(++nextHandle);
				return h;
			}
		}

		internal static void RegisterClass(Type type, IntPtr klass)
		{
			lock (gate)
			{
				typeClass[type] = klass;
				if (klass != IntPtr.Zero)
					classType[klass] = type;
			}
		}

		// Fields of the class and of every class it derives from.
		static int ChainFieldCount(Type type)
		{
			int n = 0;
			for (; type != null; type = type.BaseType)
			{
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				lock (gate)
					if (typeClass.TryGetValue(type, out IntPtr k) && fieldCount.TryGetValue(k, out int c))
						n += c;
			}
			return n;
		}

		internal static IntPtr Allocate(Type type)
		{
			int size = Header + Slot * (type == null ? 0 : ChainFieldCount(type));
			IntPtr block = Marshal.AllocHGlobal(size);
			new Span<byte>((void*)block, size).Clear();
			if (type != null)
				lock (gate)
					typeClass.TryGetValue(type, out *(IntPtr*)block);
			return block;
		}

		internal static void Bind(IntPtr pointer, object obj)
		{
			lock (gate)
				objects[pointer] = obj;
		}

		internal static object Lookup(IntPtr pointer)
		{
			lock (gate)
				return objects.TryGetValue(pointer, out object obj) ? obj : null;
		}

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => Handle("class:" + namespaze + "." + className);
		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => Handle("class:" + enclosingType + "/" + nestedTypeName);
		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Handle("method:" + clazz + ":" + token);
		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			IntPtr field = Handle("field:" + clazz + ":" + fieldName);
			lock (gate)
				if (!fieldIndex.ContainsKey(field))
				{
					fieldCount.TryGetValue(clazz, out int n);
					fieldIndex[field] = n;
					fieldCount[clazz] = n + 1;
					fieldClass[field] = clazz;
				}
			return field;
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			Type owner;
			int index;
			lock (gate)
			{
				if (!fieldIndex.TryGetValue(field, out index))
					return Header;
				classType.TryGetValue(fieldClass[field], out owner);
			}
			return (uint)(Header + Slot * ((owner == null ? 0 : ChainFieldCount(owner.BaseType)) + index));
		}

		// The game's own classes built from source are plain managed objects: they get a block on first use.
		public static IntPtr Il2CppObjectBaseToPtr(object obj)
		{
			if (obj == null)
				return IntPtr.Zero;
			if (obj is Il2CppObjectBase wrapper)
				return wrapper.Pointer;
			lock (gate)
				if (pointers.TryGetValue(obj, out IntPtr known))
					return known;
			IntPtr block = Allocate(obj.GetType());
			lock (gate)
				pointers[obj] = block;
			Bind(block, obj);
			return block;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(object obj)
		{
			if (obj == null)
				throw new NullReferenceException();
			return Il2CppObjectBaseToPtr(obj);
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
				return IntPtr.Zero;
			IntPtr block = Allocate(null);
			Bind(block, str);
			return block;
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString) => Lookup(il2CppString) as string;

		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer)
				objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)objectPointer;
			if (objectPointer == IntPtr.Zero)
				return default;
			return Runtime.Il2CppObjectPool.Get<T>(objectPointer);
		}

		public static void il2cpp_runtime_class_init(IntPtr klass) { }
		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			Type type;
			lock (gate)
				classType.TryGetValue(klass, out type);
			return Allocate(type);
		}

		// A boxed value or a null result unboxes to its data; a null result reads as zeroes.
		public static IntPtr il2cpp_object_unbox(IntPtr obj)
		{
			if (obj != IntPtr.Zero)
				return obj + Header;
			new Span<byte>((void*)scratch, Slot).Clear();
			return scratch;
		}

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
		{
			IntPtr box = Marshal.AllocHGlobal(Header + Slot);
			*(IntPtr*)box = klass;
			Buffer.MemoryCopy((void*)data, (void*)(box + Header), Slot, Slot);
			return box;
		}

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

		// Static fields of native classes hold nothing here: reads leave the target as it was (zero).
		public static void il2cpp_field_static_get_value(IntPtr field, void* value) { }
		public static void il2cpp_field_static_set_value(IntPtr field, void* value) { }

		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;
		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;
		public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;
		public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

		// There is no native code to run: every native method returns null and raises nothing.
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** @params, ref IntPtr exc)
		{
			exc = IntPtr.Zero;
			return IntPtr.Zero;
		}

		// The proxies also pass the exception slot as `out`; C# needs a different signature for that.
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** @params, out IntPtr exc, int outForm = 0)
		{
			exc = IntPtr.Zero;
			return IntPtr.Zero;
		}
	}

	public static class Il2CppClassPointerStore<T>
	{
		static IntPtr nativeClassPtr;

		public static IntPtr NativeClassPtr
		{
			get => nativeClassPtr;
			set { nativeClassPtr = value; IL2CPP.RegisterClass(typeof(T), value); }
		}
	}

	public class Il2CppException : Exception
	{
		public readonly IntPtr ExceptionPointer;

		public Il2CppException(IntPtr exception) : base("native exception") { ExceptionPointer = exception; }

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
				throw new Il2CppException(returnedException);
		}
	}

	public static class DelegateSupport
	{
		public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
		{
			if (@delegate == null)
				return null;
			T result = (T)Activator.CreateInstance(typeof(T), IL2CPP.Allocate(typeof(T)));
			result.ManagedDelegate = @delegate;
			return result;
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		IntPtr pointer;

		// The managed delegate a converted delegate wraps (DelegateSupport.ConvertDelegate).
		internal Delegate ManagedDelegate;

		// An object made from managed code gets its native block when a pointer is first asked for.
		public IntPtr Pointer
		{
			get
			{
				if (pointer == IntPtr.Zero)
				{
					pointer = IL2CPP.Allocate(GetType());
					IL2CPP.Bind(pointer, this);
				}
				return pointer;
			}
		}

		public Il2CppObjectBase() { }

		public Il2CppObjectBase(IntPtr pointer)
		{
			this.pointer = pointer;
			if (pointer != IntPtr.Zero)
				IL2CPP.Bind(pointer, this);
		}

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T same)
				return same;
			Type type = typeof(T);
			if (type.IsAbstract || type.GetConstructor(new[] { typeof(IntPtr) }) == null)
				return null;
			object other = IL2CPP.Lookup(Pointer);
			return other as T ?? (T)Activator.CreateInstance(type, Pointer);
		}

		public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException("Can't cast " + GetType() + " to " + typeof(T));
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		// The wrapper bound to a pointer, or a new wrapper made through the type's (IntPtr) constructor.
		public static T Get<T>(IntPtr ptr)
		{
			if (ptr == IntPtr.Zero)
				return default;
			if (IL2CPP.Lookup(ptr) is T known)
				return known;
			if (typeof(T).IsAbstract || typeof(T).GetConstructor(new[] { typeof(IntPtr) }) == null)
				return default;
			return (T)Activator.CreateInstance(typeof(T), ptr);
		}
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	internal static class NamespaceAnchor { }
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class HideFromIl2CppAttribute : Attribute { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	internal static class NamespaceAnchor { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceAnchor { } }
