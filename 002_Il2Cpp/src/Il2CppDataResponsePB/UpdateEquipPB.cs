/*
 * Wraps a native IL2CPP object that holds a list of EquipPB entries and an extension slot, so
 * managed code can read and write them. The static constructor resolves the native class, its two
 * fields and its methods once, and every constructor and accessor then uses those cached pointers.
 * Equips runs the native getter, while the two field properties read or write memory directly at
 * each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppDataResponsePB;

public partial class UpdateEquipPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter with an empty argument array; a native exception is rethrown as a
	/// managed one before the result is touched, and a zero pointer is returned as null rather than
	/// wrapped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipPB> Equips
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateEquipPB.NativeMethodInfoPtr_get_Equips_Public_get_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return ((IntPtr)intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipPB>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, passes its pointer to the wrapping
	/// constructor, then runs the native parameterless constructor on it, so the native setup runs
	/// as well as the allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154950, XrefRangeEnd = 154958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateEquipPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateEquipPB>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateEquipPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor.
	/// </summary>
	public UpdateEquipPB(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Reads the pointer stored at the object's address plus the offset of the cached field
			// handle; a zero pointer is returned as null.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateEquipPB.NativeFieldInfoPtr___pbn__extensionData));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateEquipPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the list field directly, bypassing the native Equips getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipPB> _Equips_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateEquipPB.NativeFieldInfoPtr__Equips_k__BackingField));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipPB>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateEquipPB.NativeFieldInfoPtr__Equips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UpdateEquipPB()
	{
		// The class pointer has to be set first, because class initialization and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<UpdateEquipPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpdateEquipPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateEquipPB>.NativeClassPtr);
		UpdateEquipPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateEquipPB>.NativeClassPtr, "__pbn__extensionData");
		UpdateEquipPB.NativeFieldInfoPtr__Equips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateEquipPB>.NativeClassPtr, "<Equips>k__BackingField");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		UpdateEquipPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEquipPB>.NativeClassPtr, 100675006);
		UpdateEquipPB.NativeMethodInfoPtr_get_Equips_Public_get_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEquipPB>.NativeClassPtr, 100675007);
		UpdateEquipPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateEquipPB>.NativeClassPtr, 100675008);
	}
}
