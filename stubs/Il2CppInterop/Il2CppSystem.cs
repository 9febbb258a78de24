// Stand-in for Il2CppSystem (the game's own copy of the .NET base library, seen through Il2CppInterop):
// the wrapper types that the proxies name.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object() { }
		public Object(IntPtr pointer) : base(pointer) { }

		public virtual bool Equals(Object obj) => ReferenceEquals(this, obj);
	}

	public class ValueType : Object
	{
		public ValueType() { }
		public ValueType(IntPtr pointer) : base(pointer) { }
	}

	public class Exception : Object
	{
		public Exception() { }
		public Exception(IntPtr pointer) : base(pointer) { }
	}

	public class Delegate : Object
	{
		public Delegate() { }
		public Delegate(IntPtr pointer) : base(pointer) { }

		public static Delegate Combine(Delegate a, Delegate b) => a ?? b;
		public static Delegate Remove(Delegate source, Delegate value) => source == value ? null : source;
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate() { }
		public MulticastDelegate(IntPtr pointer) : base(pointer) { }
	}

	public class Action : Delegate
	{
		public Action() { }
		public Action(IntPtr pointer) : base(pointer) { }
	}

	public class Action<T> : Delegate
	{
		public Action() { }
		public Action(IntPtr pointer) : base(pointer) { }
	}

	public class Action<T1, T2> : Delegate
	{
		public Action() { }
		public Action(IntPtr pointer) : base(pointer) { }
	}

	public class Action<T1, T2, T3> : Delegate
	{
		public Action() { }
		public Action(IntPtr pointer) : base(pointer) { }
	}

	public class Func<TResult> : Delegate
	{
		public Func() { }
		public Func(IntPtr pointer) : base(pointer) { }
	}

	public class Func<T, TResult> : Delegate
	{
		public Func() { }
		public Func(IntPtr pointer) : base(pointer) { }
	}

	public class Func<T1, T2, TResult> : Delegate
	{
		public Func() { }
		public Func(IntPtr pointer) : base(pointer) { }
	}

	public class Func<T1, T2, T3, TResult> : Delegate
	{
		public Func() { }
		public Func(IntPtr pointer) : base(pointer) { }
	}

	public class Comparison<T> : Delegate
	{
		public Comparison() { }
		public Comparison(IntPtr pointer) : base(pointer) { }
	}

	public class Predicate<T> : Delegate
	{
		public Predicate() { }
		public Predicate(IntPtr pointer) : base(pointer) { }
	}

	public class Nullable<T> : ValueType
	{
		public Nullable() { }
		public Nullable(IntPtr pointer) : base(pointer) { }
	}

	public class Type : Reflection.MemberInfo
	{
		public Type() { }
		public Type(IntPtr pointer) : base(pointer) { }

		public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };

		public static Type internal_from_handle(IntPtr handle) => new Type(handle);

		public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) => new Type(IntPtr.Zero);
	}

	public struct RuntimeTypeHandle
	{
		public IntPtr value;
	}
}

namespace Il2CppSystem.Reflection
{
	public class MemberInfo : Object
	{
		public MemberInfo() { }
		public MemberInfo(IntPtr pointer) : base(pointer) { }
	}

	public class TypeInfo : Type
	{
		public TypeInfo() { }
		public TypeInfo(IntPtr pointer) : base(pointer) { }
	}

	public class MethodBase : MemberInfo
	{
		public MethodBase() { }
		public MethodBase(IntPtr pointer) : base(pointer) { }
	}

	public class MethodInfo : MethodBase
	{
		public MethodInfo() { }
		public MethodInfo(IntPtr pointer) : base(pointer) { }

		public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => new MethodInfo(IntPtr.Zero);
	}

	public class ConstructorInfo : MethodBase
	{
		public ConstructorInfo() { }
		public ConstructorInfo(IntPtr pointer) : base(pointer) { }
	}

	public class ParameterInfo : Object
	{
		public ParameterInfo() { }
		public ParameterInfo(IntPtr pointer) : base(pointer) { }
	}

	public class Assembly : Object
	{
		public Assembly() { }
		public Assembly(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.IO
{
	public class Stream : Object
	{
		public Stream() { }
		public Stream(IntPtr pointer) : base(pointer) { }
	}

	public class MemoryStream : Stream
	{
		public MemoryStream() { }
		public MemoryStream(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Runtime.Serialization
{
	public class StreamingContext : ValueType
	{
		public StreamingContext() { }
		public StreamingContext(IntPtr pointer) : base(pointer) { }
	}
}
