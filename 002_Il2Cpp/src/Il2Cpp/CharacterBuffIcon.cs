/*
 * Exposes a native CharacterBuffIcon component to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its five fields and its method handles once, and every
 * member then works on the native object behind this wrapper. The id, time and SecondCount fields
 * are read and written directly in native memory. The Image and TextMeshProUGUI fields become
 * pooled managed wrappers on read and are stored through the GC write barrier. Dispose and the
 * parameterless constructor forward to native methods and rethrow any native exception as a
 * managed one.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class CharacterBuffIcon : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public unsafe CharacterBuffIcon(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Dispose with no arguments; a native exception comes back through exc and
	/// RaiseExceptionIfNecessary rethrows it, so it never passes silently.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 96307, RefRangeEnd = 96308, XrefRangeStart = 96305, XrefRangeEnd = 96307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor before
	/// running the native parameterless constructor, because the invoke needs a valid this pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96308, XrefRangeEnd = 96309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterBuffIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is resolved first because every field and method lookup below takes it,
	/// and il2cpp_runtime_class_init ensures native static initialization has run before any member
	/// is used.
	/// </summary>
	static CharacterBuffIcon()
	{
		Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterBuffIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, "id");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, "time");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_textTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, "textTime");
		NativeFieldInfoPtr_SecondCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, "SecondCount");
		NativeMethodInfoPtr_Init_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, 100669524);
		NativeMethodInfoPtr_TimeDown_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, 100669525);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, 100669526);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterBuffIcon>.NativeClassPtr, 100669527);
	}

	/// <summary>
	/// The field offset is asked of the runtime on each access and added to the object address: if
	/// it were 0x18, the int would sit at object pointer + 0x18. No write barrier is needed because
	/// the field holds no reference.
	/// </summary>
	public unsafe int id
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as id, for a native float.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// A zero native slot reads as null; otherwise Il2CppObjectPool supplies the managed Image
	/// wrapper for that pointer.
	/// </summary>
	public unsafe Image Icon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than with a raw write, lets the
			// garbage collector record the new reference. Assigning null stores zero, since
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-mapping read and barriered write as Icon, for the TextMeshProUGUI field.
	/// </summary>
	public unsafe TextMeshProUGUI textTime
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTime));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float SecondCount
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCount)) = value;
		}
	}
}
