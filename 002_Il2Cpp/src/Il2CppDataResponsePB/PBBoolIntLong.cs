/*
 * Wraps a native PBBoolIntLong object in the IL2CPP runtime so managed code can read its bool, int
 * and long values and its extension reference. The static constructor first resolves the native
 * class, then looks up field and method handles on that class, and every accessor below depends on
 * those handles. State, Point and Time call the native getters through il2cpp_runtime_invoke. The
 * underscore-named properties instead read and write the native fields in place, at the object's
 * address plus each field's offset, so any logic in the native accessors is skipped.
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

public partial class PBBoolIntLong : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the native get_State on this object with no arguments, then unboxes the returned
    /// object and reads it as a bool.
    /// </summary>
    public unsafe bool State
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg0 = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
			// Raises any native exception reported through arg0 before the result is unboxed, so a
			// failed call surfaces as a managed exception rather than a read of the return value.
			Il2CppException.RaiseExceptionIfNecessary(arg0);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path as State, reading the boxed result as a 32-bit
	/// int.
	/// </summary>
	public unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg0 = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Point_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
			Il2CppException.RaiseExceptionIfNecessary(arg0);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox path, reading the boxed result as a 64-bit long.
	/// </summary>
	public unsafe long Time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg0 = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
			Il2CppException.RaiseExceptionIfNecessary(arg0);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates a new native object from the resolved class pointer and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor, because the
	/// allocation alone leaves that constructor unrun.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBBoolIntLong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr))
	{
		nint arg0 = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg0);
		Il2CppException.RaiseExceptionIfNecessary(arg0);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor.
	/// </summary>
	public PBBoolIntLong(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the class is used, so the handles the accessors read are already
	/// set.
	/// </summary>
	static PBBoolIntLong()
	{
		// The class pointer is stored first because each later lookup here, and il2cpp_object_new
		// in the constructor, reads it.
		Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBBoolIntLong");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracket backing-field names,
		// which must match the native class exactly.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, "<Point>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, "<Time>k__BackingField");
		// Methods are found by metadata token on the same class rather than by name.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, 100673885);
		NativeMethodInfoPtr_get_State_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, 100673886);
		NativeMethodInfoPtr_set_State_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, 100673887);
		NativeMethodInfoPtr_get_Point_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, 100673888);
		NativeMethodInfoPtr_set_Point_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, 100673889);
		NativeMethodInfoPtr_get_Time_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, 100673890);
		NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, 100673891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBBoolIntLong>.NativeClassPtr, 100673892);
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// that field.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			nint pointer = *(nint*)fieldAddress;
			// A zero pointer means no extension is set and yields null; otherwise the object pool
			// supplies a managed wrapper for the native object.
			return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(pointer) : null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a plain write, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _State_k__BackingField
	{
		get
		{
			// Reads the byte at the field offset as a bool, bypassing the native get_State.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
		}
		// Writes 1 for true and 0 for false as a single byte.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int _Point_k__BackingField
	{
		get
		{
			// Reads and writes the 32-bit field directly, so no native accessor runs.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Point_k__BackingField)) = value;
		}
	}

	public unsafe long _Time_k__BackingField
	{
		get
		{
			// Reads and writes the 64-bit field directly, so no native accessor runs.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}
}
