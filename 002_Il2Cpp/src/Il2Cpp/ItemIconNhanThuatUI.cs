/*
 * Lets managed code drive the native ItemIconNhanThuatUI component: every method and property here
 * forwards to the IL2CPP object that this wrapper points at. The static constructor resolves the
 * native class, its field handles and its method handles once, and every later call depends on
 * those cached handles. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one before any result is
 * used. Properties read and write the native fields in place at offsets taken from the field
 * handles, so field values live only in native memory. Two nested classes wrap native holder
 * objects that carry _index and idchar, or a skillProperties reference, for predicates over
 * ObranexSkillJson.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ItemIconNhanThuatUI : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs the native Start of this component with no arguments; the invoke's return pointer is
	/// not kept because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84050, XrefRangeEnd = 84058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Fails here, before anything reaches the runtime, when this wrapper holds no native
		// object; the same conversion is done again inside the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// intPtr receives a native exception object, or zero when the native call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so code after a failing
		// native call never runs with a bad result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native method for a Sprite and wraps the pointer it returns; which sprite is chosen
	/// is decided in native code, not by this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 84069, RefRangeEnd = 84071, XrefRangeStart = 84058, XrefRangeEnd = 84069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sprite GetSpriteLevelBgOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a reference return type, il2cpp_runtime_invoke yields the native object pointer
		// directly, so no unboxing is needed as it is for the bool predicates further down.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed Sprite
		// wrapper around the same native object.
		return (Sprite)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Sprite>(pointer)));
	}

	/// <summary>
	/// Passes a UiManager and a SkillProperties to native code; either may be null, because
	/// Il2CppObjectBaseToPtr turns null into a zero pointer that the native method receives as a
	/// null reference.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84277, RefRangeEnd = 84278, XrefRangeStart = 84248, XrefRangeEnd = 84277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupWatchOnly(UiManager _uiManager, SkillProperties skillProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two argument slots in declaration order; swapping them would hand the UiManager pointer
		// to the parameter that native code reads as a SkillProperties.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		// The native method is void, so intPtr2 is assigned but never read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.NativeMethodInfoPtr_SetupWatchOnly_Public_Void_UiManager_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a character id, a slot index and a SkillProperties to native code. The two ints go by
	/// address, as IL2CPP expects for value-type arguments, while the object goes by its native
	/// pointer.
	/// </summary>
	public unsafe void Setup(int idchar, int _index, SkillProperties skillProperties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&idchar);
		ptr[1] = (IntPtr)(&_index);
		// A null skillProperties becomes a zero pointer rather than a managed error.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
		IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ClearWatchOnly with no arguments and no result; any field it changes is seen
	/// through the properties below, which read native memory directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84279, RefRangeEnd = 84280, XrefRangeStart = 84278, XrefRangeEnd = 84279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearWatchOnly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.NativeMethodInfoPtr_ClearWatchOnly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnClickShowUI with no arguments; calling it from managed code does not go
	/// through BtnClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84280, XrefRangeEnd = 84285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickShowUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.NativeMethodInfoPtr_OnClickShowUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object of the resolved class and then runs its native parameterless
	/// constructor on it; il2cpp_object_new only allocates, so the invoke after it is the step that
	/// initializes the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemIconNhanThuatUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object keeps
	/// whatever state it already had.
	/// </summary>
	public ItemIconNhanThuatUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be stored first, because
	/// class initialization and every field and method lookup below take it as input.
	/// </summary>
	static ItemIconNhanThuatUI()
	{
		// The namespace argument is empty, so the class is matched by name in the global namespace
		// of Assembly-CSharp.dll.
		Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemIconNhanThuatUI");
		// Runs the native static initializer of the class before any of its fields or methods are
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr);
		// Field handles are looked up by their native names; the property accessors later turn
		// each handle into a byte offset.
		ItemIconNhanThuatUI.NativeFieldInfoPtr_uiManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "uiManager");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "id");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_nameSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "nameSkill");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "level");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "LevelBg");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "icon");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBgOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "LevelBgOff");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_IsBiDongObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "IsBiDongObj");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBgOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "LevelBgOn");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_BtnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "BtnClick");
		ItemIconNhanThuatUI.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "index");
		ItemIconNhanThuatUI.NativeFieldInfoPtr__watchOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "_watchOnly");
		ItemIconNhanThuatUI.NativeFieldInfoPtr__watchSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "_watchSkill");
		// Method handles are resolved by metadata token rather than by name, so each cached
		// pointer is tied to the exact method its token identifies in this class.
		ItemIconNhanThuatUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668492);
		ItemIconNhanThuatUI.NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668493);
		ItemIconNhanThuatUI.NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668494);
		ItemIconNhanThuatUI.NativeMethodInfoPtr_SetupLockedSkill_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668495);
		ItemIconNhanThuatUI.NativeMethodInfoPtr_SetupIcon_Public_Void_UiManager_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668496);
		ItemIconNhanThuatUI.NativeMethodInfoPtr_SetupWatchOnly_Public_Void_UiManager_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668497);
		ItemIconNhanThuatUI.NativeMethodInfoPtr_ClearWatchOnly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668498);
		ItemIconNhanThuatUI.NativeMethodInfoPtr_OnClickShowUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668499);
		ItemIconNhanThuatUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, 100668500);
	}

	/// <summary>
	/// Reads and writes the native uiManager field in place; nothing is cached on the managed side,
	/// so a value set by native code is seen by the next get.
	/// </summary>
	public unsafe UiManager uiManager
	{
		get
		{
			// The field's address is the object address plus the offset from its handle; with an
			// object at address A and an offset of 24, the reference is read from A + 24.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_uiManager);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero field means the native reference is null, and null is returned without
			// touching the pool.
			return (UiManager)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<UiManager>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector learns of the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_uiManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this int are read and written as raw memory at the field offset,
	/// with no write barrier, since they hold no reference.
	/// </summary>
	public unsafe int id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_id);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_id)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with the same access pattern as uiManager; assigning null clears
	/// the native reference.
	/// </summary>
	public unsafe TextMeshProUGUI nameSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_nameSkill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (TextMeshProUGUI)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_nameSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as nameSkill, on its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_level);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (TextMeshProUGUI)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_level)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image LevelBg
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBg);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Image)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Image>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image icon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_icon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Image)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Image>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored sprite itself, read without running any native method, unlike GetSpriteLevelBgOn.
	/// </summary>
	public unsafe Sprite LevelBgOff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBgOff);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Sprite)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Sprite>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBgOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject IsBiDongObj
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_IsBiDongObj);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (GameObject)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<GameObject>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_IsBiDongObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored sprite itself, read straight from the field; GetSpriteLevelBgOn instead runs
	/// native code to obtain a sprite.
	/// </summary>
	public unsafe Sprite LevelBgOn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBgOn);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Sprite)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Sprite>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_LevelBgOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference read and written like the other object fields, with a write barrier on set.
	/// </summary>
	public unsafe Button BtnClick
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_BtnClick);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (Button)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Button>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_BtnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int field; the value is written as given with no range check, so any int, including a
	/// negative one, is stored.
	/// </summary>
	public unsafe int index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_index);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single native bool at its offset, like id but one byte wide.
	/// </summary>
	public unsafe bool _watchOnly
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr__watchOnly);
			// No write barrier is needed because a bool holds no reference.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr__watchOnly)) = value;
		}
	}

	/// <summary>
	/// SkillProperties reference field, accessed like uiManager, with a write barrier on set.
	/// </summary>
	public unsafe SkillProperties _watchSkill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr__watchSkill);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (SkillProperties)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<SkillProperties>(intPtr2)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.NativeFieldInfoPtr__watchSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("ItemIconNhanThuatUI+<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native holder of the nested class and runs its native constructor; the
		/// holder carries the two ints that its predicates read.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate over ObranexSkillJson. Its result depends on the captured _index and idchar, so
		/// both must be set before it runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupIcon_b__0(ObranexSkillJson t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The ObranexSkillJson argument goes by its native pointer; null sends zero, and
			// native code decides what that means.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeMethodInfoPtr__SetupIcon_b__0_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; unboxing yields a pointer to the bool inside the
			// box, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second predicate on the same holder, bound to its own native method; marshalling and
		/// unboxing match _SetupIcon_b__0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupIcon_b__1(ObranexSkillJson t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeMethodInfoPtr__SetupIcon_b__1_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native holder without running its constructor, keeping whatever _index
		/// and idchar it already has.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Depends on the outer class pointer already being set, since the nested type is found by
		/// name inside that class.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// The name passed is the nested type's native name with angle brackets, which differs
			// from the managed class name.
			Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass17_0>.NativeClassPtr);
			// Only two field handles exist on this holder, one per captured int.
			ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass17_0>.NativeClassPtr, "_index");
			ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeFieldInfoPtr_idchar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass17_0>.NativeClassPtr, "idchar");
			ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass17_0>.NativeClassPtr, 100668501);
			ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeMethodInfoPtr__SetupIcon_b__0_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass17_0>.NativeClassPtr, 100668502);
			ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeMethodInfoPtr__SetupIcon_b__1_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass17_0>.NativeClassPtr, 100668503);
		}

		/// <summary>
		/// Raw int field on the holder; writes go straight to native memory, so a predicate run
		/// afterwards sees the new value.
		/// </summary>
		public unsafe int _index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeFieldInfoPtr__index);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeFieldInfoPtr__index)) = value;
			}
		}

		/// <summary>
		/// Raw int field read and written like _index, without a write barrier.
		/// </summary>
		public unsafe int idchar
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeFieldInfoPtr_idchar);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.__c__DisplayClass17_0.NativeFieldInfoPtr_idchar)) = value;
			}
		}
		/// <summary>
		/// Handles filled once by the static constructor; as static readonly nint they stay zero
		/// until it runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SetupIcon_b__0_Internal_Boolean_ObranexSkillJson_0;
		private static readonly nint NativeMethodInfoPtr__SetupIcon_b__1_Internal_Boolean_ObranexSkillJson_0;
		private static readonly nint NativeFieldInfoPtr__index;
		private static readonly nint NativeFieldInfoPtr_idchar;
	}

	[ObfuscatedName("ItemIconNhanThuatUI+<>c__DisplayClass18_0")]
	public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native holder for one SkillProperties reference and runs its native
		/// constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate over ObranexSkillJson that compares against the captured skillProperties. If that
		/// field is still null when this runs, the result depends on native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupWatchOnly_b__0(ObranexSkillJson t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeMethodInfoPtr__SetupWatchOnly_b__0_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second predicate on this holder, bound to its own native method; marshalling and
		/// unboxing match _SetupWatchOnly_b__0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SetupWatchOnly_b__1(ObranexSkillJson t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeMethodInfoPtr__SetupWatchOnly_b__1_Internal_Boolean_ObranexSkillJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native holder without running its constructor, keeping its current
		/// skillProperties.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then caches one field handle
		/// and three method handles.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemIconNhanThuatUI>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass18_0>.NativeClassPtr);
			ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeFieldInfoPtr_skillProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass18_0>.NativeClassPtr, "skillProperties");
			ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass18_0>.NativeClassPtr, 100668504);
			ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeMethodInfoPtr__SetupWatchOnly_b__0_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass18_0>.NativeClassPtr, 100668505);
			ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeMethodInfoPtr__SetupWatchOnly_b__1_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconNhanThuatUI.__c__DisplayClass18_0>.NativeClassPtr, 100668506);
		}

		/// <summary>
		/// Reference field on the holder; the setter uses the write barrier so the collector sees
		/// the SkillProperties the holder now refers to.
		/// </summary>
		public unsafe SkillProperties skillProperties
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeFieldInfoPtr_skillProperties);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (SkillProperties)((intPtr2 == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<SkillProperties>(intPtr2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemIconNhanThuatUI.__c__DisplayClass18_0.NativeFieldInfoPtr_skillProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handles for this holder, set once by its static constructor and zero before that.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SetupWatchOnly_b__0_Internal_Boolean_ObranexSkillJson_0;
		private static readonly nint NativeMethodInfoPtr__SetupWatchOnly_b__1_Internal_Boolean_ObranexSkillJson_0;
		private static readonly nint NativeFieldInfoPtr_skillProperties;
	}
	/// <summary>
	/// Cached native method handles for the outer class, zero until the static constructor has run;
	/// each invoking method passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetSpriteLevelBgOn_Public_Sprite_0;
	private static readonly nint NativeMethodInfoPtr_SetupWatchOnly_Public_Void_UiManager_SkillProperties_0;
	private static readonly nint NativeMethodInfoPtr_ClearWatchOnly_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnClickShowUI_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles, turned into byte offsets by il2cpp_field_get_offset on every property access
	/// rather than once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_uiManager;
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_nameSkill;
	private static readonly nint NativeFieldInfoPtr_level;
	private static readonly nint NativeFieldInfoPtr_LevelBg;
	private static readonly nint NativeFieldInfoPtr_icon;
	private static readonly nint NativeFieldInfoPtr_LevelBgOff;
	private static readonly nint NativeFieldInfoPtr_IsBiDongObj;
	private static readonly nint NativeFieldInfoPtr_LevelBgOn;
	private static readonly nint NativeFieldInfoPtr_BtnClick;
	private static readonly nint NativeFieldInfoPtr_index;
	private static readonly nint NativeFieldInfoPtr__watchOnly;
	private static readonly nint NativeFieldInfoPtr__watchSkill;
	/// <summary>
	/// Resolved in the static constructor together with the other method handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Int32_Int32_SkillProperties_0;
	private static readonly nint NativeMethodInfoPtr_SetupLockedSkill_Public_Void_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetupIcon_Public_Void_UiManager_Int32_Int32_0;
}
