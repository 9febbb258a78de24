/*
 * Wraps a native class from Assembly-CSharp.dll that holds two longs, an EffectType, a GameObject,
 * a Vector3, an EffectAbility and a bool, and forwards four methods to native code. The static
 * constructor resolves the class, seven field handles by name and four method handles by metadata
 * token, and every accessor or call depends on them. Value fields are read and written directly in
 * native memory. The GameObject and EffectAbility fields are native pointers that are wrapped on
 * read and stored through a GC write barrier. The constructor, Init, SetParentTransform and
 * Dispose pack their arguments into a stack array and forward them to the matching native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UnitEffectInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_IdUnit;

	private static readonly IntPtr NativeFieldInfoPtr_FxType;

	private static readonly IntPtr NativeFieldInfoPtr_Obj;

	private static readonly IntPtr NativeFieldInfoPtr__originalScale;

	private static readonly IntPtr NativeFieldInfoPtr__effect;

	private static readonly IntPtr NativeFieldInfoPtr_DurationTime;

	private static readonly IntPtr NativeFieldInfoPtr_EfxIsMy;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Struct_HandleAddEffect_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Struct_HandleAddEffect_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParentTransform_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	/// <summary>
	/// Stored as a 64-bit integer and accessed at the field offset, with no range check on either
	/// side.
	/// </summary>
	public unsafe long IdUnit
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdUnit));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdUnit)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written using the size of the managed EffectType, so that size has to
	/// match the width of the native field.
	/// </summary>
	public unsafe global::Gameplay.GameplayEnum.EffectType FxType
	{
		get
		{
			return *(global::Gameplay.GameplayEnum.EffectType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxType));
		}
		set
		{
			*(global::Gameplay.GameplayEnum.EffectType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxType)) = value;
		}
	}

	/// <summary>
	/// The field holds a native object pointer. A zero pointer reads back as null; otherwise the
	/// object pool supplies a managed wrapper for that pointer.
	/// </summary>
	public unsafe GameObject Obj
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obj));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			// Uses the GC write barrier rather than a raw store so that the native garbage
			// collector tracks the new reference. The null-tolerant conversion lets null be
			// assigned as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Obj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 is copied out and in as a whole struct. Changing a component of the returned
	/// value therefore does not touch the native field until the value is assigned back.
	/// </summary>
	public unsafe Vector3 _originalScale
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalScale)) = value;
		}
	}

	/// <summary>
	/// Follows the same rules as Obj for an EffectAbility reference: null for a zero pointer, and
	/// write-barrier stores.
	/// </summary>
	public unsafe global::EffectAbility _effect
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::EffectAbility>(value);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 64-bit integer accessed in place, like IdUnit.
	/// </summary>
	public unsafe long DurationTime
	{
		get
		{
			return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationTime));
		}
		set
		{
			*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte at its offset, since a C# bool occupies one byte.
	/// </summary>
	public unsafe bool EfxIsMy
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EfxIsMy));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EfxIsMy)) = value;
		}
	}

	/// <summary>
	/// All handles used by the accessors and methods below are set only here, and the native class
	/// is initialized before any field is looked up.
	/// </summary>
	static UnitEffectInfo()
	{
		Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitEffectInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr);
		NativeFieldInfoPtr_IdUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, "IdUnit");
		NativeFieldInfoPtr_FxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, "FxType");
		NativeFieldInfoPtr_Obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, "Obj");
		NativeFieldInfoPtr__originalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, "_originalScale");
		NativeFieldInfoPtr__effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, "_effect");
		NativeFieldInfoPtr_DurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, "DurationTime");
		NativeFieldInfoPtr_EfxIsMy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, "EfxIsMy");
		NativeMethodInfoPtr__ctor_Public_Void_Struct_HandleAddEffect_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, 100667331);
		NativeMethodInfoPtr_Init_Public_Void_Struct_HandleAddEffect_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, 100667332);
		NativeMethodInfoPtr_SetParentTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr, 100667334);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then calls the native two-argument
	/// constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63449, RefRangeEnd = 63451, XrefRangeStart = 63445, XrefRangeEnd = 63449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitEffectInfo(Struct_HandleAddEffect handleAddEffect, GameObject obj)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectInfo>.NativeClassPtr))
	{
		// Holds two pointer-sized argument slots; on a 64-bit process the second slot starts 8
		// bytes in. The first slot holds the address of the unboxed struct data, because
		// value-type arguments are passed by address, and handleAddEffect must not be null. The
		// second slot holds the GameObject pointer, which is zero when obj is null.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handleAddEffect));
		*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// A native exception is returned through exc rather than thrown, so the next line is what
		// surfaces it to managed callers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Struct_HandleAddEffect_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 63477, RefRangeEnd = 63480, XrefRangeStart = 63451, XrefRangeEnd = 63477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Struct_HandleAddEffect handleAddEffect, GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the same two arguments as the constructor, but calls the native Init on this
		// already allocated object instead of a new one.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handleAddEffect));
		*(nint*)((byte*)ptr + (nint)1 * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Struct_HandleAddEffect_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 63488, RefRangeEnd = 63492, XrefRangeStart = 63480, XrefRangeEnd = 63488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParentTransform(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot carries the target Transform's pointer; a null target is passed as zero.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParentTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 63522, RefRangeEnd = 63524, XrefRangeStart = 63492, XrefRangeEnd = 63522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Called with no argument array. Any native exception is rethrown by the next line.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating an object or running any native
	/// constructor.
	/// </summary>
	public UnitEffectInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
