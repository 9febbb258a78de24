/*
 * Exposes a native MoveInfoPB object from Assembly-CSharp.dll, which holds a 64-bit player id and
 * an integer State, to managed code. Its static constructor stores the native class, field and
 * method pointers that the other members rely on. playerId and State run the native getters via
 * il2cpp_runtime_invoke. The backing-field properties access object memory directly at each
 * field's offset, and the extension data field is a reference that is stored through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class MoveInfoPB : Il2CppSystem.Object
{
	public unsafe long playerId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The native getter is invoked with no arguments, and its long result comes back
			// boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A native exception is rethrown before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed payload as long copies all eight bytes. Reading it as int
			// would drop the upper half of any id above 2147483647.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// State comes back boxed like playerId but is unboxed as a four-byte int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveInfoPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// Runs the native parameterless constructor on the newly allocated object and turns any
		// exception it throws into a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object at pointer. No constructor runs, so its fields keep
	/// whatever values native code set.
	/// </summary>
	public MoveInfoPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static MoveInfoPB()
	{
		// The class pointer comes first because all the field and method lookups below need it.
		// Class init runs the native static setup before any instance is touched.
		Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MoveInfoPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, "<playerId>k__BackingField");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, "<State>k__BackingField");
		// Methods are bound by metadata token, so these values only fit the assembly they match.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, 100674086);
		NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, 100674087);
		NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, 100674088);
		NativeMethodInfoPtr_get_State_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, 100674089);
		NativeMethodInfoPtr_set_State_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, 100674090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveInfoPB>.NativeClassPtr, 100674091);
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			// A stored zero yields null rather than a wrapper.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _playerId_k__BackingField
	{
		get
		{
			// Reads eight bytes at the object start plus the field offset, skipping the native
			// playerId getter.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField)) = value;
		}
	}

	public unsafe int _State_k__BackingField
	{
		get
		{
			// A four-byte read at the State field's offset. Writes below need no barrier because
			// the value is not a reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
		}
	}
}
