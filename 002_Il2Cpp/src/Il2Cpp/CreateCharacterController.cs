/*
 * Makes the native CreateCharacterController class usable from managed code. Each method forwards
 * to its native counterpart through il2cpp_runtime_invoke, and each field property reads or writes
 * the native object's memory at an offset obtained from the runtime. The static constructor
 * resolves the class, field and method handles that every other member depends on. C# runs it
 * before any member of the type is used. After each native call, a native exception is rethrown on
 * the managed side. Three nested classes wrap native helper objects: two hold captured values for
 * callbacks tied to Start and LoadIconBtnSkill, and one holds the iteration state of DelayCreate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class CreateCharacterController : MonoBehaviour
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16920, XrefRangeEnd = 16974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// Passes this.Pointer as the native receiver and null as the argument list, because Start
		// takes no parameters. exc receives any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var exc);
		// Turns a native exception into a managed throw. Without this line, a failure inside the
		// native Start would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16974, XrefRangeEnd = 16983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Follows the same pattern as Start. The wrapper only forwards the call, so the order in
		// which OnEnable and Start run is set by whoever calls them, not by this class.
		IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17124, XrefRangeEnd = 17141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void onClick_Create()
	{
		// The handle name says Private, but this wrapper is public, so managed code can trigger
		// the native create handler directly.
		IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr_onClick_Create_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17141, XrefRangeEnd = 17165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void ActionClickYes()
	{
		// Forwards to the native ActionClickYes with no arguments. Any exception is rethrown on
		// the next line, as in Start.
		IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr_ActionClickYes_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17165, XrefRangeEnd = 17176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void onClick_Close()
	{
		// Uses the handle resolved under the Public name for onClick_Close. Otherwise it behaves
		// the same as the other parameterless wrappers.
		IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr_onClick_Close_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17190, XrefRangeEnd = 17195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayCreate()
	{
		// The native method returns an object reference, so the raw result is a pointer to that
		// object rather than a boxed value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr_DelayCreate_Private_IEnumerator_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. It is passed back as a managed
		// null instead of a wrapper around nothing.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// Gives back an Il2CppSystem enumerator wrapper over the native object. Stepping it calls
		// into native code, not managed iteration.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17195, XrefRangeEnd = 17227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CreateCharacterController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr))
	{
		// Must run after allocation, because il2cpp_object_new only reserves the object and does
		// not execute its constructor. Skipping this call would leave the native fields at their
		// zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17227, XrefRangeEnd = 17228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void _Start_b__21_0()
	{
		// Invokes the native method of this name on the controller with no arguments. Its result
		// is void, so nothing is unboxed.
		IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr__Start_b__21_0_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17228, XrefRangeEnd = 17229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void _Start_b__21_1()
	{
		// Same forwarding as _Start_b__21_0. The only difference is the method handle, resolved
		// from its own token in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.NativeMethodInfoPtr__Start_b__21_1_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor chains here after it has allocated.
	/// </summary>
	public CreateCharacterController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type's first use. It fills every NativeFieldInfoPtr and
	/// NativeMethodInfoPtr handle that the properties and methods read.
	/// </summary>
	static CreateCharacterController()
	{
		// Finds the native class by assembly name, empty namespace and class name. The pointer is
		// stored per type in Il2CppClassPointerStore, where the nested classes later look it up as
		// their parent.
		Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateCharacterController");
		// Initializes the native class before any field or method lookup on it, so its static
		// state is ready when the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr);
		// Field handles are looked up by native field name. Each property accessor gets its offset
		// only from these handles, so a name here must match the native field exactly.
		CreateCharacterController.NativeFieldInfoPtr_select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "select");
		CreateCharacterController.NativeFieldInfoPtr_CharacterSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "CharacterSpine");
		CreateCharacterController.NativeFieldInfoPtr_createCharacterSpinEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "createCharacterSpinEvent");
		CreateCharacterController.NativeFieldInfoPtr_CharacterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "CharacterText");
		CreateCharacterController.NativeFieldInfoPtr_CharacterTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "CharacterTitle");
		CreateCharacterController.NativeFieldInfoPtr_InputName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "InputName");
		CreateCharacterController.NativeFieldInfoPtr_BtnCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "BtnCreate");
		CreateCharacterController.NativeFieldInfoPtr_BtnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "BtnClose");
		CreateCharacterController.NativeFieldInfoPtr_ListCharacterNameOffImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "ListCharacterNameOffImg");
		CreateCharacterController.NativeFieldInfoPtr_ListCharacterTitleOffImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "ListCharacterTitleOffImg");
		CreateCharacterController.NativeFieldInfoPtr_ListBtnSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "ListBtnSkill");
		CreateCharacterController.NativeFieldInfoPtr_txtDescript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "txtDescript");
		CreateCharacterController.NativeFieldInfoPtr_txtCounterDescript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "txtCounterDescript");
		CreateCharacterController.NativeFieldInfoPtr_ObranexSkillJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "ObranexSkillJsons");
		CreateCharacterController.NativeFieldInfoPtr_pathSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "pathSpine");
		CreateCharacterController.NativeFieldInfoPtr_listIconNam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "listIconNam");
		CreateCharacterController.NativeFieldInfoPtr_listIconNu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "listIconNu");
		CreateCharacterController.NativeFieldInfoPtr_btnNam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "btnNam");
		CreateCharacterController.NativeFieldInfoPtr_btnNu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "btnNu");
		CreateCharacterController.NativeFieldInfoPtr_listHeadBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "listHeadBtn");
		// Method handles are resolved by token rather than by name. Each token picks out exactly
		// one method of the class, even if methods share a name.
		CreateCharacterController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663402);
		CreateCharacterController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663403);
		CreateCharacterController.NativeMethodInfoPtr_SetClass_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663404);
		CreateCharacterController.NativeMethodInfoPtr_ShowListHeadBtn_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663405);
		CreateCharacterController.NativeMethodInfoPtr_UpdateSelectedUI_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663406);
		CreateCharacterController.NativeMethodInfoPtr_LoadIconBtnSkill_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663407);
		CreateCharacterController.NativeMethodInfoPtr_SetCharDescrit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663408);
		CreateCharacterController.NativeMethodInfoPtr_Onclick_BtnSkill_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663409);
		CreateCharacterController.NativeMethodInfoPtr_onClick_Create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663410);
		CreateCharacterController.NativeMethodInfoPtr_ActionClickYes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663411);
		CreateCharacterController.NativeMethodInfoPtr_GetTypeCharacterFromSelect_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663412);
		CreateCharacterController.NativeMethodInfoPtr_onClick_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663413);
		CreateCharacterController.NativeMethodInfoPtr_ReloadSpine_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663414);
		CreateCharacterController.NativeMethodInfoPtr_DelayCreate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663415);
		CreateCharacterController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663416);
		CreateCharacterController.NativeMethodInfoPtr__Start_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663417);
		CreateCharacterController.NativeMethodInfoPtr__Start_b__21_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, 100663418);
	}

	/// <summary>
	/// An int stored inline in the native object. Reads and writes go straight to memory at the
	/// field's offset, with no write barrier, because no object reference is stored.
	/// </summary>
	public unsafe int select
	{
		get
		{
			// The runtime is asked for the offset on every access; this wrapper does not cache it.
			return *(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_select)));
		}
		set
		{
			*(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_select))) = value;
		}
	}

	/// <summary>
	/// Every reference field below uses the same scheme. The getter maps a zero pointer to null and
	/// otherwise returns a managed wrapper, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe SkeletonGraphic CharacterSpine
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_CharacterSpine)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed SkeletonGraphic wrapper for this native
			// pointer.
			return Il2CppObjectPool.Get<SkeletonGraphic>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference. A plain pointer write, as select uses, would bypass that. A null
			// value is stored as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_CharacterSpine), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Uses the same read and write scheme as CharacterSpine, typed as CreateCharacterSpinEvent.
	/// </summary>
	public unsafe CreateCharacterSpinEvent createCharacterSpinEvent
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_createCharacterSpinEvent)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CreateCharacterSpinEvent>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_createCharacterSpinEvent), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The getter always asks the pool for a TMP_Text wrapper, whichever subclass the native object
	/// actually is.
	/// </summary>
	public unsafe TMP_Text CharacterText
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_CharacterText)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			// A caller that needs a more specific text type has to convert this wrapper itself.
			return Il2CppObjectPool.Get<TMP_Text>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_CharacterText), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A UI Image reference, stored and read through its own field handle.
	/// </summary>
	public unsafe Image CharacterTitle
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_CharacterTitle)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_CharacterTitle), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Unlike CharacterText, this field is declared as TextMeshProUGUI, so its getter requests that
	/// wrapper type.
	/// </summary>
	public unsafe TextMeshProUGUI InputName
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_InputName)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_InputName), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// BtnCreate and BtnClose have separate field handles and offsets, so writing one never touches
	/// the other.
	/// </summary>
	public unsafe Button BtnCreate
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_BtnCreate)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_BtnCreate), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same scheme as BtnCreate, applied to the close button's own field.
	/// </summary>
	public unsafe Button BtnClose
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_BtnClose)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_BtnClose), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself. Adding or removing sprites through
	/// it changes the list that the native code reads.
	/// </summary>
	public unsafe List<Sprite> ListCharacterNameOffImg
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_ListCharacterNameOffImg)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Sprite>>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_ListCharacterNameOffImg), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The setter replaces the whole list reference. Assigning null stores IntPtr.Zero, and later
	/// reads then return null.
	/// </summary>
	public unsafe List<Sprite> ListCharacterTitleOffImg
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_ListCharacterTitleOffImg)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Sprite>>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_ListCharacterTitleOffImg), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A native list of buttons. As with the sprite lists, changes made through the returned
	/// wrapper reach the native object.
	/// </summary>
	public unsafe List<Button> ListBtnSkill
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_ListBtnSkill)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Button>>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_ListBtnSkill), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A UnityEngine.UI.Text reference, a different component type from the TMP fields above.
	/// </summary>
	public unsafe Text txtDescript
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_txtDescript)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_txtDescript), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same type and scheme as txtDescript, but with its own field handle.
	/// </summary>
	public unsafe Text txtCounterDescript
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_txtCounterDescript)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Text>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_txtCounterDescript), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A native list of ObranexSkillJson items, the same element type that the
	/// __c__DisplayClass26_0 predicates take.
	/// </summary>
	public unsafe List<ObranexSkillJson> ObranexSkillJsons
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_ObranexSkillJsons)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<ObranexSkillJson>>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_ObranexSkillJsons), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Strings are converted in each direction instead of being wrapped by the object pool.
	/// </summary>
	public unsafe string pathSpine
	{
		get
		{
			// Reads the native string pointer at the field's offset and returns a managed string
			// built from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_pathSpine))));
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// ManagedStringToIl2Cpp makes a native string from value, which is then stored through
			// the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_pathSpine), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a single GameObject reference and uses the common reference scheme.
	/// </summary>
	public unsafe GameObject listIconNam
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_listIconNam)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_listIconNam), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A second GameObject field, kept separate from listIconNam by its own handle.
	/// </summary>
	public unsafe GameObject listIconNu
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_listIconNu)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_listIconNu), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A button reference, read and written like BtnCreate.
	/// </summary>
	public unsafe Button btnNam
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_btnNam)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_btnNam), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same scheme as btnNam, on its own field.
	/// </summary>
	public unsafe Button btnNu
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_btnNu)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_btnNu), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A native list of buttons, distinct from ListBtnSkill although both have the same element
	/// type.
	/// </summary>
	public unsafe List<Button> listHeadBtn
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_listHeadBtn)));
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<Button>>(pointer);
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.NativeFieldInfoPtr_listHeadBtn), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	[ObfuscatedName("CreateCharacterController+<>c__DisplayClass21_0")]
	public sealed partial class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Class holding an index and a reference back to a controller, used by the callback
		/// _Start_b__2. Its static constructor resolves the nested native class through the
		/// parent's class pointer, so that pointer has to be set already. It then looks up the two
		/// fields and two methods by name and token.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass21_0>.NativeClassPtr);
			// index is an int field read and written inline. __4__this, next, is a reference
			// field.
			CreateCharacterController.__c__DisplayClass21_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass21_0>.NativeClassPtr, "index");
			CreateCharacterController.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
			CreateCharacterController.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass21_0>.NativeClassPtr, 100663419);
			CreateCharacterController.__c__DisplayClass21_0.NativeMethodInfoPtr__Start_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass21_0>.NativeClassPtr, 100663420);
		}

		/// <summary>
		/// Allocates a new native instance and then runs its native constructor, in the same order
		/// as the controller's parameterless constructor.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass21_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16907, XrefRangeEnd = 16909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void _Start_b__2()
		{
			// No arguments are passed, so the native callback body sees only this object's state.
			IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.__c__DisplayClass21_0.NativeMethodInfoPtr__Start_b__2_Internal_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An inline int read and written at its offset, with no write barrier needed.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass21_0.NativeFieldInfoPtr_index)));
			}
			set
			{
				*(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass21_0.NativeFieldInfoPtr_index))) = value;
			}
		}

		/// <summary>
		/// A reference back to a controller. The setter stores it through the write barrier, and
		/// the getter maps a zero pointer to null.
		/// </summary>
		public unsafe CreateCharacterController __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CreateCharacterController>(pointer);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}
	}

	[ObfuscatedName("CreateCharacterController+<>c__DisplayClass26_0")]
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds values captured by the LoadIconBtnSkill predicates. skillcount and id are read by
		/// both predicates over ObranexSkillJson, and __9__0 and __9__1 hold delegates built around
		/// them.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			// Resolved under the parent class by its nested name, the same way as
			// __c__DisplayClass21_0.
			Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr);
			CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr_skillcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr, "skillcount");
			CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr, "id");
			CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr, "<>9__0");
			CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr, "<>9__1");
			CreateCharacterController.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr, 100663421);
			// Both predicate handles take one ObranexSkillJson argument and return a bool. Only
			// their tokens differ.
			CreateCharacterController.__c__DisplayClass26_0.NativeMethodInfoPtr__LoadIconBtnSkill_b__0_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr, 100663422);
			CreateCharacterController.__c__DisplayClass26_0.NativeMethodInfoPtr__LoadIconBtnSkill_b__1_Internal_Boolean_ObranexSkillJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr, 100663423);
		}

		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCharacterController.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _LoadIconBtnSkill_b__0(ObranexSkillJson t)
		{
			// A one-slot argument array on the stack holds the native pointer of t. It exists only
			// for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			// args is passed as the native argument list, so the native predicate receives t as
			// its single parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.__c__DisplayClass26_0.NativeMethodInfoPtr__LoadIconBtnSkill_b__0_Internal_Boolean_ObranexSkillJson_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed. il2cpp_object_unbox gives a pointer to the raw
			// value, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _LoadIconBtnSkill_b__1(ObranexSkillJson t)
		{
			// Same layout as _LoadIconBtnSkill_b__0. Only the method handle differs, so the two
			// predicates can give different answers for the same t.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateCharacterController.__c__DisplayClass26_0.NativeMethodInfoPtr__LoadIconBtnSkill_b__1_Internal_Boolean_ObranexSkillJson_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An inline int, read and written at its offset without a write barrier.
		/// </summary>
		public unsafe int skillcount
		{
			get
			{
				return *(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr_skillcount)));
			}
			set
			{
				*(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr_skillcount))) = value;
			}
		}

		/// <summary>
		/// An inline int like skillcount, with its own offset.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr_id)));
			}
			set
			{
				*(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr_id))) = value;
			}
		}

		/// <summary>
		/// Slot for a Func delegate. Reading it before anything has been stored returns null.
		/// </summary>
		public unsafe Il2CppSystem.Func<ObranexSkillJson, bool> __9__0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr___9__0)));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ObranexSkillJson, bool>>(pointer);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr___9__0), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Second delegate slot, separate from __9__0 and with the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Func<ObranexSkillJson, bool> __9__1
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr___9__1)));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<ObranexSkillJson, bool>>(pointer);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController.__c__DisplayClass26_0.NativeFieldInfoPtr___9__1), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}
	}

	[ObfuscatedName("CreateCharacterController+<DelayCreate>d__34")]
	public sealed partial class _DelayCreate_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the state of one DelayCreate run: an int state, the current value and the owning
		/// controller. The static constructor resolves the nested native class and its enumerator
		/// methods, including those implemented as explicit interface members.
		/// </summary>
		static _DelayCreate_d__34()
		{
			Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCharacterController>.NativeClassPtr, "<DelayCreate>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr);
			CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, "<>1__state");
			CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, "<>2__current");
			CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, "<>4__this");
			CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, 100663424);
			CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, 100663425);
			CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, 100663426);
			CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, 100663427);
			CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, 100663428);
			CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCharacterController._DelayCreate_d__34>.NativeClassPtr, 100663429);
		}

		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards to the native Dispose through its interface method handle. The name
			// reflects the explicit IDisposable implementation.
			IL2CPP.il2cpp_runtime_invoke(CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16909, XrefRangeEnd = 16915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator. Following the IEnumerator contract, true means
			// Current has a new value and false means iteration has finished.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed, so it is unboxed and read directly, as in the predicates
			// above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Reads Current through the generic interface's getter handle. A zero result is
				// turned into null below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16915, XrefRangeEnd = 16920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native Reset. Any exception it throws surfaces here as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Same as the generic Current, but uses the non-generic interface getter handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreateCharacterController._DelayCreate_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// The only constructor of this wrapper. It wraps an existing native object and never
		/// allocates one.
		/// </summary>
		public _DelayCreate_d__34(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The int state of the iteration, read and written inline at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The value most recently produced. It is stored through the write barrier and read back
		/// as null when unset.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___2__current)));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___2__current), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// The controller that owns this run, stored and read like any other reference field.
		/// </summary>
		public unsafe CreateCharacterController __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___4__this)));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CreateCharacterController>(pointer);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreateCharacterController._DelayCreate_d__34.NativeFieldInfoPtr___4__this), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}
	}
}
