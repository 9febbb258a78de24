/*
 * Wraps a native PBLongLong object in the IL2CPP runtime, exposing two 64-bit values, Key and
 * Value, along with its extension reference. The static constructor resolves the native class
 * first, then the field and method handles that every member relies on. Key and Value call the
 * native getters through il2cpp_runtime_invoke and unbox the result. The underscore-named
 * properties access the native fields in place, at the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class PBLongLong : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native get_Key with no arguments and reads the unboxed result as a long.
    /// </summary>
    public unsafe long Key
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg0 = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
			// Must run before unboxing, so that an exception raised natively is rethrown in
			// managed code instead of the result being read.
			Il2CppException.RaiseExceptionIfNecessary(arg0);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as Key.
	/// </summary>
	public unsafe long Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg0 = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
			Il2CppException.RaiseExceptionIfNecessary(arg0);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates through il2cpp_object_new and hands the pointer to the wrapping constructor. It
	/// then invokes the native parameterless constructor so the native object is initialised.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBLongLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr))
	{
		nint arg0 = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or constructed.
	/// </summary>
	public PBLongLong(nint pointer)
		: base(pointer)
	{
	}

	static PBLongLong()
	{
		// Resolves the class from its assembly, namespace and class name. Every later lookup in
		// this constructor uses this pointer, so it is set and the class initialised first.
		Il2CppClassPointerStore<PBLongLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBLongLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, "<Key>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, "<Value>k__BackingField");
		// Method handles come from metadata tokens looked up on this class.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, 100673893);
		NativeMethodInfoPtr_get_Key_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, 100673894);
		NativeMethodInfoPtr_set_Key_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, 100673895);
		NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, 100673896);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, 100673897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongLong>.NativeClassPtr, 100673898);
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset of
			// __pbn__extensionData.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			nint pointer = *(nint*)fieldAddress;
			// Zero yields null; a non-zero pointer is wrapped through the object pool.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(pointer) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the stored reference so the collector keeps tracking
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _Key_k__BackingField
	{
		get
		{
			// Reads the 64-bit Key field directly, skipping the native get_Key.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
		}
	}

	public unsafe long _Value_k__BackingField
	{
		get
		{
			// Gives the same direct, accessor-free access to the Value field.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
