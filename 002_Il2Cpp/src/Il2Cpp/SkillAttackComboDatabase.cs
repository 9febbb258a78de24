/*
 * Exposes a native `SkillAttackComboDatabase` object to managed code, along with the nested
 * enumerator type that its `BuildRuntimeEntries` call works with. Each static constructor looks up
 * the native class, field and method pointers once. Every wrapper member then uses those pointers.
 * Methods forward through `il2cpp_runtime_invoke` on the wrapped object's pointer. Properties read
 * and write native fields at the object's address plus the field offset. Native results come back
 * as raw pointers. A zero pointer becomes null, and any other pointer becomes a managed wrapper
 * from `Il2CppObjectPool`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class SkillAttackComboDatabase : ScriptableObject
{
	/// <summary>
	/// Runs the native `BuildRuntimeEntries` on this instance with no arguments and returns the
	/// resulting object wrapped as an enumerable of `SkillAttackComboEntry`. A zero result pointer
	/// comes back as null.
	/// </summary>
	public unsafe IEnumerable<SkillAttackComboEntry> BuildRuntimeEntries()
	{
		IntPtr intPtr = NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_SkillAttackComboEntry_0;
		IntPtr* intPtr2 = null;
		IntPtr methodInfoPtr = intPtr;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters. Any native
		// exception is reported through `ex` rather than thrown here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
		// This check runs before the result pointer is used, so a native failure surfaces as a
		// managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr pointer = obj;
		object result;
		// A zero pointer maps to null, so a wrapper is never built around an empty pointer.
		if (!(obj == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IEnumerable<SkillAttackComboEntry>>(pointer);
		}
		else
		{
			result = null;
		}
		return (IEnumerable<SkillAttackComboEntry>)result;
	}

	/// <summary>
	/// Resolves the native class and runs its class initialiser. It then caches the pointers to the
	/// `Entries` field and to the two native methods. Every other member of this class reads these
	/// cached pointers, so they must be set before any of them runs.
	/// </summary>
	static SkillAttackComboDatabase()
	{
		Il2CppClassPointerStore<SkillAttackComboDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillAttackComboDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillAttackComboDatabase>.NativeClassPtr);
		// Only the field handle is stored here. The byte offset is fetched from it on each get or
		// set of `Entries`.
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillAttackComboDatabase>.NativeClassPtr, "Entries");
		NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_SkillAttackComboEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttackComboDatabase>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillAttackComboDatabase>.NativeClassPtr, 100665494);
	}

	/// <summary>
	/// Wraps a native object that already exists at `pointer`. No native constructor runs.
	/// </summary>
	public SkillAttackComboDatabase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, which the chained constructor wraps. The body then invokes
	/// the native parameterless constructor on it. Allocation has to come first, because the invoke
	/// needs a non-null object pointer.
	/// </summary>
	public unsafe SkillAttackComboDatabase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillAttackComboDatabase>.NativeClassPtr))
	{
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr* intPtr2 = null;
		IntPtr methodInfoPtr = intPtr;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Reads and writes the native `Entries` field directly in the object's memory, without calling
	/// any native method.
	/// </summary>
	public unsafe List<SkillAttackComboEntrySO> Entries
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example, a
			// base of 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// The slot holds a pointer to the list object, so it is dereferenced once to get that
			// pointer.
			IntPtr num2 = *(IntPtr*)num;
			object result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<List<SkillAttackComboEntrySO>>(num2);
			}
			else
			{
				result = null;
			}
			return (List<SkillAttackComboEntrySO>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// `value` is converted with `Il2CppObjectBaseToPtr`, not the NotNull variant used for
			// `this`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("SkillAttackComboDatabase+<BuildRuntimeEntries>d__1")]
	public sealed partial class _BuildRuntimeEntries_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type wraps a native enumerator object. Its methods forward to native code
		/// through cached method pointers, and its properties access its fields in place. `Dispose`
		/// invokes the native dispose on the wrapped object and rethrows any native exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr* intPtr2 = null;
			IntPtr methodInfoPtr = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether another entry is available. `en` or
		/// `eo` is read only after this returns true.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr* intPtr2 = null;
			IntPtr methodInfoPtr = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native bool comes back boxed. Unboxing yields a pointer to the value inside the
			// box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Invokes the native method of this name with no arguments on the wrapped object.
		/// </summary>
		public unsafe void __m__Finally1()
		{
			IntPtr intPtr = NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			IntPtr* intPtr2 = null;
			IntPtr methodInfoPtr = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native generic `Current` getter and wraps the returned entry. A zero pointer
		/// gives null.
		/// </summary>
		public unsafe SkillAttackComboEntry en
		{
			get
			{
				IntPtr intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_SkillAttackComboEntry__get_Current_Private_Virtual_Final_New_get_SkillAttackComboEntry_0;
				IntPtr* intPtr2 = null;
				IntPtr methodInfoPtr = intPtr;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr pointer = obj;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SkillAttackComboEntry>(pointer);
				}
				else
				{
					result = null;
				}
				return (SkillAttackComboEntry)result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic `Reset`. Any exception it raises is rethrown in
		/// managed code.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr* intPtr2 = null;
			IntPtr methodInfoPtr = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native non-generic `Current` getter and returns the result as a plain
		/// `Il2CppSystem.Object`. A zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object eo
		{
			get
			{
				IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr* intPtr2 = null;
				IntPtr methodInfoPtr = intPtr;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr pointer = obj;
				object result;
				if (!(obj == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator over `SkillAttackComboEntry` and wraps
		/// it, or returns null for a zero pointer.
		/// </summary>
		public unsafe IEnumerator<SkillAttackComboEntry> System_Collections_Generic_IEnumerable_SkillAttackComboEntry__GetEnumerator()
		{
			IntPtr intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_SkillAttackComboEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SkillAttackComboEntry_0;
			IntPtr* intPtr2 = null;
			IntPtr methodInfoPtr = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr pointer = obj;
			object result;
			if (!(obj == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IEnumerator<SkillAttackComboEntry>>(pointer);
			}
			else
			{
				result = null;
			}
			return (IEnumerator<SkillAttackComboEntry>)result;
		}

		/// <summary>
		/// Asks the native object for a non-generic enumerator and wraps it, or returns null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			IntPtr* intPtr2 = null;
			IntPtr methodInfoPtr = intPtr;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr3, (void**)intPtr2, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr pointer = obj;
			object result;
			if (!(obj == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.IEnumerator)result;
		}

		/// <summary>
		/// Finds the native nested class through the outer class pointer, so that pointer must
		/// already be set. It then caches five field handles and nine method pointers.
		/// </summary>
		static _BuildRuntimeEntries_d__1()
		{
			Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillAttackComboDatabase>.NativeClassPtr, "<BuildRuntimeEntries>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr);
			// Fields are looked up by their native names, such as `<>1__state`, which differ from
			// the property names used here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665495);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665496);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665497);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665498);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_SkillAttackComboEntry__get_Current_Private_Virtual_Final_New_get_SkillAttackComboEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665499);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665500);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665501);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_SkillAttackComboEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SkillAttackComboEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665502);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665503);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native constructor.
		/// </summary>
		public _BuildRuntimeEntries_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int is read and written in place at the field offset. No write barrier is needed,
		/// because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds an object reference. The getter wraps a non-zero pointer, and the setter stores
		/// through the GC write barrier like `Entries`.
		/// </summary>
		public unsafe SkillAttackComboEntry __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num2 = *(IntPtr*)num;
				object result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SkillAttackComboEntry>(num2);
				}
				else
				{
					result = null;
				}
				return (SkillAttackComboEntry)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int read and written in place at its offset, the same way as `__1__state`.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning database. A zero pointer reads as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe SkillAttackComboDatabase __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num2 = *(IntPtr*)num;
				object result;
				if (!(num2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<SkillAttackComboDatabase>(num2);
				}
				else
				{
					result = null;
				}
				return (SkillAttackComboDatabase)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field stores the list enumerator struct inline in the object, not as a pointer, so
		/// reading it follows a different path from the reference fields. The property has no
		/// setter.
		/// </summary>
		public unsafe List<SkillAttackComboEntrySO>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// Boxes the struct at the field's address using the enumerator's class pointer,
				// then wraps that new boxed object in a managed `Enumerator`.
				return new List<SkillAttackComboEntrySO>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<SkillAttackComboEntrySO>.Enumerator>.NativeClassPtr, num));
			}
		}
	}
}
