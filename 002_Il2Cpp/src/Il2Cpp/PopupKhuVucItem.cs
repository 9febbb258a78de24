/*
 * Wraps a native IL2CPP object of the game class PopupKhuVucItem, an EnhancedScroller cell view,
 * so managed code can call its methods and read or write its fields. The static constructor finds
 * the class in Assembly-CSharp.dll, initialises it, and caches the field-info and method-info
 * pointers that the other members use, so it must finish before any property or method runs.
 * Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Properties find each field by adding its native offset to the
 * object's address. Reference fields are read as pooled wrappers and written through the GC write
 * barrier, while int fields are read and written in place.
 */
using System;

namespace Il2Cpp;

public unsafe partial class PopupKhuVucItem : Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView
{
	static PopupKhuVucItem()
	{
		// The class pointer is resolved first because every later field and method lookup in this
		// constructor takes it as its first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupKhuVucItem");
		// Runs the native class initialiser so the class's static state is ready before any
		// instance of it is created or called through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr);
		// Field-info pointers are looked up by the field's native name. The properties below pass
		// them to il2cpp_field_get_offset on every access, so a name that does not match the
		// native class breaks only that property.
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_uiManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "uiManager");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_Btns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "Btns");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_StatusImg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "StatusImg");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtIndexs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "TxtIndexs");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtDanSo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "TxtDanSo");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtNhom = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "TxtNhom");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtBuff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "TxtBuff");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_ClearRoomSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "ClearRoomSprite");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_HalfRoomSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "HalfRoomSprite");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_FullRoomSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "FullRoomSprite");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "data");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_currentIdMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "currentIdMap");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_currentTypeMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "currentTypeMap");
		global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, "state");
		// Method-info pointers are looked up by metadata token rather than by name, so each one
		// identifies a single native method even where names would clash. The numbers must match
		// the loaded assembly's metadata.
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669855);
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr_OnclickMove_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669856);
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr_LoadDataDaiChienGiaToc_Public_Void_byref_SmallList_1_AreaInfoPB_Int32_Int32_Int32_UiManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669857);
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr_LoadData_Public_Void_byref_SmallList_1_AreaInfoPB_Int32_Int32_Int32_UiManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669858);
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr_OnclickItem_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669859);
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr_GetStatusImage_Public_Sprite_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669860);
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669861);
		// These two pointers back the _Start_b__14_0 and _Start_b__14_1 wrappers further down.
		// They are resolved the same way as Start's pointer.
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr__Start_b__14_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669862);
		global::Il2Cpp.PopupKhuVucItem.NativeMethodInfoPtr__Start_b__14_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr, 100669863);
	}

	/// <summary>
	/// Calls the native Start on this object. Because no arguments are passed, the argument array
	/// is null. Failures arrive as an exception pointer instead of unwinding through managed
	/// frames.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100666, XrefRangeEnd = 100681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Start()
	{
		var __thisPtrForCapture = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtrNotNull turns the wrapper into its native address. It refuses to
		// pass a zero pointer, so calling this on a wrapper with no native object fails before
		// reaching the runtime.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		// If the native call threw, __exception is non-zero and this rethrows it as a managed
		// exception. On success it does nothing, and the void result is ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Creates a new native instance. The chained pointer constructor first wraps memory freshly
	/// allocated by il2cpp_object_new, and then the body runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100768, XrefRangeEnd = 100776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PopupKhuVucItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PopupKhuVucItem>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor. Skipping this call would leave any
		// state that constructor sets up unset on the new object.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		// A throwing native constructor surfaces here as a managed exception. The already
		// allocated native object is not released by this code.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Invokes a parameterless native method on this object through its cached method-info pointer.
	/// It has the same null-argument and exception handling as Start.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100776, XrefRangeEnd = 100777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void _Start_b__14_0()
	{
		var __thisPtrForCapture = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__14_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Same pattern as _Start_b__14_0 but bound to the second cached pointer, so the two differ
	/// only in which native method runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100777, XrefRangeEnd = 100778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void _Start_b__14_1()
	{
		var __thisPtrForCapture = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__14_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. This
	/// is the form the object pool's Get uses when the properties below turn a field pointer into a
	/// wrapper.
	/// </summary>
	public PopupKhuVucItem(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads or replaces the object's uiManager reference. Like every reference property here, the
	/// getter maps a zero field to null rather than to an empty wrapper.
	/// </summary>
	public global::Il2Cpp.UiManager uiManager
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's native address plus the offset reported for its
			// field-info pointer. The pointer stored there is read raw, with no copying of the
			// target object.
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_uiManager));
			// Il2CppObjectPool.Get is used instead of constructing a wrapper directly, so repeated
			// reads of the same native pointer can share a wrapper.
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.UiManager>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts
			// null, so assigning null writes a zero pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_uiManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of Button references. The getter wraps the existing native array, so
	/// indexing it reads and writes native elements, while the setter replaces the whole array
	/// reference.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button> Btns
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_Btns));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button>>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_Btns)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Image components. Getting and setting follow the same rules as Btns: a zero
	/// field reads as null, and assignment swaps the array reference through the write barrier.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image> StatusImg
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_StatusImg));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Image>>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_StatusImg)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of four parallel TextMeshProUGUI arrays. TxtIndexs, TxtDanSo, TxtNhom and TxtBuff
	/// share one element type and one access pattern, differing only in which field offset they
	/// use.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> TxtIndexs
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtIndexs));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI>>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtIndexs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as TxtIndexs, bound to the TxtDanSo field's offset.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> TxtDanSo
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtDanSo));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI>>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtDanSo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as TxtIndexs, bound to the TxtNhom field's offset.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> TxtNhom
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtNhom));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI>>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtNhom)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as TxtIndexs, bound to the TxtBuff field's offset.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI> TxtBuff
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtBuff));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppTMPro.TextMeshProUGUI>>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_TxtBuff)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of three Sprite references. ClearRoomSprite, HalfRoomSprite and FullRoomSprite are
	/// stored as plain object fields, so reading one does not load or copy the sprite's texture
	/// data.
	/// </summary>
	public global::UnityEngine.Sprite ClearRoomSprite
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_ClearRoomSprite));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_ClearRoomSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as ClearRoomSprite, bound to the HalfRoomSprite field.
	/// </summary>
	public global::UnityEngine.Sprite HalfRoomSprite
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_HalfRoomSprite));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_HalfRoomSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as ClearRoomSprite, bound to the FullRoomSprite field.
	/// </summary>
	public global::UnityEngine.Sprite FullRoomSprite
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_FullRoomSprite));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_FullRoomSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the SmallList of AreaInfoPB records kept by this cell. Reading it returns a wrapper
	/// over the same native list, so changes made through the wrapper are seen by native code that
	/// reads this field.
	/// </summary>
	public Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.AreaInfoPB> data
	{
		get
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = *(IntPtr*)(void*)((IntPtr)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_data));
			return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppEnhancedUI.SmallList<Il2CppDataResponsePB.AreaInfoPB>>(ptr);
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields are read and written directly at their offset with no write barrier, since they
	/// hold a value rather than a reference the collector must track.
	/// </summary>
	public int currentIdMap
	{
		// The offset is fetched again on every access rather than cached. For example, if
		// il2cpp_field_get_offset reported 0x20, the getter would read four bytes at the object's
		// address plus 0x20.
		get => *(int*) ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_currentIdMap));
		set => *(int*) ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_currentIdMap)) = value;
	}

	/// <summary>
	/// Same in-place int access as currentIdMap, bound to the currentTypeMap field's offset.
	/// </summary>
	public int currentTypeMap
	{
		get => *(int*) ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_currentTypeMap));
		set => *(int*) ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_currentTypeMap)) = value;
	}

	/// <summary>
	/// Same in-place int access as currentIdMap. No range is enforced on this side, so any int
	/// written here reaches the native field unchanged.
	/// </summary>
	public int state
	{
		get => *(int*) ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_state));
		set => *(int*) ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PopupKhuVucItem.NativeFieldInfoPtr_state)) = value;
	}
}
