/*
 * Exposes a native IL2CPP protobuf message to managed code. The message holds two lists of upgrade
 * records and an extension slot. The static constructor resolves the native class, its field
 * handles and its method handles, and every other member uses them. The public list properties run
 * native getters through il2cpp_runtime_invoke. The backing-field properties read and write the
 * same native memory directly at each field's offset. Native pointers come back as pooled managed
 * wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB;

public partial class EquipUpgradeInfoPacketPB : Il2CppSystem.Object
{
	public unsafe List<EquipUpgradeInfoPB> listEquipUpgradeInfos
	{
		// The native getter takes no arguments, so the argument array is a null pointer. num
		// receives any native exception, which is rethrown as a managed one before the result is
		// used.
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object behind it, before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listEquipUpgradeInfos_Public_get_List_1_EquipUpgradeInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer means the native list is null. Otherwise the pool returns a wrapper
			// over that native list.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<EquipUpgradeInfoPB>>(num2);
		}
	}

	public unsafe List<EquipUpgradeDaRatePB> listEquipUpgradeDaRates
	{
		// Follows the same call pattern as listEquipUpgradeInfos; only the method handle and the
		// list's element type differ.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* intPtr = (nint*)null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listEquipUpgradeDaRates_Public_get_List_1_EquipUpgradeDaRatePB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<EquipUpgradeDaRatePB>>(num2);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, then runs the native
	/// parameterless constructor on it. The allocation must come first because the invoke needs a
	/// valid this pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155184, XrefRangeEnd = 155199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipUpgradeInfoPacketPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = (nint*)null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public EquipUpgradeInfoPacketPB(nint pointer)
		: base(pointer)
	{
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Loads the reference stored at the object address plus the field offset. For an
			// object at 0x1000 with an offset of 0x10, the pointer is read from 0x1010.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<IExtension>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<EquipUpgradeInfoPB> _listEquipUpgradeInfos_k__BackingField
	{
		get
		{
			// Reads the list reference straight from native memory, skipping the native getter
			// that listEquipUpgradeInfos invokes.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEquipUpgradeInfos_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<EquipUpgradeInfoPB>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference held by the native object, again through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEquipUpgradeInfos_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<EquipUpgradeDaRatePB> _listEquipUpgradeDaRates_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEquipUpgradeDaRates_k__BackingField);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<List<EquipUpgradeDaRatePB>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEquipUpgradeDaRates_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EquipUpgradeInfoPacketPB()
	{
		// The class is looked up by assembly, namespace and name. il2cpp_runtime_class_init then
		// runs the native static initialiser, and only after that are the field and method handles
		// resolved against this class pointer. The method handles are found by metadata token.
		Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EquipUpgradeInfoPacketPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__listEquipUpgradeInfos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr, "<listEquipUpgradeInfos>k__BackingField");
		NativeFieldInfoPtr__listEquipUpgradeDaRates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr, "<listEquipUpgradeDaRates>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr, 100675402);
		NativeMethodInfoPtr_get_listEquipUpgradeInfos_Public_get_List_1_EquipUpgradeInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr, 100675403);
		NativeMethodInfoPtr_get_listEquipUpgradeDaRates_Public_get_List_1_EquipUpgradeDaRatePB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr, 100675404);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipUpgradeInfoPacketPB>.NativeClassPtr, 100675405);
	}
}
