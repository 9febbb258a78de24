/*
 * Lets managed code drive a native IL2CPP class and its nested enumerator type through
 * Il2CppInterop. Each method puts its arguments into a pointer array and runs the native method
 * with il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned pointer
 * or boxed value back into a managed result. Field properties read and write the native object's
 * memory directly, at offsets looked up by name. The two static constructors resolve the class,
 * field and method handles once, and every member reads those cached handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class ActionButtonManager : Il2CppSystem.Object
{
	[ObfuscatedName("ActionButtonManager+<waitData>d__7")]
	public sealed partial class _waitData_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets the current element through the native generic IEnumerator&lt;object&gt;.Current
		/// getter. A zero result pointer becomes null; any other pointer is handed to
		/// Il2CppObjectPool, which supplies the managed wrapper for that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object iu
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper points at a native object before anything else happens;
				// the same conversion is repeated to pass the instance to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The out value receives any exception raised on the native side, and the next
				// line turns it into a managed throw before the result is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Same steps as iu, but it calls the native non-generic IEnumerator.Current getter through
		/// its own cached method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object iv
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the native int directly in memory: the address is the object's base
		/// pointer plus the field offset found in the static constructor. No write barrier is
		/// needed here because the field holds a plain value, not an object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the object the enumerator currently exposes. A stored zero pointer reads back as
		/// null rather than as a wrapper around nothing.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the native garbage collector records the new reference.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the enumerator to the ActionButtonManager instance it belongs to, read and written
		/// the same way as __2__current, with a write barrier on every store.
		/// </summary>
		public unsafe ActionButtonManager __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionButtonManager>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native type by name inside the outer class, so the outer class pointer
		/// has to be resolved before this runs. It then initialises the type and caches handles for
		/// its three fields and six methods. Field lookups go by exact native name, so these
		/// strings must match the names in the loaded assembly character for character.
		/// </summary>
		static _waitData_d__7()
		{
			Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, "<waitData>d__7");
			// Runs the native class initialiser before any field offset or method handle of the
			// type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr);
			ActionButtonManager._waitData_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, "<>1__state");
			ActionButtonManager._waitData_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, "<>2__current");
			ActionButtonManager._waitData_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token instead of by name, so each constant here has
			// to match the method it is stored under in the loaded assembly.
			ActionButtonManager._waitData_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, 100669518);
			ActionButtonManager._waitData_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, 100669519);
			ActionButtonManager._waitData_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, 100669520);
			ActionButtonManager._waitData_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, 100669521);
			ActionButtonManager._waitData_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, 100669522);
			ActionButtonManager._waitData_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager._waitData_d__7>.NativeClassPtr, 100669523);
		}

		/// <summary>
		/// Forwards to the enumerator's native IDisposable.Dispose. There is no return value; the
		/// only result is a managed exception if the native call threw.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native enumerator. il2cpp_runtime_invoke hands back the bool as a boxed
		/// object, so the result is unboxed and its first byte tested: 0 gives false, and any
		/// nonzero byte gives true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96002, XrefRangeEnd = 96014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset with no arguments and rethrows
		/// anything the native side raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96014, XrefRangeEnd = 96019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public _waitData_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Passes parent to the native Init as its only argument. The one-slot stack buffer holds
	/// parent's native pointer, and il2cpp_runtime_invoke reads its argument list from that buffer.
	/// A null parent becomes a zero pointer, so the native method receives null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96090, RefRangeEnd = 96091, XrefRangeStart = 96019, XrefRangeEnd = 96090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UiManager parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UiManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native waitData and wraps the enumerator it returns; a zero pointer comes back as
	/// null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96091, XrefRangeEnd = 96096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator waitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitData_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Calls the native parameterless Dispose on this instance, with no arguments and no result
	/// beyond a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96096, XrefRangeEnd = 96155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Uses the same one-argument marshalling as Init, with the dictionary's native pointer as the
	/// only argument. A null dictionary reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96157, XrefRangeEnd = 96198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadBtnNhanThuat(global::Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties> mapsSkill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mapsSkill);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadBtnNhanThuat_Public_Void_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same marshalling as ReloadBtnNhanThuat, but it goes through the native ReloadBtnBiThuat
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96198, XrefRangeEnd = 96232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadBtnBiThuat(global::Il2CppSystem.Collections.Generic.Dictionary<int, SkillProperties> mapsSkill)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mapsSkill);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadBtnBiThuat_Public_Void_Dictionary_2_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The handle name marks the native method as private, yet this wrapper is public. The
	/// PBIntLong argument is passed as a single native pointer, as in Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96232, XrefRangeEnd = 96234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void setupHpBtn(PBIntLong data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setupHpBtn_Private_Void_PBIntLong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it. Without that second call the native fields
	/// would stay at the zeroed state the allocation leaves them in.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96283, RefRangeEnd = 96284, XrefRangeStart = 96260, XrefRangeEnd = 96283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActionButtonManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls a native bool method with no arguments and unboxes its result the same way MoveNext
	/// does: the first byte of the boxed value decides true or false.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96284, XrefRangeEnd = 96289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _waitData_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__waitData_b__7_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Wraps a native ActionButtonManager pointer that already exists, without allocating or
	/// constructing anything on the native side.
	/// </summary>
	public ActionButtonManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the reference stored at the field's resolved offset and returns the pooled
	/// wrapper, or null when the stored pointer is zero. The setter writes through the GC write
	/// barrier so the native collector sees the new reference.
	/// </summary>
	public unsafe UiManager uiManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UiManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, pooled wrapper and write-barrier store as uiManager, for a
	/// PanelActionBtn reference.
	/// </summary>
	public unsafe PanelActionBtn panelActionBtn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelActionBtn);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelActionBtn>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelActionBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the dictionary pointer stored in the native field, so
	/// calls on that wrapper work on the native dictionary the object holds. A zero field reads as
	/// null.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIndex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as listIndex, for a second native Dictionary&lt;int, int&gt; field.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listIndexBySkillIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIndexBySkillIndex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIndexBySkillIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as listIndex, reading and writing the listIndexBiThuat field at its own
	/// resolved offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listIndexBiThuat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIndexBiThuat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIndexBiThuat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as listIndex, for the listIndexBiThuatBySkillIndex field. As with the
	/// other dictionary properties, the setter replaces the stored reference rather than changing
	/// the dictionary's contents.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> listIndexBiThuatBySkillIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIndexBiThuatBySkillIndex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listIndexBiThuatBySkillIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Finds the class by assembly file name, an empty namespace and the class name, then runs its
	/// native class initialiser. It caches six field handles by name and twelve method handles by
	/// token. Every property adds one of these field offsets to the object's base pointer, so the
	/// handles must be in place before any member is touched.
	/// </summary>
	static ActionButtonManager()
	{
		Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActionButtonManager");
		// Initialisation comes straight after the class lookup so that static state on the native
		// side is ready before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr);
		ActionButtonManager.NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, "uiManager");
		ActionButtonManager.NativeFieldInfoPtr_panelActionBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, "panelActionBtn");
		ActionButtonManager.NativeFieldInfoPtr_listIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, "listIndex");
		ActionButtonManager.NativeFieldInfoPtr_listIndexBySkillIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, "listIndexBySkillIndex");
		ActionButtonManager.NativeFieldInfoPtr_listIndexBiThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, "listIndexBiThuat");
		ActionButtonManager.NativeFieldInfoPtr_listIndexBiThuatBySkillIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, "listIndexBiThuatBySkillIndex");
		// Tokens bind each handle to one specific native method, so every constant must match the
		// method named in the field it is stored in.
		ActionButtonManager.NativeMethodInfoPtr_Init_Public_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669506);
		ActionButtonManager.NativeMethodInfoPtr_waitData_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669507);
		ActionButtonManager.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669508);
		ActionButtonManager.NativeMethodInfoPtr_OffAutoAttack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669509);
		ActionButtonManager.NativeMethodInfoPtr_ReloadBtnNhanThuat_Public_Void_Dictionary_2_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669510);
		ActionButtonManager.NativeMethodInfoPtr_ReloadBtnBiThuat_Public_Void_Dictionary_2_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669511);
		ActionButtonManager.NativeMethodInfoPtr_setupHpBtn_Private_Void_PBIntLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669512);
		ActionButtonManager.NativeMethodInfoPtr_RunCooldownHpBottle_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669513);
		ActionButtonManager.NativeMethodInfoPtr_UpdateCoolDownSkill_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669514);
		ActionButtonManager.NativeMethodInfoPtr_UpdateCoolDownBiThuat_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669515);
		ActionButtonManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669516);
		ActionButtonManager.NativeMethodInfoPtr__waitData_b__7_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionButtonManager>.NativeClassPtr, 100669517);
	}
}
