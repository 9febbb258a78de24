/*
 * Wraps a native IL2CPP game object that holds two GameObjects, two TextMeshProUGUI labels and a
 * float time, so managed code can read and change them in the object's native memory. The static
 * constructor runs once, before any member is used, and resolves the native class plus field and
 * method handles that every accessor and call depends on. Properties read or write at each field's
 * runtime offset from the object's base pointer. Methods run the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class PhoBanTimeCountUI : MonoBehaviour
{
	public unsafe GameObject time1Obj
	{
		get
		{
			// Adds the field's offset, asked of the runtime on every access, to the native
			// object's base address and reads the reference stored there; zero means the native
			// field is null.
			IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time1Obj));
			// A non-zero pointer is turned into a managed GameObject wrapper through the object
			// pool, so callers never see raw pointers.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference stores go through the GC write barrier rather than a plain pointer write,
			// so the native collector sees the new reference; the value is converted without the
			// NotNull check so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time1Obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject time2Obj
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time2Obj));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time2Obj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float time
	{
		get
		{
			// The float lives inline in the object, so it is read and written directly at its
			// offset with no pool lookup or write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe TextMeshProUGUI txtTime1
	{
		get
		{
			// Same offset-then-pool pattern as time1Obj, resolving to a TextMeshProUGUI wrapper.
			IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime1));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe TextMeshProUGUI txtTime2
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(void*)((IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime2));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138251, XrefRangeEnd = 138259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr* args = null;
		// Runs the native method on this instance with a null argument array, since it takes no
		// parameters; a native failure comes back in the out parameter instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out IntPtr exception);
		// Turns a non-zero exception pointer into a managed exception so the failure reaches the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of the class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it; skipping that call would
	/// leave the native fields uninitialized.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhoBanTimeCountUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any constructor.
	/// </summary>
	public PhoBanTimeCountUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field lookup
	/// by name and method lookup by token below takes that pointer.
	/// </summary>
	static PhoBanTimeCountUI()
	{
		Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhoBanTimeCountUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr);
		NativeFieldInfoPtr_time1Obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr, "time1Obj");
		NativeFieldInfoPtr_time2Obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr, "time2Obj");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr, "time");
		NativeFieldInfoPtr_txtTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr, "txtTime1");
		NativeFieldInfoPtr_txtTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr, "txtTime2");
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr, 100672625);
		NativeMethodInfoPtr_SetupTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr, 100672626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoBanTimeCountUI>.NativeClassPtr, 100672627);
	}
	/// <summary>
	/// These hold field and method handles, not offsets; offsets are asked of the runtime from the
	/// handles on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_time1Obj;
	private static readonly nint NativeFieldInfoPtr_time2Obj;
	private static readonly nint NativeFieldInfoPtr_time;
	private static readonly nint NativeFieldInfoPtr_txtTime1;
	private static readonly nint NativeFieldInfoPtr_txtTime2;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupTime_Public_Void_Single_0;
}
