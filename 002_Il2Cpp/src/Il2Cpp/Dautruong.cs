/*
 * Wraps a native IL2CPP object of class Dautruong, a PopupBase, so managed code can read and write
 * its five reference fields and call its methods. The static constructor looks up the class, field
 * and method handles once, and every property and method uses those handles later. Properties read
 * or write a pointer at the field's offset inside the native object. Methods hand the object
 * pointer and any arguments to il2cpp_runtime_invoke, then turn a reported native exception into a
 * managed one. Init, Show, Close and Dispose are found by virtual lookup, while the other methods
 * call one fixed native method each.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class Dautruong : PopupBase
{
	/// <summary>
	/// Native field typed DauTruongThongTin; the four reference properties after it use the same
	/// read and write pattern.
	/// </summary>
	public unsafe DauTruongThongTin dauTruongThongTin
	{
		get
		{
			// Adds the field offset, asked from the cached field handle on every access, to the
			// object's base address and reads the pointer stored there; with an offset of 24, for
			// instance, the pointer comes from 24 bytes past the object's start.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_dauTruongThongTin));
			// A zero pointer means the native field is empty, so no wrapper is created.
			if (value == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
			// requested type.
			return Il2CppObjectPool.Get<DauTruongThongTin>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the IL2CPP garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_dauTruongThongTin)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject field, read and written by offset exactly like dauTruongThongTin.
	/// </summary>
	public unsafe GameObject dauTruongHuongDan
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_dauTruongHuongDan));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_dauTruongHuongDan)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// DauTruongBxh field, same offset-based access.
	/// </summary>
	public unsafe DauTruongBxh dauTruongBxh
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_dauTruongBxh));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DauTruongBxh>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_dauTruongBxh)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Button field, same offset-based access; the getter returns null while the native field holds
	/// no button.
	/// </summary>
	public unsafe Button lastbtnHeader
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_lastbtnHeader));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native Il2CppSystem List, not a managed System list, so changes
	/// made through it act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Button> listBtnHeader
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_listBtnHeader));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Button>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Dautruong.NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Fills every static handle used by the members below.
	/// </summary>
	static Dautruong()
	{
		// Resolves the native class from its assembly, an empty namespace and its name; each later
		// lookup takes this pointer, so it must come first.
		Il2CppClassPointerStore<Dautruong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dautruong");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dautruong>.NativeClassPtr);
		// Field handles are found by their native names; the properties ask them for offsets
		// rather than storing fixed offsets.
		Dautruong.NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, "lastbtnHeader");
		Dautruong.NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, "listBtnHeader");
		Dautruong.NativeFieldInfoPtr_dauTruongThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, "dauTruongThongTin");
		Dautruong.NativeFieldInfoPtr_dauTruongHuongDan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, "dauTruongHuongDan");
		Dautruong.NativeFieldInfoPtr_dauTruongBxh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, "dauTruongBxh");
		// Method handles are found by metadata token, so each wrapper method below is bound to one
		// exact native method.
		Dautruong.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672441);
		Dautruong.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672442);
		Dautruong.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672443);
		Dautruong.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672444);
		Dautruong.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672445);
		Dautruong.NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672446);
		Dautruong.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672447);
		Dautruong.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672448);
		Dautruong.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672449);
		Dautruong.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672450);
		Dautruong.NativeMethodInfoPtr__Init_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672451);
		Dautruong.NativeMethodInfoPtr__Init_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dautruong>.NativeClassPtr, 100672452);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Close()
	{
		// Its result is unused; only the NotNull conversion's check on this wrapper's pointer
		// matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The method handle goes through il2cpp_object_get_virtual_method with this object's
		// pointer, so an override in the object's native class runs; the null argument list
		// matches Close taking no parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Dautruong.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception;
		// a normal return means the call finished without one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11051)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup as in Close, so the native class's own Dispose runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Dautruong.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136707, XrefRangeEnd = 136771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Init(UiManager _uiManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Native arguments travel as an array of pointers; this one-slot stack buffer holds the
		// UiManager pointer and lasts only for this call.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_uiManager);
		// Virtual lookup as in Close, with the buffer passed as the argument list.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Dautruong.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136771, XrefRangeEnd = 136782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Show()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup with no arguments, like Close.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), Dautruong.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick_Header_Btn(Button btn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)btn);
		// Invoked through its method handle directly, with no virtual lookup, so exactly this
		// native method runs whatever the object's runtime class.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Dautruong.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseAllTab()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Direct, non-virtual call with no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Dautruong.NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136782, XrefRangeEnd = 136784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetupThongTin([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// A missing array is replaced by an empty one, so the native method receives an empty
		// array rather than no array.
		if ((object)args == null)
		{
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
		// The whole array is a single argument: the slot holds the array's own pointer, not its
		// elements.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Dautruong.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136784, XrefRangeEnd = 136792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Dautruong()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dautruong>.NativeClassPtr))
	{
		// The this(...) call has already allocated a blank native object with il2cpp_object_new
		// and bound this wrapper to it; this step runs the native constructor on that object, and
		// skipping it would leave the object unconstructed.
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Dautruong.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Init_b__7_0 through _Init_b__7_3 each invoke their own native method on this object
	/// directly, with no arguments and no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Dautruong.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Dautruong.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136792, XrefRangeEnd = 136798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__7_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Dautruong.NativeMethodInfoPtr__Init_b__7_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136798, XrefRangeEnd = 136804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Init_b__7_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Dautruong.NativeMethodInfoPtr__Init_b__7_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload taking a managed array: copies it into a new native reference array and calls the
	/// other SetupThongTin, so each element must already be an Il2CppSystem.Object wrapper.
	/// </summary>
	public void SetupThongTin(params Il2CppSystem.Object[] args)
	{
		SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor above reaches the base through this path.
	/// </summary>
	public Dautruong(IntPtr pointer)
		: base(pointer)
	{
	}
}
