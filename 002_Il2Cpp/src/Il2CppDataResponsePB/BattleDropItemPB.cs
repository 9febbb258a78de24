/*
 * Wraps a native IL2CPP object of class BattleDropItemPB (namespace DataResponsePB in
 * Assembly-CSharp.dll) so managed code can read its values through Il2CppInterop. The static
 * constructor resolves the native class, field handles and method handles once; every accessor
 * below depends on those handles being set. The public properties reach the data by invoking
 * native getter methods, while the underscored properties read or write the backing fields
 * directly at their runtime offsets. Either path works only on a wrapper bound to a live native
 * object, created by one of the two constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class BattleDropItemPB : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only from managed code: calls the native Int64 getter through the runtime rather than
	/// reading the backing field, so any logic in the native getter runs.
	/// </summary>
	public unsafe long Id
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475L, RefRangeEnd = 16489L, XrefRangeStart = 16475L, XrefRangeEnd = 16489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; it converts this wrapper to its native pointer before any
			// invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// The result comes back as a boxed native object, and any thrown native exception is
			// reported through exc rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows a native exception on the managed side before the possibly invalid result
			// pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value, read as 8 bytes here; the width must
			// match the native return type, or the value is misread.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Id, but reads a 4-byte Int32 from the unboxed result.
	/// </summary>
	public unsafe int infoId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_infoId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Int32 getter and unboxes 4 bytes, exactly as infoId does.
	/// </summary>
	public unsafe int Number
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Number_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Int32 getter for Cx; paired with Cy below, using the same steps.
	/// </summary>
	public unsafe int Cx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Int32 getter for Cy, with the same invoke, exception check and unbox as
	/// Cx.
	/// </summary>
	public unsafe int Cy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like Id, this getter returns Int64, so 8 bytes are read from the unboxed value.
	/// </summary>
	public unsafe long playerId
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 29085L, RefRangeEnd = 29100L, XrefRangeStart = 29085L, XrefRangeEnd = 29100L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Int32 getter and reads 4 bytes from the unboxed result.
	/// </summary>
	public unsafe int Quality
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2096L, XrefRangeStart = 14L, XrefRangeEnd = 2096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleDropItemPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs only after allocation, because the invoke needs the native pointer that the chained
		// constructor has just bound to this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; used
	/// when the native side already owns the instance.
	/// </summary>
	public BattleDropItemPB(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, filling the handles that every accessor and the
	/// parameterless constructor pass to the runtime.
	/// </summary>
	static BattleDropItemPB()
	{
		// The class pointer must be resolved first, because the class initialisation and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BattleDropItemPB");
		// Initialises the native class before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr);
		// Fields are looked up by their native names, including compiler-style backing-field names
		// such as <Id>k__BackingField.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__infoId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, "<infoId>k__BackingField");
		NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, "<Number>k__BackingField");
		NativeFieldInfoPtr__Cx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, "<Cx>k__BackingField");
		NativeFieldInfoPtr__Cy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, "<Cy>k__BackingField");
		NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, "<playerId>k__BackingField");
		NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, "<Quality>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675201u);
		NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675202u);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675203u);
		NativeMethodInfoPtr_get_infoId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675204u);
		NativeMethodInfoPtr_set_infoId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675205u);
		NativeMethodInfoPtr_get_Number_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675206u);
		NativeMethodInfoPtr_set_Number_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675207u);
		NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675208u);
		NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675209u);
		NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675210u);
		NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675211u);
		NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675212u);
		NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675213u);
		NativeMethodInfoPtr_get_Quality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675214u);
		NativeMethodInfoPtr_set_Quality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675215u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleDropItemPB>.NativeClassPtr, 100675216u);
	}

	/// <summary>
	/// Exposes the native reference field directly at its runtime offset, with no native getter
	/// involved.
	/// </summary>
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Field address = native object pointer + field offset taken from the field handle.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
			// native reference.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(intPtr) : null;
		}
		// Writing a reference into a native object goes through the GC write barrier so the
		// collector tracks the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null value
			// can be stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Id backing field in native memory, skipping the native getter and
	/// setter entirely.
	/// </summary>
	public unsafe long _Id_k__BackingField
	{
		get
		{
			// Address arithmetic on bytes: with a field offset of 16, the 8 bytes starting 16
			// bytes past the object start are read as a long.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		// A plain store with no write barrier, since the field holds a value type and not a
		// reference.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the infoId backing field at its runtime offset.
	/// </summary>
	public unsafe int _infoId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the Number backing field, with no native call.
	/// </summary>
	public unsafe int _Number_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Number_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the Cx backing field.
	/// </summary>
	public unsafe int _Cx_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the Cy backing field.
	/// </summary>
	public unsafe int _Cy_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 8-byte access to the playerId backing field; the long pointer type matches the
	/// field's Int64 width.
	/// </summary>
	public unsafe long _playerId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the Quality backing field; writing here changes the value that the
	/// Quality getter later returns through the native call.
	/// </summary>
	public unsafe int _Quality_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}
}
