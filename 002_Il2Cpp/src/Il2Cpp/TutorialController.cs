/*
 * Exposes a tutorial controller object that lives in the IL2CPP runtime to managed code by
 * forwarding its members to that runtime. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token. The properties and
 * methods below depend on those handles. Field properties read or write raw memory at each field's
 * native offset inside the wrapped object. Method wrappers pack arguments into a native argument
 * list, call il2cpp_runtime_invoke and rethrow any native exception. The nested type wraps the
 * suspended state of the asynchronous Delay routine in the same way, but as a boxed value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public unsafe class TutorialController : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static _instance field. It is read and written with the static-field API
	/// rather than by offset, because static storage is not inside any object instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	/// <summary>
	/// Instance field handles like this one are resolved once in the static constructor and turned
	/// into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nodeTutorial;

	private static readonly IntPtr NativeFieldInfoPtr_mask;

	private static readonly IntPtr NativeFieldInfoPtr_btnSkip;

	private static readonly IntPtr NativeFieldInfoPtr_textNote;

	private static readonly IntPtr NativeFieldInfoPtr_StepData;

	private static readonly IntPtr NativeFieldInfoPtr__curentStepId;

	private static readonly IntPtr NativeFieldInfoPtr__tutorialCommand;

	private static readonly IntPtr NativeFieldInfoPtr_cacheParentButton;

	private static readonly IntPtr NativeFieldInfoPtr_cacheParent;

	private static readonly IntPtr NativeFieldInfoPtr__cacheWaitAction;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so overloads such as the
	/// two SetPosTextNote variants each get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TutorialController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tutorialCommand_Public_get_TutorialCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadMaskSkip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartTutorial_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAction_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadStep_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideMask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTextNote_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosTextNote_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosTextNote_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTextNode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAtButton_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAtToggle_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadButtonWithParent_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideLookAtButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideLookAtToggle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideLookAtButtonWithParent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAction_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCommand_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCommand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delay_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextStep_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextStepToggle_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadStep_b__18_0_Private_Boolean_TutorialStep_0;

	/// <summary>
	/// Runs before the type's static members are first used. Every handle lookup below needs the
	/// class pointer set by the first statement, so that step must stay first.
	/// </summary>
	static TutorialController()
	{
		// The class is located by assembly file, an empty namespace and the class name, and the
		// result is cached in the per-type pointer store that the allocating constructor also
		// reads.
		Il2CppClassPointerStore<TutorialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialController");
		// Initializes the native class, including its own static initialization, before any native
		// static field such as _instance can be read through the runtime.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialController>.NativeClassPtr);
		// Fields are looked up by their exact native names, and the managed property names below
		// keep those names unchanged.
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "_instance");
		NativeFieldInfoPtr_nodeTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "nodeTutorial");
		NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "mask");
		NativeFieldInfoPtr_btnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "btnSkip");
		NativeFieldInfoPtr_textNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "textNote");
		NativeFieldInfoPtr_StepData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "StepData");
		NativeFieldInfoPtr__curentStepId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "_curentStepId");
		NativeFieldInfoPtr__tutorialCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "_tutorialCommand");
		NativeFieldInfoPtr_cacheParentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "cacheParentButton");
		NativeFieldInfoPtr_cacheParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "cacheParent");
		NativeFieldInfoPtr__cacheWaitAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "_cacheWaitAction");
		// Each token identifies exactly one native method on this class, so a wrong token would
		// bind a wrapper to a different method rather than fail by name.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_TutorialController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668871);
		NativeMethodInfoPtr_get_tutorialCommand_Public_get_TutorialCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668872);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668873);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668874);
		NativeMethodInfoPtr_LoadMaskSkip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668875);
		NativeMethodInfoPtr_StartTutorial_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668876);
		NativeMethodInfoPtr_Action_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668877);
		NativeMethodInfoPtr_CheckAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668878);
		NativeMethodInfoPtr_LoadStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668879);
		NativeMethodInfoPtr_ShowMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668880);
		NativeMethodInfoPtr_HideMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668881);
		NativeMethodInfoPtr_ShowTextNote_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668882);
		NativeMethodInfoPtr_SetPosTextNote_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668883);
		NativeMethodInfoPtr_SetPosTextNote_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668884);
		NativeMethodInfoPtr_HideTextNode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668885);
		NativeMethodInfoPtr_LookAtButton_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668886);
		NativeMethodInfoPtr_LookAtToggle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668887);
		NativeMethodInfoPtr_LoadButtonWithParent_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668888);
		NativeMethodInfoPtr_HideLookAtButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668889);
		NativeMethodInfoPtr_HideLookAtToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668890);
		NativeMethodInfoPtr_HideLookAtButtonWithParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668891);
		NativeMethodInfoPtr_WaitAction_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668892);
		NativeMethodInfoPtr_ShowCommand_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668893);
		NativeMethodInfoPtr_HideCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668894);
		NativeMethodInfoPtr_Delay_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668895);
		NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668896);
		NativeMethodInfoPtr_NextStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668897);
		NativeMethodInfoPtr_NextStepToggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668898);
		NativeMethodInfoPtr_Skip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668899);
		NativeMethodInfoPtr__LoadStep_b__18_0_Private_Boolean_TutorialStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, 100668900);
	}

	/// <summary>
	/// Native list of TutorialStep objects held by the controller. The getter reads the reference
	/// stored in the field and returns null for a zero pointer; otherwise Il2CppObjectPool.Get
	/// supplies a managed wrapper around that native list. Changes made through the wrapper act on
	/// the native list itself.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<TutorialStep> StepData
	{
		get
		{
			// The object's native base address plus the field's offset gives the address of the
			// slot that holds the list reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			// A zero slot means the native field is null, so no wrapper is built for it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TutorialStep>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.List<TutorialStep>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector sees
			// the new reference. A null value is accepted here and stores a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored inline in the native object, so it is read and written directly at its
	/// offset. No write barrier is needed because no reference is stored, and a write takes effect
	/// in the native object immediately, with no range check.
	/// </summary>
	public int _curentStepId
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curentStepId));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curentStepId)) = value;
		}
	}

	/// <summary>
	/// Raw backing field for the TutorialCommand reference. Reading it here does not run the native
	/// tutorialCommand getter, and writing it replaces the reference without any native code
	/// running.
	/// </summary>
	public TutorialCommand _tutorialCommand
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialCommand);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TutorialCommand>(intPtr2);
			}
			return (TutorialCommand)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tutorialCommand), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to Transform objects. It follows the same
	/// read-null-or-wrap pattern as StepData, and its setter stores through the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, Transform> cacheParentButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheParentButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Transform>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<string, Transform>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheParentButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary from string keys to CacheLookAtButton values, read and written like the
	/// other reference fields.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<string, CacheLookAtButton> cacheParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CacheLookAtButton>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.Dictionary<string, CacheLookAtButton>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter converts the native string into a managed string on every read. The
	/// setter first allocates a native copy of the value with ManagedStringToIl2Cpp and then stores
	/// that copy through the write barrier; a null value stores a null native string.
	/// </summary>
	public string _cacheWaitAction
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheWaitAction)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheWaitAction), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unity GameObject reference held by the controller, read and written like the other reference
	/// fields.
	/// </summary>
	public GameObject nodeTutorial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeTutorial);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeTutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second GameObject reference, handled with the same zero-check and pooled wrapper as
	/// nodeTutorial.
	/// </summary>
	public GameObject mask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Button reference, resolved through the object pool when the stored pointer is
	/// non-zero.
	/// </summary>
	public Button btnSkip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkip);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return (Button)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSkip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text component reference, read and written like the other reference fields.
	/// </summary>
	public Il2CppTMPro.TextMeshProUGUI textNote
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNote);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			return (Il2CppTMPro.TextMeshProUGUI)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textNote), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static accessor that invokes the native getter. Unlike _instance below, which reads the
	/// static field directly, this runs the native getter's own code on each call.
	/// </summary>
	public static TutorialController Instance
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 88183, RefRangeEnd = 88195, XrefRangeStart = 88156, XrefRangeEnd = 88183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A static method has no receiver, so IntPtr.Zero is passed as the instance and null
			// as the argument list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TutorialController_0, IntPtr.Zero, null, out var exc);
			// A native exception is returned through exc and rethrown here as a managed exception,
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is wrapped through the object pool.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TutorialController>(ptr);
		}
	}

	/// <summary>
	/// Direct access to the native static field, bypassing the Instance getter. Setting it replaces
	/// the stored controller without running native code, and setting null stores a zero pointer.
	/// </summary>
	public static TutorialController _instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static-field API writes the field's value through the given address, so the
			// address of a stack local is passed and the local is checked afterwards.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TutorialController>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native tutorialCommand getter on this object, as opposed to _tutorialCommand, which
	/// reads the backing field directly.
	/// </summary>
	public TutorialCommand tutorialCommand
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 88206, RefRangeEnd = 88210, XrefRangeStart = 88195, XrefRangeEnd = 88206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The receiver is this wrapper's native pointer, and the getter takes no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tutorialCommand_Public_get_TutorialCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TutorialCommand>(ptr);
		}
	}

	/// <summary>
	/// Creates a new native controller in a fixed order. il2cpp_object_new allocates it, then the
	/// pointer constructor binds this wrapper to it, and only then is the native parameterless
	/// constructor invoked. Without that last invoke, the native fields would keep whatever the
	/// allocation left in them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88210, XrefRangeEnd = 88230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialController>.NativeClassPtr))
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor runs on the object just bound to this wrapper, so any field
		// values it sets are visible through the properties afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Init on this object. Parameterless wrappers like this pass a null argument
	/// list and this object's native pointer as the receiver, and rethrow any native exception as a
	/// managed one.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 88244, RefRangeEnd = 88248, XrefRangeStart = 88230, XrefRangeEnd = 88244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88292, RefRangeEnd = 88293, XrefRangeStart = 88248, XrefRangeEnd = 88292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LoadMaskSkip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMaskSkip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes action to the native Action method. String arguments are converted to native strings
	/// and placed in a one-slot stack array, and the address of that array serves as the native
	/// argument list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88304, RefRangeEnd = 88305, XrefRangeStart = 88303, XrefRangeEnd = 88304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Action(string action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slot lives only on this call's stack. It is valid because
		// il2cpp_runtime_invoke reads it before returning.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(action);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes key to the native CheckAction, packed the same way as in Action. A null key reaches
	/// the native method as a null string.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 88311, RefRangeEnd = 88319, XrefRangeStart = 88305, XrefRangeEnd = 88311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckAction(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native LoadStep on this object with no arguments, and any exception it throws
	/// surfaces here.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 88412, RefRangeEnd = 88433, XrefRangeStart = 88319, XrefRangeEnd = 88412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LoadStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ShowMask on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88433, XrefRangeEnd = 88438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ShowMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideMask on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88438, XrefRangeEnd = 88443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideMask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideMask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes stepDescription, converted to a native string, to the native ShowTextNote.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88443, XrefRangeEnd = 88448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTextNote(string stepDescription)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(stepDescription);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTextNote_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overload taking a Transform. The object's native pointer goes into the argument slot as it
	/// is; a null button is passed as a null reference, because Il2CppObjectBaseToPtr, unlike the
	/// NotNull form, accepts null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 88452, RefRangeEnd = 88455, XrefRangeStart = 88448, XrefRangeEnd = 88452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPosTextNote(Transform button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(button);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosTextNote_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// String overload with the same native name as the Transform overload. It is bound to its own
	/// method handle, so the two are never confused at the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88455, XrefRangeEnd = 88461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPosTextNote(string stepDescription)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(stepDescription);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosTextNote_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideTextNode on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88468, RefRangeEnd = 88469, XrefRangeStart = 88461, XrefRangeEnd = 88468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideTextNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTextNode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes data, converted to a native string, to the native LookAtButton.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88500, RefRangeEnd = 88501, XrefRangeStart = 88469, XrefRangeEnd = 88500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookAtButton(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAtButton_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes data, converted to a native string, to the native LookAtToggle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88534, RefRangeEnd = 88535, XrefRangeStart = 88501, XrefRangeEnd = 88534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookAtToggle(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAtToggle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes data, converted to a native string, to the native LoadButtonWithParent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88577, RefRangeEnd = 88578, XrefRangeStart = 88535, XrefRangeEnd = 88577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadButtonWithParent(string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadButtonWithParent_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideLookAtButton on this object with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88619, RefRangeEnd = 88621, XrefRangeStart = 88578, XrefRangeEnd = 88619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideLookAtButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLookAtButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideLookAtToggle on this object with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 88664, RefRangeEnd = 88666, XrefRangeStart = 88621, XrefRangeEnd = 88664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideLookAtToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLookAtToggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideLookAtButtonWithParent on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88712, RefRangeEnd = 88713, XrefRangeStart = 88666, XrefRangeEnd = 88712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideLookAtButtonWithParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideLookAtButtonWithParent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes key, converted to a native string, to the native WaitAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88713, XrefRangeEnd = 88714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WaitAction(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitAction_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes content, converted to a native string, to the native ShowCommand.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88714, XrefRangeEnd = 88717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCommand(string content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(content);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCommand_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native HideCommand on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88717, XrefRangeEnd = 88721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HideCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes time as a native string to the native Delay. Its state machine, the nested type
	/// below, keeps the same time value in its own field so that it remains available while the
	/// routine is suspended. The routine's builder is an AsyncVoidMethodBuilder, so no task comes
	/// back here to wait on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88721, XrefRangeEnd = 88728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Delay(string time)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(time);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Dispose on this object with no arguments, and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88728, XrefRangeEnd = 88809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native NextStep on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88304, RefRangeEnd = 88305, XrefRangeStart = 88304, XrefRangeEnd = 88305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void NextStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Skip on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88816, RefRangeEnd = 88817, XrefRangeStart = 88809, XrefRangeEnd = 88816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Skip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a TutorialStep to the native method and returns its Boolean result. A null x is
	/// passed as a null reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _LoadStep_b__18_0(TutorialStep x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
		// il2cpp_runtime_invoke hands back value-type results as a boxed object, so the return
		// value is a pointer to a box, not the bool itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadStep_b__18_0_Private_Boolean_TutorialStep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the raw value inside the box, which is then read as a
		// bool. This read happens only after RaiseExceptionIfNecessary, so a failed call throws
		// before the result is touched.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// allocating constructor above goes through here, and so do wrappers built from pointers read
	/// out of fields.
	/// </summary>
	public TutorialController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native value type that holds the suspended state of the Delay routine: its
	/// resume position, method builder, time argument, controller reference and pending awaiter. It
	/// derives from Il2CppSystem.ValueType, so a wrapper points at a boxed instance, and its
	/// methods are invoked on the unboxed data.
	/// </summary>
	[ObfuscatedName("TutorialController+<Delay>d__37")]
	public sealed class _Delay_d__37 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Integer resume position of the state machine, read and written directly inside the boxed
		/// data. Writing it changes where the next MoveNext continues.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a value type stored inline, so the getter boxes a copy of it. Changes
		/// made through the returned wrapper do not reach this field, and the property has only a
		/// getter.
		/// </summary>
		public AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the struct data found at the field's address into a new
				// box of the builder's class.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Copy of the time argument kept inside the state machine. It is converted between managed
		/// and native strings on each access, like _cacheWaitAction.
		/// </summary>
		public unsafe string time
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to the TutorialController stored in the state machine, read with the usual
		/// zero-check and pooled wrapper and written through the write barrier.
		/// </summary>
		public unsafe TutorialController __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TutorialController>(intPtr2);
				}
				return (TutorialController)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending TaskAwaiter stored inline. Like the builder, the getter returns a boxed copy, so
		/// changes through that copy do not reach this field.
		/// </summary>
		public TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Invokes the native SetStateMachine on this instance. The receiver is the unboxed data
		/// pointer rather than the box, because the native method works on the raw struct. A null
		/// stateMachine is passed as a null reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the routine from its current state. The call receives the unboxed data pointer,
		/// which points into this wrapper's boxed object, so state changes made natively are
		/// visible through the properties afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88144, XrefRangeEnd = 88156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class under TutorialController's native class. TutorialController's
		/// class pointer must therefore already be resolved when this runs, and then the nested
		/// class is initialized before its field and method handles are looked up.
		/// </summary>
		static _Delay_d__37()
		{
			Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialController>.NativeClassPtr, "<Delay>d__37");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr, "time");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr, 100668901);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr, 100668902);
		}

		/// <summary>
		/// Binds a wrapper to an existing boxed native instance without running any native code.
		/// </summary>
		public _Delay_d__37(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the struct's class. No native constructor runs, so
		/// every field starts out in the state the allocation leaves it.
		/// </summary>
		public _Delay_d__37()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Delay_d__37>.NativeClassPtr))
		{
		}
	}
}
