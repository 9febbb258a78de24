/*
 * Wraps a native IL2CPP object of class AddNewItemPB, from the DataResponsePB namespace in
 * Assembly-CSharp.dll, so managed code can read and write it. The static constructor resolves the
 * native class, runs its class initializer, and stores pointers to its fields (looked up by name)
 * and methods (looked up by metadata token) in static fields. The plain-named properties call the
 * native getters through il2cpp_runtime_invoke. The underscore-named properties read and write the
 * object's memory directly at each field's offset. Every member depends on those pointers, and the
 * runtime runs the static constructor before the first use of the type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.TypeSignature;
using Il2CppInterop.Runtime.Startup;

namespace Il2CppDataResponsePB;

public partial class AddNewItemPB : Il2CppSystem.Object
{
	static AddNewItemPB()
	{
		// The class pointer goes into the per-type store, which il2cpp_object_new in the
		// parameterless constructor and Il2CppObjectPool read to allocate and wrap instances;
		// every lookup below takes it as its first argument.
		Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "AddNewItemPB");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr);
		// Field lookups use the exact native names, including the angle-bracket backing-field
		// form, so each string must match the native metadata character for character.
		AddNewItemPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, "__pbn__extensionData");
		AddNewItemPB.NativeFieldInfoPtr__listEquips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, "<listEquips>k__BackingField");
		AddNewItemPB.NativeFieldInfoPtr__mapResources_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, "<mapResources>k__BackingField");
		AddNewItemPB.NativeFieldInfoPtr__resourceGifts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, "<resourceGifts>k__BackingField");
		AddNewItemPB.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, "<Type>k__BackingField");
		AddNewItemPB.NativeFieldInfoPtr__listDetus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, "<listDetus>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens must belong to
		// the Assembly-CSharp.dll actually loaded.
		AddNewItemPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, 100675172);
		AddNewItemPB.NativeMethodInfoPtr_get_listEquips_Public_get_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, 100675173);
		AddNewItemPB.NativeMethodInfoPtr_get_mapResources_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, 100675174);
		AddNewItemPB.NativeMethodInfoPtr_get_resourceGifts_Public_get_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, 100675175);
		AddNewItemPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, 100675176);
		AddNewItemPB.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, 100675177);
		AddNewItemPB.NativeMethodInfoPtr_get_listDetus_Public_get_List_1_DeTuPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, 100675178);
		AddNewItemPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr, 100675179);
	}

	/// <summary>
	/// Calls the native getter instead of reading _listEquips_k__BackingField, so any logic inside
	/// that getter runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipPB> listEquips
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks up front that this wrapper
			// holds a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter has no parameters, so the argument array is null; a native exception
			// comes back through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddNewItemPB.NativeMethodInfoPtr_get_listEquips_Public_get_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-null native exception pointer into a managed throw before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<EquipPB> list;
			// A zero pointer means the native list is null, and null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				// The pool maps the native pointer to a managed List wrapper.
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipPB>>(intPtr3);
			}
			return list;
		}
	}

	/// <summary>
	/// Same invoke, exception and null-wrap steps as listEquips, through the native mapResources
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> mapResources
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddNewItemPB.NativeMethodInfoPtr_get_mapResources_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, long> dictionary;
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr3);
			}
			return dictionary;
		}
	}

	/// <summary>
	/// Same invoke, exception and null-wrap steps as listEquips, through the native resourceGifts
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> resourceGifts
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddNewItemPB.NativeMethodInfoPtr_get_resourceGifts_Public_get_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.Dictionary<int, long> dictionary;
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr3);
			}
			return dictionary;
		}
	}

	/// <summary>
	/// Only a getter is exposed here; writing the value directly goes through
	/// _Type_k__BackingField.
	/// </summary>
	public unsafe int Type
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddNewItemPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// its 4-byte payload read. No null check is made before unboxing.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, exception and null-wrap steps as listEquips, through the native listDetus
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DeTuPB> listDetus
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddNewItemPB.NativeMethodInfoPtr_get_listDetus_Public_get_List_1_DeTuPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<DeTuPB> list;
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeTuPB>>(intPtr3);
			}
			return list;
		}
	}

	/// <summary>
	/// Allocation happens first, through this(IntPtr), so the wrapper already holds a native
	/// pointer when the native constructor is invoked on it in the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155033, XrefRangeEnd = 155060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddNewItemPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNewItemPB>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddNewItemPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here after the object was
		// already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool
	/// uses this form to wrap returned pointers.
	/// </summary>
	public AddNewItemPB(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, bypassing native accessors.
	/// </summary>
	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Address of the field equals the object's base address plus the field's offset from
			// its FieldInfo.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr___pbn__extensionData);
			// The field holds an object reference, so a pointer-sized value is read from that
			// address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppProtoBuf.IExtension extension;
			if (intPtr2 == (IntPtr)0)
			{
				extension = null;
			}
			else
			{
				extension = Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(intPtr2);
			}
			return extension;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr___pbn__extensionData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind listEquips. Writes here change what the native getter
	/// returns, without running native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EquipPB> _listEquips_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__listEquips_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<EquipPB> list;
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EquipPB>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__listEquips_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage behind mapResources, using the same offset read and write-barrier store as
	/// above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> _mapResources_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__mapResources_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, long> dictionary;
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__mapResources_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct storage behind resourceGifts, using the same offset read and write-barrier store as
	/// above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, long> _resourceGifts_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__resourceGifts_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, long> dictionary;
			if (intPtr2 == (IntPtr)0)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, long>>(intPtr2);
			}
			return dictionary;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__resourceGifts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int field holds no object reference, so both directions touch raw memory and need no
	/// write barrier.
	/// </summary>
	public unsafe int _Type_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__Type_k__BackingField);
			// Reads the 4-byte value in place at base address plus offset.
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__Type_k__BackingField);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Direct storage behind listDetus. A null read maps to null, and a null write clears the
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DeTuPB> _listDetus_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__listDetus_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<DeTuPB> list;
			if (intPtr2 == (IntPtr)0)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DeTuPB>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddNewItemPB.NativeFieldInfoPtr__listDetus_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
