/*
 * Wraps a native IL2CPP TextUpManager object so managed code can read and write its three fields
 * and call its DisposeText method and constructor. The static constructor resolves the native
 * class, runs its class initializer and caches the field and method handles that every accessor
 * and call uses. Reference fields are read by adding the field's offset to the object pointer and
 * wrapping the stored pointer through the object pool, and they are written through the GC write
 * barrier. Method calls pack their arguments into a stack array, invoke through the runtime and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class TextUpManager : Il2CppSystem.Object
{
	public unsafe GameObject _prefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab);
			// Dereferences the field slot to get the native object pointer stored there.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector
			// records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextUp _textUp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textUp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextUp>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _sortGroupIndex
	{
		get
		{
			// The int field is read straight from the object's memory at its offset, with no
			// wrapping or barrier.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortGroupIndex));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortGroupIndex)) = value;
		}
	}

	static TextUpManager()
	{
		// The static constructor runs before any member is used, so the handles below are set
		// before any accessor reads them.
		Il2CppClassPointerStore<TextUpManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextUpManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextUpManager>.NativeClassPtr);
		NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUpManager>.NativeClassPtr, "_prefab");
		NativeFieldInfoPtr__textUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUpManager>.NativeClassPtr, "_textUp");
		NativeFieldInfoPtr__sortGroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUpManager>.NativeClassPtr, "_sortGroupIndex");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_AddTextUp_Public_TextUp_Vector2_String_EffectType_Int32_TypeTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUpManager>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_DisposeText_Public_Void_TextUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUpManager>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUpManager>.NativeClassPtr, 100663962);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 23751, RefRangeStart = 23750, XrefRangeEnd = 23750, XrefRangeStart = 23738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisposeText(TextUp textUp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array, because runtime_invoke takes an array of pointers to
		// the arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(textUp);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeText_Public_Void_TextUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// If the call reported a native exception in ret, it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeEnd = 2096, RefRangeStart = 14, XrefRangeEnd = 2096, XrefRangeStart = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextUpManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextUpManager>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor first, and then the native
		// constructor runs on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public TextUpManager(IntPtr pointer) : base(pointer)
	{
	}
}
