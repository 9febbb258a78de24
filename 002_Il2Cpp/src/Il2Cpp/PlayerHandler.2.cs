/*
 * Exposes a native Unity component's fields and methods to managed code through the IL2CPP
 * runtime. Each field property finds its data at the object's native address plus the field's byte
 * offset, and each method packs its arguments into a pointer array and calls
 * il2cpp_runtime_invoke. A native exception is reported back through an out pointer and rethrown
 * as a managed exception before any result is read. Value results come back boxed and are unboxed,
 * while object references are wrapped through the object pool. Every member needs a live native
 * object behind the wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PlayerHandler : MonoBehaviour
{
	public unsafe LayerMask PlayerLayer
	{
		get
		{
			// The field address is the object's native base address plus the byte offset reported
			// for this field; the NotNull conversion rejects a wrapper that has no native object
			// behind it.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLayer);
			// LayerMask is a value type stored inline in the object, so the getter returns a copy
			// and changing that copy does not touch the native field.
			return *(LayerMask*)(void*)num;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLayer)) = value;
		}
	}

	public unsafe LayerMask GroundLayer
	{
		get
		{
			// Reads the field in the same way as PlayerLayer, at the offset given by its own field
			// info handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundLayer);
			return *(LayerMask*)(void*)num;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundLayer)) = value;
		}
	}

	public unsafe LayerMask OnewayLayer
	{
		get
		{
			// Uses the same offset read as the other layer masks; only the field info handle
			// differs.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnewayLayer);
			return *(LayerMask*)(void*)num;
		}
		set
		{
			*(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnewayLayer)) = value;
		}
	}

	public unsafe Player _parent
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent);
			// The field holds a pointer to a native object rather than the object's data, so it is
			// read as an IntPtr first.
			IntPtr num2 = *(IntPtr*)(void*)num;
			Player result;
			// A zero pointer means the native field is empty, and it maps to null instead of a
			// wrapper around address zero.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the raw pointer into a managed Player wrapper, so callers get a
				// normal object rather than an address.
				result = Il2CppObjectPool.Get<Player>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write so
			// the native collector learns of the new reference; a null value becomes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MovementStats _stats
	{
		get
		{
			// Follows the same pattern as _parent: it reads a pointer stored in the field and
			// wraps it only when it is non-zero.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stats);
			IntPtr num2 = *(IntPtr*)(void*)num;
			MovementStats result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MovementStats>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like _parent, the stored reference is written through the write barrier, and null
			// clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stats), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31097, RefRangeEnd = 31099, XrefRangeStart = 31082, XrefRangeEnd = 31097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		// A missing argument is replaced with a zero-length array, so the native method receives
		// an empty array and not a zero pointer.
		if (data == null)
		{
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		// The result is discarded; the call only makes sure the object is live before any argument
		// is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native invoke takes arguments as an array of pointers. Reference-type arguments are
		// passed as their object pointers, so one slot holds the array.
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// If the native call threw, exc is non-zero and this rethrows it as a managed exception;
		// it must run before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 31101, RefRangeEnd = 31106, XrefRangeStart = 31099, XrefRangeEnd = 31101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no arguments the argument array is null. The return value arrives as a boxed native
		// object even for a primitive long.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetID_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed payload, which is read as a 64-bit integer and
		// copied out.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 31112, RefRangeEnd = 31115, XrefRangeStart = 31106, XrefRangeEnd = 31112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This forwards only to the native Dispose; the managed wrapper itself stays usable as an
		// object afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31115, XrefRangeEnd = 31118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMove_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A boolean comes back boxed as a single byte, and any non-zero byte counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31138, RefRangeEnd = 31140, XrefRangeStart = 31136, XrefRangeEnd = 31138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIdFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdFlag_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload as a 32-bit integer, the same way GetID reads a 64-bit one.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31140, XrefRangeEnd = 31142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IEffect_Shapeshifting_IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Shapeshifting_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same one-byte boolean decoding as CheckMove.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31144, RefRangeEnd = 31145, XrefRangeStart = 31142, XrefRangeEnd = 31144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Vector2 IEffect_Shapeshifting_GetPosCreateBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Shapeshifting_GetPosCreateBullet_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector2 struct is copied out of the boxed result, so later native changes do not
		// show in the returned value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31147, XrefRangeEnd = 31148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_Shapeshifting_UnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A void call gives no result to unbox; the only follow-up is the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Shapeshifting_UnActive_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31148, XrefRangeEnd = 31150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool FaceFlip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FaceFlip_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Decodes the boolean result as a single byte, like the other boolean methods.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31150, XrefRangeEnd = 31152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_Troi_ActiveEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like the other effect methods without parameters, this passes the object and no argument
		// array, and only checks for an exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Troi_ActiveEffect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31154, RefRangeEnd = 31155, XrefRangeStart = 31152, XrefRangeEnd = 31154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_Troi_UnActiveEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards to the native method with no arguments and no result to read back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Troi_UnActiveEffect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31157, RefRangeEnd = 31158, XrefRangeStart = 31155, XrefRangeEnd = 31157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_Fusion_ActiveEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards in the same way as the Troi effect calls, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Fusion_ActiveEffect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31160, RefRangeEnd = 31161, XrefRangeStart = 31158, XrefRangeEnd = 31160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_Fusion_UnActiveEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards with no arguments; a native exception is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_Fusion_UnActiveEffect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31161, XrefRangeEnd = 31163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_TangHinh_ActiveEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Has no arguments; the overload taking material lists is a separate native method with
		// its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31163, XrefRangeEnd = 31165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_TangHinh_ActiveEffect_Local(Il2CppSystem.Collections.Generic.List<Material> origin, Il2CppSystem.Collections.Generic.List<Material> outline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are filled in parameter order, origin first and then outline; a null list is
		// passed as a zero pointer.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(outline);
		IntPtr exc = default(IntPtr);
		// The method handle matches the two-list signature, so the slot order above must match the
		// native parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_TangHinh_ActiveEffect_Local_Public_Virtual_Final_New_Void_List_1_Material_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31165, XrefRangeEnd = 31167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_TangHinh_UnActiveEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Forwards the parameterless variant, separate from the one taking an origin list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31167, XrefRangeEnd = 31169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IEffect_TangHinh_UnActiveEffect_Local(Il2CppSystem.Collections.Generic.List<Material> origin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot carries the origin list pointer; a null list becomes a zero pointer and is
		// passed on as is.
		IntPtr* array = stackalloc IntPtr[1];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IEffect_TangHinh_UnActiveEffect_Local_Public_Virtual_Final_New_Void_List_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual int GetHeType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The integer result is boxed and is unboxed below in the same way as GetIdFlag.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeType_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed payload is read as a 32-bit integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31171, XrefRangeEnd = 31179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHandler>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native instance; this runs the
		// native constructor on it so its fields are initialised before use.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the object pool
	/// uses this form when it turns a raw pointer into a wrapper.
	/// </summary>
	public PlayerHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
