/*
 * Lets managed code read and write the fields of a native IL2CPP RedDotNotice component and call
 * its methods. The static constructor runs once, before any member is used, and looks up the
 * native class, its field descriptors and its method descriptors. These are kept in static pointer
 * fields that every member shares. Properties add a field's offset to the object's native address
 * and read or write memory there. Methods forward to il2cpp_runtime_invoke and turn any native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class RedDotNotice : MonoBehaviour
{
	public unsafe bool isFinal
	{
		get
		{
			// The offset is looked up from the field descriptor on each access and added to this
			// wrapper's native base address.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinal));
			// Reads the field as a bool straight from native memory, with no call into the
			// runtime.
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinal)) = value;
		}
	}

	public unsafe GameObject redot
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redot));
			// The field holds a native object reference, so a zero address means no object is
			// assigned.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed GameObject wrapper for this native
				// address.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; a raw pointer write would bypass it. Il2CppObjectBaseToPtr is used for
			// value, so assigning null stores a zero address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button buttonCheck
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCheck));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list type is Il2CppSystem's List, which wraps the native list object rather than copying
	/// it into a System list.
	/// </summary>
	public unsafe List<Enum_RedDoteNotice> ListActionCheck
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListActionCheck));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			List<Enum_RedDoteNotice> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Enum_RedDoteNotice>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListActionCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UiManager uiManager
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			UiManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UiManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the native class initialised before
	/// its fields and methods can be looked up from that pointer.
	/// </summary>
	static RedDotNotice()
	{
		Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RedDotNotice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr);
		NativeFieldInfoPtr_isFinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, "isFinal");
		NativeFieldInfoPtr_redot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, "redot");
		NativeFieldInfoPtr_buttonCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, "buttonCheck");
		NativeFieldInfoPtr_ListActionCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, "ListActionCheck");
		NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, "uiManager");
		// Methods are found by metadata token rather than by name, so each token must match this
		// exact native assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, 100668354);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, 100668355);
		NativeMethodInfoPtr_UpdateData_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, 100668356);
		NativeMethodInfoPtr_ActionCheck_Private_Boolean_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, 100668357);
		NativeMethodInfoPtr_Onclick_CheckNotice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, 100668358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr, 100668359);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call runs only for its check on the wrapped pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null as the argument array because Start takes no parameters; a native exception
		// comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception, if one was reported, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82031, XrefRangeEnd = 82057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82057, XrefRangeEnd = 82061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateData(List<int> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The size expression works out to one pointer slot, holding the single list argument.
		void** param = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 82075, RefRangeEnd = 82077, XrefRangeStart = 82061, XrefRangeEnd = 82075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ActionCheck(List<int> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** param = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
		*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The runtime returns the bool result boxed as a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionCheck_Private_Boolean_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		// Throws before the unbox, so the unbox never runs after a native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native result to read the bool value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82077, XrefRangeEnd = 82084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_CheckNotice()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_CheckNotice_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82084, XrefRangeEnd = 82092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RedDotNotice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RedDotNotice>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running its constructor.
	/// </summary>
	public RedDotNotice(IntPtr pointer)
		: base(pointer)
	{
	}
}
