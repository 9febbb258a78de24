/*
 * Proxy that lets managed code reach a native IL2CPP ScriptableObject holding a list of movement
 * entry assets, plus the native iterator object its BuildRuntimeEntries method returns. Properties
 * read or write native fields at the object's address plus an offset looked up from a field-info
 * pointer. Methods forward to native code through il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Object results are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null. The static constructors fill in the class, field and method pointers, so
 * they must run before any member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2Cpp;
public partial class BiThuatMovementConfig : ScriptableObject
{
	[ObfuscatedName("BiThuatMovementConfig+<BuildRuntimeEntries>d__1")]
	public sealed partial class _BuildRuntimeEntries_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field of the native iterator, read and written in place at the object's address
		/// plus the resolved offset. For example, an offset of 0x10 on an object at 0x1000 reads
		/// the four bytes at 0x1010. No write barrier is needed because the field holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Element most recently produced by the native iterator. The getter reads the stored
		/// pointer, returns null for zero, and otherwise takes a wrapper for that native object
		/// from the pool.
		/// </summary>
		public unsafe BiThuatMovementEntry __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<BiThuatMovementEntry>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier, not a raw write, so
				// the native collector records the new reference. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain integer field that is read and written directly, in the same way as the state
		/// field above.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the config whose entries the iterator walks. It uses the same null
		/// mapping on read and the same write-barrier store on write as the current element.
		/// </summary>
		public unsafe BiThuatMovementConfig __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<BiThuatMovementConfig>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over the config's entry-asset list, held inline in the iterator as a struct
		/// rather than as a pointer. There is no setter.
		/// </summary>
		public unsafe List<BiThuatMovementEntrySO>.Enumerator __7__wrap1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// The struct at the field's address is boxed into a native object of the
				// enumerator's class, and the wrapper is built around that box.
				return new List<BiThuatMovementEntrySO>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<BiThuatMovementEntrySO>.Enumerator>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Typed Current calls the native getter rather than reading the current-element field, so
		/// any logic in that getter applies here.
		/// </summary>
		public unsafe BiThuatMovementEntry System_Collections_Generic_IEnumerator_BiThuatMovementEntry__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early with a managed exception if this wrapper has no native object,
				// before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// The argument array is null because the getter takes no parameters. A native
				// exception comes back through exc instead of being thrown.
				nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BiThuatMovementEntry__get_Current_Private_Virtual_Final_New_get_BiThuatMovementEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Rethrows a nonzero exc as a managed exception before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ret_pointer;
				return (ret_pointer == 0) ? null : Il2CppObjectPool.Get<BiThuatMovementEntry>(num);
			}
		}

		/// <summary>
		/// Forwards to the iterator's native cleanup step. It returns nothing, and native
		/// exceptions surface through the same check as in the other methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29480, XrefRangeEnd = 29483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29461, RefRangeEnd = 29462, XrefRangeStart = 29456, XrefRangeEnd = 29461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped Current for the non-generic interface. It invokes a separate native getter and
		/// wraps the result as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = ret_pointer;
				return (ret_pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ret_pointer;
			return (ret_pointer == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29462, XrefRangeEnd = 29480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of the returned object.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ret_pointer));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29483, XrefRangeEnd = 29488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29488, XrefRangeEnd = 29490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<BiThuatMovementEntry> System_Collections_Generic_IEnumerable_BiThuatMovementEntry__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BiThuatMovementEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BiThuatMovementEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = ret_pointer;
			return (ret_pointer == 0) ? null : Il2CppObjectPool.Get<IEnumerator<BiThuatMovementEntry>>(num);
		}

		/// <summary>
		/// Resolves the nested native class by its runtime name inside the config's class pointer,
		/// runs its native class initialisation, then looks up each field by name and each method
		/// by metadata token. Every accessor above depends on these pointers.
		/// </summary>
		static _BuildRuntimeEntries_d__1()
		{
			Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BiThuatMovementConfig>.NativeClassPtr, "<BuildRuntimeEntries>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664445);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664446);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664447);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664448);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_BiThuatMovementEntry__get_Current_Private_Virtual_Final_New_get_BiThuatMovementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664449);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664450);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664451);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_BiThuatMovementEntry__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BiThuatMovementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664452);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BuildRuntimeEntries_d__1>.NativeClassPtr, 100664453);
		}

		/// <summary>
		/// Wraps an existing native iterator object. No native constructor runs, so the object must
		/// already be initialised on the native side.
		/// </summary>
		public _BuildRuntimeEntries_d__1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// List of entry assets stored on the config. The getter returns null when the native field is
	/// zero. The setter stores the new list through the write barrier.
	/// </summary>
	public unsafe List<BiThuatMovementEntrySO> Entries
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<BiThuatMovementEntrySO>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29490, XrefRangeEnd = 29496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<BiThuatMovementEntry> BuildRuntimeEntries()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_BiThuatMovementEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = ret_pointer;
		return (ret_pointer == 0) ? null : Il2CppObjectPool.Get<IEnumerable<BiThuatMovementEntry>>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29496, XrefRangeEnd = 29504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BiThuatMovementConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BiThuatMovementConfig>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the newly allocated object. If it throws,
		// the exception is rethrown, leaving the wrapper bound to a partly built object.
		nint ret_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly and class name and runs its class initialisation. It then
	/// resolves the Entries field and both methods, which the members above and the nested
	/// iterator's lookup depend on.
	/// </summary>
	static BiThuatMovementConfig()
	{
		Il2CppClassPointerStore<BiThuatMovementConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatMovementConfig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiThuatMovementConfig>.NativeClassPtr);
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementConfig>.NativeClassPtr, "Entries");
		NativeMethodInfoPtr_BuildRuntimeEntries_Public_IEnumerable_1_BiThuatMovementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatMovementConfig>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatMovementConfig>.NativeClassPtr, 100664444);
	}

	/// <summary>
	/// Binds this wrapper to an existing native config object without running any native
	/// constructor.
	/// </summary>
	public BiThuatMovementConfig(nint pointer)
		: base(pointer)
	{
	}
}
