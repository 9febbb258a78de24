/*
 * Gives managed code access to a native NpcCrowController component object that lives in the
 * IL2CPP runtime. Each property reads or writes one of the native object's fields in place. It
 * finds the field by adding an offset, taken from a cached field handle, to the object's native
 * address. Each method forwards its call to the matching native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The static constructor
 * fills in the class, field and method handles that every other member uses, and no field value is
 * cached on the managed side.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class NpcCrowController : MonoBehaviour
{
	/// <summary>
	/// This field holds an object reference, so the getter reads a raw pointer and the setter goes
	/// through a GC write barrier. The visual, _bgChat and _textChat properties follow the same
	/// pattern, each with its own field handle.
	/// </summary>
	public unsafe Transform player
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// an object at 0x1000 with a field offset of 0x18 gives 0x1018.
			// Il2CppObjectBaseToPtrNotNull is used, so a wrapper with no native object is rejected
			// here instead of being dereferenced at the bare offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_player));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is empty and maps to null; otherwise
			// Il2CppObjectPool.Get supplies a managed Transform wrapper for that native object.
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference must be stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so that the native garbage collector records it. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores
			// a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field holds an IL2CPP string, not a managed one, so both directions convert.
	/// Reading builds a managed string from the native one, and writing creates a native string
	/// from the value before storing it.
	/// </summary>
	public unsafe string currentMessage
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_currentMessage));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored with the same write barrier as the object-reference
			// fields, because an IL2CPP string is itself a garbage-collected object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_currentMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value fields such as this float are read and written directly at the field address, with no
	/// write barrier, because no object reference is stored. The stopDistance, talkTimer,
	/// _timeShowChat, findPlayerTimer and findPlayerInterval properties work the same way.
	/// </summary>
	public unsafe float moveSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_moveSpeed));
			// The four bytes at the field address are reinterpreted as a float, so this managed
			// type must match the native field's layout exactly.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_moveSpeed)) = value;
		}
	}

	public unsafe float stopDistance
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_stopDistance));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_stopDistance)) = value;
		}
	}

	public unsafe Transform visual
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_visual));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer _bgChat
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr__bgChat));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr__bgChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TMP_Text _textChat
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr__textChat));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TMP_Text>(num2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr__textChat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is read and written as one byte at the field address, which is the size of a C#
	/// bool.
	/// </summary>
	public unsafe bool isTalking
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_isTalking));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_isTalking)) = value;
		}
	}

	public unsafe float talkTimer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_talkTimer));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_talkTimer)) = value;
		}
	}

	public unsafe float _timeShowChat
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr__timeShowChat));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr__timeShowChat)) = value;
		}
	}

	public unsafe float findPlayerTimer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_findPlayerTimer));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_findPlayerTimer)) = value;
		}
	}

	public unsafe float findPlayerInterval
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_findPlayerInterval));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_findPlayerInterval)) = value;
		}
	}

	/// <summary>
	/// The value is read and written as raw memory of State's size at the field address, so State
	/// must have the same underlying size as the native field.
	/// </summary>
	public unsafe State currentState
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_currentState));
			return *(State*)(void*)num;
		}
		set
		{
			*(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NpcCrowController.NativeFieldInfoPtr_currentState)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object given by its address; no native constructor runs here, so
	/// the object keeps whatever field state the native side already gave it. The parameterless
	/// constructor also chains through here after allocating.
	/// </summary>
	public unsafe NpcCrowController(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28462, XrefRangeEnd = 28564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exc;
		// The native method receives this object's pointer as its instance and null for the
		// argument array, since it takes no parameters. The exc variable receives a pointer to any
		// exception the native method throws.
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception thrown here, so
		// a failing native method reaches the caller instead of passing silently. Every other
		// method in this class ends the same way.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28564, XrefRangeEnd = 28579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28579, XrefRangeEnd = 28596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleMoveToPlayer()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_HandleMoveToPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28596, XrefRangeEnd = 28604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartTalking()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_StartTalking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28604, XrefRangeEnd = 28622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleTalking()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_HandleTalking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28622, XrefRangeEnd = 28632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleFlyAway()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_HandleFlyAway_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28649, RefRangeEnd = 28650, XrefRangeStart = 28632, XrefRangeEnd = 28649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToPlayer()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_MoveToPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28658, RefRangeEnd = 28660, XrefRangeStart = 28650, XrefRangeEnd = 28658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookAtPlayer()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_LookAtPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28692, RefRangeEnd = 28694, XrefRangeStart = 28660, XrefRangeEnd = 28692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDialogue()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_ShowDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28694, XrefRangeEnd = 28702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTextChat()
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr_SetTextChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping one. First il2cpp_object_new allocates it
	/// from the resolved class pointer and the IntPtr constructor wraps it; only then does the body
	/// run the native parameterless constructor on it. This order matters because the native
	/// constructor needs an allocated instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28702, XrefRangeEnd = 28703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcCrowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr))
	{
		IntPtr exc;
		// An exception from the native constructor is raised after allocation has already
		// happened, so the native object exists even when this managed constructor fails.
		IL2CPP.il2cpp_runtime_invoke(NpcCrowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used. Every property
	/// accessor and method above depends on the handles it stores, so if any lookup here fails,
	/// those members cannot work.
	/// </summary>
	static NpcCrowController()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		// Every lookup that follows takes this pointer, so it must be resolved first.
		Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcCrowController");
		// The native class is initialized here, before any native method of it is invoked through
		// the handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native
		// field's name exactly. The property accessors take their offsets from these handles on
		// every access.
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "player");
		NativeFieldInfoPtr_currentMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "currentMessage");
		NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "moveSpeed");
		NativeFieldInfoPtr_stopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "stopDistance");
		NativeFieldInfoPtr_visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "visual");
		NativeFieldInfoPtr__bgChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "_bgChat");
		NativeFieldInfoPtr__textChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "_textChat");
		NativeFieldInfoPtr_isTalking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "isTalking");
		NativeFieldInfoPtr_talkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "talkTimer");
		NativeFieldInfoPtr__timeShowChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "_timeShowChat");
		NativeFieldInfoPtr_findPlayerTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "findPlayerTimer");
		NativeFieldInfoPtr_findPlayerInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "findPlayerInterval");
		NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, "currentState");
		// Method handles are resolved from metadata tokens rather than names, and each token
		// selects one method of this class. The forwarding methods above pass the resulting handle
		// to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_HandleMoveToPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_StartTalking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_HandleTalking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_HandleFlyAway_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664363);
		NativeMethodInfoPtr_MoveToPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664364);
		NativeMethodInfoPtr_LookAtPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664365);
		NativeMethodInfoPtr_ShowDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664366);
		NativeMethodInfoPtr_SetTextChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664367);
		// This handle refers to the native parameterless constructor, which the public
		// parameterless constructor invokes once the object has been allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCrowController>.NativeClassPtr, 100664368);
	}
}
