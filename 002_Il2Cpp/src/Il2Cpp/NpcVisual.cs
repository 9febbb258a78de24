/*
 * Wraps a native NPC rendering object in the game's IL2CPP runtime so that managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class
 * first, then the field and method handles, and every property and method afterwards relies on
 * those handles. Reference fields are read as raw pointers at the field's offset and turned into
 * pooled wrapper objects, and they are written through a GC write barrier. Bool and int fields are
 * read and written in place. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Instances hold only the native object pointer passed to the base class; the static handle fields
/// are the only other data this class declares.
/// </summary>
public class NpcVisual : UnitRenderer
{
	/// <summary>
	/// Native field handle for _typeNPC, set once in the static constructor; its offset is fetched
	/// again on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__typeNPC;

	private static readonly IntPtr NativeFieldInfoPtr__visualSprite;

	private static readonly IntPtr NativeFieldInfoPtr_isDependOnMission;

	private static readonly IntPtr NativeFieldInfoPtr__markMinimap;

	private static readonly IntPtr NativeFieldInfoPtr__markQuest;

	private static readonly IntPtr NativeFieldInfoPtr__idChatNpc;

	private static readonly IntPtr NativeFieldInfoPtr__chatObject;

	private static readonly IntPtr NativeFieldInfoPtr_npcId;

	/// <summary>
	/// Method handles from here down are looked up by token in the static constructor; those for
	/// virtual methods are resolved again on each call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckShowNpcDependOnMission_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeType_Protected_Virtual_Void_Object_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIdChatNpc_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIdChatNpc_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMark_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TMP_Text _typeNPC
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and the slot
			// there holds a native reference.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeNPC);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null; otherwise the pool supplies a wrapper
			// for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TMP_Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeNPC), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer _visualSprite
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualSprite);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualSprite), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isDependOnMission
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDependOnMission);
			// Value-type field: the bool is read straight from memory, with no wrapper or pooling.
			return *(bool*)(void*)intPtr;
		}
		// Written in place without a write barrier, since a bool holds no reference for the
		// collector to track.
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDependOnMission)) = value;
		}
	}

	public unsafe SpriteRenderer _markMinimap
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markMinimap);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markMinimap), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _markQuest
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markQuest);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markQuest), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _idChatNpc
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idChatNpc);
			// Plain int read at the field offset; the same pattern serves npcId below.
			return *(int*)(void*)intPtr;
		}
		// No write barrier is needed for an int store.
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__idChatNpc)) = value;
		}
	}

	public unsafe GameObject _chatObject
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr2 = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chatObject), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int npcId
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcId)) = value;
		}
	}

	static NpcVisual()
	{
		// The class is found by assembly name, an empty namespace and class name; this must happen
		// first because every lookup below takes this class pointer.
		Il2CppClassPointerStore<NpcVisual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NpcVisual");
		// Runs the native class initializer so the class is ready before any of its handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr);
		NativeFieldInfoPtr__typeNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, "_typeNPC");
		NativeFieldInfoPtr__visualSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, "_visualSprite");
		NativeFieldInfoPtr_isDependOnMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, "isDependOnMission");
		NativeFieldInfoPtr__markMinimap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, "_markMinimap");
		NativeFieldInfoPtr__markQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, "_markQuest");
		NativeFieldInfoPtr__idChatNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, "_idChatNpc");
		NativeFieldInfoPtr__chatObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, "_chatObject");
		NativeFieldInfoPtr_npcId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, "npcId");
		// Methods are resolved by token rather than by name, so these lookups do not depend on
		// method names.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_CheckShowNpcDependOnMission_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664371);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664372);
		NativeMethodInfoPtr_ChangeType_Protected_Virtual_Void_Object_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664373);
		NativeMethodInfoPtr_GetIdChatNpc_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664374);
		NativeMethodInfoPtr_SetIdChatNpc_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664375);
		NativeMethodInfoPtr_UpdateMark_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664376);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr, 100664377);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28703, XrefRangeEnd = 28731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual call through the stored handle with a null argument array, because Start
		// takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28750, RefRangeEnd = 28752, XrefRangeStart = 28731, XrefRangeEnd = 28750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckShowNpcDependOnMission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like Start, this is called directly on the stored handle, so no per-class override
		// lookup takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShowNpcDependOnMission_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28752, XrefRangeEnd = 28762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Init(params object[] data) => Init((Il2CppReferenceArray<Il2CppSystem.Object>)null);

	protected override unsafe void ChangeType(object type, long skinId)
	{
		// Two argument slots: the first holds the native pointer of type, and the second points at
		// skinId in this stack frame, since value-type arguments are passed by address and are
		// valid only for the duration of the call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = &skinId;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's runtime class, so an override in a native subclass runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeType_Protected_Virtual_Void_Object_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Init([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		// A null array is replaced by an empty native array, so the native method always receives
		// a real array instead of a null.
		if (data == null)
		{
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28762, XrefRangeEnd = 28768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispose is virtual, so it is dispatched through the object's runtime class like Init and
		// ChangeType.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 25027, RefRangeEnd = 25030, XrefRangeStart = 25027, XrefRangeEnd = 25030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIdChatNpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke returns the int as a boxed object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdChatNpc_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This runs only if the call did not throw, because the check above raises first; the
		// boxed value is then unboxed and read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28826, XrefRangeEnd = 28827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NpcVisual()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcVisual>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor above uses it to bind the object it has just allocated.
	/// </summary>
	public NpcVisual(IntPtr pointer)
		: base(pointer)
	{
	}
}
