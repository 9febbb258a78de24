/*
 * Wraps a native IL2CPP object of class DataResponsePB.TradeDataCompletedPB from
 * Assembly-CSharp.dll so managed code can read its equipment additions and removals and its
 * mapVatPhamUpdates map. The static constructor resolves the native class, runs its class
 * initializer and caches the field and method handles that every member below relies on. The
 * public properties call the native accessors through il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap the returned pointer through Il2CppObjectPool, giving null for a zero
 * pointer. The backing-field properties instead read and write the object's memory directly at
 * each field's offset and skip the native accessors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppDataResponsePB;

public partial class TradeDataCompletedPB : Il2CppSystem.Object
{
	/// <summary>
	/// Has only a getter, which invokes the native getter with no arguments; a zero result pointer
	/// comes back as null, not as an empty list.
	/// </summary>
	public unsafe List<EquipPB> listEquipAdds
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks that the wrapper holds a native
			// object before the invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listEquipAdds_Public_get_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a native exception reported through the out pointer into a managed throw, so
			// the null check below is reached only after a completed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<EquipPB>>(obj);
		}
	}

	/// <summary>
	/// Unlike listEquipAdds and mapVatPhamUpdates, this property has a setter, and it goes through
	/// the native setter rather than writing _listEquipRemoves_k__BackingField directly.
	/// </summary>
	public unsafe Il2CppStructArray<long> listEquipRemoves
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listEquipRemoves_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<long>>(obj);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_runtime_invoke takes an array of argument pointers; for this reference-type
			// argument the single slot holds the array's native pointer, which is zero when value
			// is null.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listEquipRemoves_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Maps int keys to long values; with no setter here, replacing the whole map means writing
	/// _mapVatPhamUpdates_k__BackingField.
	/// </summary>
	public unsafe Dictionary<int, long> mapVatPhamUpdates
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapVatPhamUpdates_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<int, long>>(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155125, XrefRangeEnd = 155140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TradeDataCompletedPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as it is, without running any native constructor.
	/// </summary>
	public TradeDataCompletedPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static TradeDataCompletedPB()
	{
		// The class pointer must be set first, because every field and method lookup below takes
		// it.
		Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "TradeDataCompletedPB");
		// Runs the native class initializer so the class is ready before any instance is created
		// or any field is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr);
		// Field handles are looked up by their exact native names, angle brackets included, and
		// give the offsets used by the backing-field properties.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__listEquipAdds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, "<listEquipAdds>k__BackingField");
		NativeFieldInfoPtr__listEquipRemoves_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, "<listEquipRemoves>k__BackingField");
		NativeFieldInfoPtr__mapVatPhamUpdates_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, "<mapVatPhamUpdates>k__BackingField");
		// Method handles are resolved by metadata token instead of by name, so each token has to
		// match its accessor in the loaded native assembly.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, 100675297);
		NativeMethodInfoPtr_get_listEquipAdds_Public_get_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, 100675298);
		NativeMethodInfoPtr_get_listEquipRemoves_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, 100675299);
		NativeMethodInfoPtr_set_listEquipRemoves_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, 100675300);
		NativeMethodInfoPtr_get_mapVatPhamUpdates_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, 100675301);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeDataCompletedPB>.NativeClassPtr, 100675302);
	}

	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the
			// reference stored there is read as a raw pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the list field directly, bypassing the native listEquipAdds getter and any
	/// logic it has.
	/// </summary>
	public unsafe List<EquipPB> _listEquipAdds_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEquipAdds_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<EquipPB>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as __pbn__extensionData, applied at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEquipAdds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field behind listEquipRemoves; writes here skip the native setter that
	/// the public property calls.
	/// </summary>
	public unsafe Il2CppStructArray<long> _listEquipRemoves_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEquipRemoves_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<long>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field, because Il2CppObjectBaseToPtr yields a zero pointer
			// for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listEquipRemoves_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the map behind mapVatPhamUpdates and the only way shown here to replace
	/// that map.
	/// </summary>
	public unsafe Dictionary<int, long> _mapVatPhamUpdates_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapVatPhamUpdates_k__BackingField));
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Dictionary<int, long>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other setters, it stores through the write barrier instead of writing the
			// pointer plainly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapVatPhamUpdates_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
