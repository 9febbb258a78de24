/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can call its methods and read or
 * write its fields through native handles. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it, and caches one field handle for Entries and method handles
 * looked up by metadata token. Each method then calls il2cpp_runtime_invoke with a cached handle
 * and this object's native pointer, and turns any native exception into a managed throw. Field
 * accessors find a field's address as the object pointer plus the runtime field offset, and
 * reference writes go through the GC write barrier. A nested class applies the same pattern to a
 * native nested type that exposes enumerator methods and fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class SkillBodyAnimDatabase : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Runs the native method with no arguments; a zero native result comes back as null, and any
	/// other pointer is turned into a managed wrapper through Il2CppObjectPool.Get.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 40320, RefRangeEnd = 40321, XrefRangeStart = 40314, XrefRangeEnd = 40320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2Cpp.SkillBodyAnimEntry> BuildRuntimeEntries()
	{
		// The return value is discarded; the call only checks that this wrapper has a native
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters; exc receives
		// the native exception pointer, if one was raised.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_SkillBodyAnimEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Throws here when exc is non-zero, so a failed native call never reaches the result
		// conversion below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2Cpp.SkillBodyAnimEntry>>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation has to come first because
	/// the invoke needs the object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40321, XrefRangeEnd = 40329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillBodyAnimDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillBodyAnimDatabase>.NativeClassPtr))
	{
		// Runs the native constructor body on the object just allocated; without this step the
		// native fields keep their freshly allocated state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public SkillBodyAnimDatabase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every lookup below takes the class pointer, so it must be stored first and the class
	/// initialized before fields and methods are resolved.
	/// </summary>
	static SkillBodyAnimDatabase()
	{
		Il2CppClassPointerStore<SkillBodyAnimDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillBodyAnimDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillBodyAnimDatabase>.NativeClassPtr);
		// The field is found by name, and its offset is read again on each access through
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillBodyAnimDatabase>.NativeClassPtr, "Entries");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_SkillBodyAnimEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBodyAnimDatabase>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillBodyAnimDatabase>.NativeClassPtr, 100665515);
	}

	/// <summary>
	/// Backing storage is the native field itself; this wrapper keeps no managed copy of the list
	/// reference.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.SkillBodyAnimEntrySO> Entries
	{
		get
		{
			// Adds the field's runtime offset to the object's base address to get the address of
			// the reference slot.
			var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			var intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the native field is null; any other pointer is mapped to a managed
			// List wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.SkillBodyAnimEntrySO>>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("SkillBodyAnimDatabase+<BuildRuntimeEntries>d__1")]
	public sealed partial class _BuildRuntimeEntries_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The nested type is resolved by name under the outer class pointer, so the outer class
		/// pointer must already be set when this runs.
		/// </summary>
		static _BuildRuntimeEntries_d__1()
		{
			Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillBodyAnimDatabase>.NativeClassPtr, "<BuildRuntimeEntries>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// characters that managed identifiers cannot hold.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>7__wrap1");
			// As in the outer class, method handles come from metadata tokens and must match the
			// loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665516);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665517);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665518);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665519);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_SkillBodyAnimEntry__get_Current_Private_Virtual_Final_New_get_SkillBodyAnimEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665520);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665521);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665522);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_SkillBodyAnimEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SkillBodyAnimEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665523);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100665524);
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments and no result; native failures surface as
		/// managed exceptions.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40285, RefRangeEnd = 40286, XrefRangeStart = 40280, XrefRangeEnd = 40285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; the native call returns its bool result boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40286, XrefRangeEnd = 40304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native method of this name with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40304, XrefRangeEnd = 40307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the native generic Current; a zero result maps to null, otherwise to a
		/// SkillBodyAnimEntry wrapper.
		/// </summary>
		public unsafe global::Il2Cpp.SkillBodyAnimEntry System_Collections_Generic_IEnumerator_SkillBodyAnimEntry__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_SkillBodyAnimEntry__get_Current_Private_Virtual_Final_New_get_SkillBodyAnimEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.SkillBodyAnimEntry>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Reset; whether it succeeds is decided by the native code, and any
		/// exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40307, XrefRangeEnd = 40312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same native read as the generic Current but wrapped as Il2CppSystem.Object, so callers
		/// must cast for typed access.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator as a wrapper, or null when the native call returns
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40312, XrefRangeEnd = 40314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.SkillBodyAnimEntry> System_Collections_Generic_IEnumerable_SkillBodyAnimEntry__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_SkillBodyAnimEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_SkillBodyAnimEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2Cpp.SkillBodyAnimEntry>>(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the method above; the result is wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Binds an existing native object without running any native constructor.
		/// </summary>
		public _BuildRuntimeEntries_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int field holds no reference, so reads and writes go straight to the field address
		/// with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the int stored at the computed field address.
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: reads map zero to null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe global::Il2Cpp.SkillBodyAnimEntry __2__current
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.SkillBodyAnimEntry>(intPtr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null stores a zero pointer into the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its runtime offset, like the int field
		/// above.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a SkillBodyAnimDatabase; the setter uses the write barrier so the
		/// collector sees the stored object.
		/// </summary>
		public unsafe global::Il2Cpp.SkillBodyAnimDatabase __4__this
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.SkillBodyAnimDatabase>(intPtr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only: the field holds a List Enumerator struct inline, not a reference, so there
		/// is no pointer to dereference.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.SkillBodyAnimEntrySO>.Enumerator __7__wrap1
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// Boxes the struct bytes at the field address using the Enumerator class pointer
				// and wraps that box.
				return new global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.SkillBodyAnimEntrySO>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.SkillBodyAnimEntrySO>.Enumerator>.NativeClassPtr, intPtr));
			}
		}
	}
}
