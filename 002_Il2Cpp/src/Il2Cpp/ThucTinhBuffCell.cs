/*
 * Wraps a native IL2CPP object of class ThucTinhBuffCell from Assembly-CSharp.dll so managed code
 * can read and write its state. The static constructor resolves the native class, runs its class
 * initialiser, and looks up handles for each field (by name) and method (by token); every other
 * member depends on those handles. Field properties reach into the native object at the
 * runtime-reported offset: reference fields come back through Il2CppObjectPool wrappers and are
 * written through a GC write barrier, while int fields are read and written directly. TypeBuff and
 * ValueBuff instead call the native getters through il2cpp_runtime_invoke and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class ThucTinhBuffCell : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter instead of reading the backing field, so whatever the native getter
	/// does is what the caller sees.
	/// </summary>
	public unsafe int TypeBuff
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the call is there only for its non-null check on the
			// wrapped pointer, which happens before any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This stays zero, so the argument array passed to the invoke is null, which matches a
			// getter that takes no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeBuff_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			// Turns a native exception caught in exc into a managed throw, which must happen
			// before unboxing, because after a failure intPtr2 is not a usable boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, exception check and unbox path as TypeBuff, using the ValueBuff
	/// getter handle.
	/// </summary>
	public unsafe int ValueBuff
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 130039, RefRangeEnd = 130042, XrefRangeStart = 130039, XrefRangeEnd = 130039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueBuff_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation must exist before the
	/// constructor is invoked against it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130129, XrefRangeEnd = 130130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThucTinhBuffCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running the native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public ThucTinhBuffCell(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so every readonly handle below is set exactly once here; a
	/// failed lookup leaves that member's handle unusable.
	/// </summary>
	static ThucTinhBuffCell()
	{
		Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThucTinhBuffCell");
		// Class initialisation has to happen before static fields such as NormalColor are read, or
		// their values may not be set yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the angle-bracket
		// backing-field names, so these strings must match the native class.
		NativeFieldInfoPtr_NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "NormalColor");
		NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "txt");
		NativeFieldInfoPtr_bg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "bg");
		NativeFieldInfoPtr_spriteActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "spriteActive");
		NativeFieldInfoPtr_spriteInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "spriteInactive");
		NativeFieldInfoPtr_bgSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "bgSpine");
		NativeFieldInfoPtr_spineBgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "spineBgId");
		NativeFieldInfoPtr__TypeBuff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "<TypeBuff>k__BackingField");
		NativeFieldInfoPtr__ValueBuff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, "<ValueBuff>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these numbers only hold
		// for the matching assembly.
		NativeMethodInfoPtr_get_TypeBuff_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671761);
		NativeMethodInfoPtr_set_TypeBuff_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671762);
		NativeMethodInfoPtr_get_ValueBuff_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671763);
		NativeMethodInfoPtr_set_ValueBuff_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671764);
		NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671765);
		NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671766);
		NativeMethodInfoPtr_ApplyBgSpine_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671767);
		NativeMethodInfoPtr_Matches_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThucTinhBuffCell>.NativeClassPtr, 100671769);
	}

	/// <summary>
	/// Reads the static Color by copying its bytes into a local struct; no setter is exposed.
	/// </summary>
	public unsafe static Color NormalColor
	{
		get
		{
			Color result = default(Color);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalColor, &result);
			return result;
		}
	}

	public unsafe TextMeshProUGUI txt
	{
		get
		{
			// The field offset is fetched from the runtime on each access and added to the
			// object's base address to locate the stored reference.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt));
			IntPtr value = *(IntPtr*)(void*)ptr;
			TextMeshProUGUI result;
			// A zero native pointer maps to null; anything else is handed to the pool, which
			// supplies the managed wrapper for that pointer.
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector sees the new reference; the
			// value uses Il2CppObjectBaseToPtr rather than the NotNull variant, so passing null is
			// accepted and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null mapping and barrier write as txt, for the Image reference.
	/// </summary>
	public unsafe Image bg
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Image result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as txt; this sprite and spriteInactive are separate native fields with
	/// their own offsets.
	/// </summary>
	public unsafe Sprite spriteActive
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteActive));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Sprite result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite spriteInactive
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteInactive));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Sprite result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteInactive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as txt for the SkeletonGraphic reference.
	/// </summary>
	public unsafe SkeletonGraphic bgSpine
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgSpine));
			IntPtr value = *(IntPtr*)(void*)ptr;
			SkeletonGraphic result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SkeletonGraphic>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgSpine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field: it is read and written in place at its offset, and needs no write barrier
	/// because it holds no reference.
	/// </summary>
	public unsafe int spineBgId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBgId));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spineBgId));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the int stored under this name directly, bypassing both the native getter
	/// that TypeBuff invokes and any native setter.
	/// </summary>
	public unsafe int _TypeBuff_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeBuff_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeBuff_k__BackingField));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Gives direct in-place access to the int stored under this name, in the same way as the
	/// TypeBuff field above, without going through ValueBuff's native getter.
	/// </summary>
	public unsafe int _ValueBuff_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueBuff_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueBuff_k__BackingField));
			*(int*)(void*)ptr = value;
		}
	}
	/// <summary>
	/// Method handles are set only in the static constructor and passed to il2cpp_runtime_invoke;
	/// each name encodes the method, its visibility, its return and parameter types, and an index
	/// suffix.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypeBuff_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_ValueBuff_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles are also set only in the static constructor; accessors turn them into offsets
	/// at call time through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NormalColor;
	private static readonly nint NativeFieldInfoPtr_txt;
	private static readonly nint NativeFieldInfoPtr_bg;
	private static readonly nint NativeFieldInfoPtr_spriteActive;
	private static readonly nint NativeFieldInfoPtr_spriteInactive;
	private static readonly nint NativeFieldInfoPtr_bgSpine;
	private static readonly nint NativeFieldInfoPtr_spineBgId;
	private static readonly nint NativeFieldInfoPtr__TypeBuff_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__ValueBuff_k__BackingField;
	/// <summary>
	/// These handles are resolved in the static constructor like the rest; the parameter and return
	/// types in each name (for example two Int32 arguments and a Boolean result for Matches)
	/// describe the native signature that an invoke must match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_TypeBuff_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_ValueBuff_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ApplyBgSpine_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_Int32_Int32_0;
}
