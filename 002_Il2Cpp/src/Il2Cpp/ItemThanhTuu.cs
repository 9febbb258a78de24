/*
 * Wraps a native IL2CPP object of the game class named ItemThanhTuu so managed code can call its
 * methods and read or write its fields. The static constructor runs first. It resolves the native
 * class, initialises it, and caches one handle for each field and method. Every method call packs
 * its arguments into a stack array of object pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Each property finds
 * its field's byte offset from the cached handle. Reference fields are read through the wrapper
 * pool and written through the GC write barrier, while the int field is read and written in place.
 */
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppDataResponsePB;
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using DataResponsePB;

namespace Il2Cpp;

public partial class ItemThanhTuu : EnhancedScrollerCellView
{
	/// <summary>
	/// Runs the native Start method, which takes no arguments, so a null argument array is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148604, XrefRangeEnd = 148612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// The NotNull conversion needs this wrapper to hold a native object, because the native
		// method is invoked on that instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Native failures come back through exc instead of as a thrown exception, so this check is
		// what surfaces them to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one protobuf message to the native LoadDataThanhTuu.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148612, XrefRangeEnd = 148626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LoadDataThanhTuu(ThanhTuuPB thanhTuuPB)
	{
		// il2cpp_runtime_invoke takes a void** to its arguments, so a stack array with one slot
		// for each parameter holds the object pointers.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(thanhTuuPB);
		// The array is only valid for this call, because stackalloc memory is freed when the
		// method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataThanhTuu_Public_Void_ThanhTuuPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument overload of the native SetData, which takes the UI manager and the item data
	/// together.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148626, XrefRangeEnd = 148628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetData(UiManager _uiManager, ThanhTuuItem_Json _thanhTuuItem_Json)
	{
		// The slot order must match the native parameter order. Slot 0 is the UiManager and slot 1
		// is the item data, and swapping them would pass the wrong object types.
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Writes the second argument into the second slot of the same stack array.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_thanhTuuItem_Json);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_UiManager_ThanhTuuItem_Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument overload of SetData, resolved through a different native method handle from the
	/// two-argument version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 148683, RefRangeEnd = 148687, XrefRangeStart = 148628, XrefRangeEnd = 148683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void SetData(ThanhTuuItem_Json _thanhTuuItem_Json)
	{
		// A single-slot argument array holds the native pointer of the item data.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_thanhTuuItem_Json);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_ThanhTuuItem_Json_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148687, XrefRangeEnd = 148695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ItemThanhTuu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr))
	{
		// Runs after il2cpp_object_new has allocated the object and the pointer constructor has
		// wrapped it. The native constructor needs an already allocated instance to run on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method named _Start_b__11_0 on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148695, XrefRangeEnd = 148696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _Start_b__11_0()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first static field access, so every cached handle is set before any wrapper
	/// method or property can use it.
	/// </summary>
	static ItemThanhTuu()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Every
		// handle below depends on this pointer.
		Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemThanhTuu");
		// Initialises the native class so its static state exists before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr);
		// Field handles are resolved by name. The properties later turn them into byte offsets
		// within the object.
		NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "uiManager");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "title");
		NativeFieldInfoPtr_valueContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "valueContent");
		NativeFieldInfoPtr_fillImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "fillImg");
		NativeFieldInfoPtr_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "slots");
		NativeFieldInfoPtr_btnCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "btnCollect");
		NativeFieldInfoPtr_colectedObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "colectedObj");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "id");
		NativeFieldInfoPtr_thanhTuuItem_Json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "thanhTuuItem_Json");
		NativeFieldInfoPtr_objBarTT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, "objBarTT");
		// Method handles are resolved by metadata token within the class. They are not resolved by
		// name, which keeps the two SetData overloads distinct.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, 100673409);
		NativeMethodInfoPtr_LoadDataThanhTuu_Public_Void_ThanhTuuPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, 100673410);
		NativeMethodInfoPtr_SetData_Public_Void_UiManager_ThanhTuuItem_Json_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, 100673411);
		NativeMethodInfoPtr_SetData_Public_Void_ThanhTuuItem_Json_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, 100673412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, 100673413);
		NativeMethodInfoPtr__Start_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemThanhTuu>.NativeClassPtr, 100673414);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running a
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public ItemThanhTuu(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The reference-typed properties below all share the getter and setter pattern used here.
	/// </summary>
	public unsafe UiManager uiManager
	{
		get
		{
			// The field address is the object's base address plus the field's offset. The offset
			// is fetched from the handle on every access.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager);
			// The field holds a pointer to another native object, so it is read once more to get
			// that object's address.
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of building a wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies a managed wrapper for the native address, typed here as
				// UiManager.
				return Il2CppObjectPool.Get<UiManager>(intPtr2);
			}
			return null;
		}
		set
		{
			// The base address is needed twice, once as the owning object and once to compute the
			// field address.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the native collector track the new
			// reference. A raw pointer write here would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image icon
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI title
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI valueContent
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueContent);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image fillImg
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillImg);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Image>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillImg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native generic List of ItemSlotUI. Only the list reference is stored in the field,
	/// not its elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> slots
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ItemSlotUI>>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnCollect
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCollect);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCollect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject colectedObj
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colectedObj);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colectedObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other fields, id is an int stored inline in the object, so no pool lookup or
	/// write barrier is involved.
	/// </summary>
	public unsafe int id
	{
		get
		{
			// Reads four bytes directly at the field offset. The byte* cast makes the offset count
			// in bytes before the result is reinterpreted as int*.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// Holds the item data object, whose type is the same one accepted by both SetData overloads.
	/// </summary>
	public unsafe ThanhTuuItem_Json thanhTuuItem_Json
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thanhTuuItem_Json);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ThanhTuuItem_Json>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thanhTuuItem_Json), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objBarTT
	{
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBarTT);
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBarTT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Method handles, assigned only in the static constructor and passed to il2cpp_runtime_invoke
	/// by the methods above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LoadDataThanhTuu_Public_Void_ThanhTuuPB_0;
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_UiManager_ThanhTuuItem_Json_0;
	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ThanhTuuItem_Json_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Start_b__11_0_Private_Void_0;
	/// <summary>
	/// Field handles, assigned only in the static constructor. The properties ask for the byte
	/// offset from these on every read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_uiManager;
	private static readonly nint NativeFieldInfoPtr_icon;
	private static readonly nint NativeFieldInfoPtr_title;
	private static readonly nint NativeFieldInfoPtr_valueContent;
	private static readonly nint NativeFieldInfoPtr_fillImg;
	private static readonly nint NativeFieldInfoPtr_slots;
	private static readonly nint NativeFieldInfoPtr_btnCollect;
	private static readonly nint NativeFieldInfoPtr_colectedObj;
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_thanhTuuItem_Json;
	private static readonly nint NativeFieldInfoPtr_objBarTT;
}
