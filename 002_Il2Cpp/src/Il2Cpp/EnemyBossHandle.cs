/*
 * Exposes a boss enemy object that lives in the IL2CPP runtime to managed code, as a subclass of
 * EnemyHandle. The static constructor finds the runtime class once and caches handles to its
 * fields and methods. Every method and property below depends on those cached handles, and the
 * language runs the static constructor before any member is touched. Methods pack their arguments
 * into a native pointer array, invoke the runtime method on this object's native pointer, and turn
 * a runtime exception into a managed one. Properties read and write field memory directly, at the
 * object's address plus the field's runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// An instance holds only a pointer to a native object and all field state lives on the runtime
/// side, so two wrappers around the same pointer read and write the same memory.
/// </summary>
public class EnemyBossHandle : EnemyHandle
{
	/// <summary>
	/// Field handles, filled by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr__rig;

	public static readonly IntPtr NativeFieldInfoPtr__efxSmoke;

	public static readonly IntPtr NativeFieldInfoPtr__spriteElement;

	public static readonly IntPtr NativeFieldInfoPtr__isChasing;

	public static readonly IntPtr NativeFieldInfoPtr__patrolSpeed;

	public static readonly IntPtr NativeFieldInfoPtr_CHASE_SPEED;

	public static readonly IntPtr NativeFieldInfoPtr__pendingTeleport;

	public static readonly IntPtr NativeFieldInfoPtr__hasPendingTeleport;

	/// <summary>
	/// Method handles, filled by the static constructor; most wrapper methods resolve them again
	/// against the object's runtime type before invoking.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_HandleDie_Public_Virtual_Void_UnityAction_0;

	public static readonly IntPtr NativeMethodInfoPtr_RandomIndex_Protected_Virtual_Int32_0;

	public static readonly IntPtr NativeMethodInfoPtr_HandleAttack_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_HandleUseSkill_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_SetPos_Private_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_ApplyMove_Protected_Virtual_Void_Vector2_0;

	public static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0;

	public static readonly IntPtr NativeMethodInfoPtr_OnCombatAnimationUnlocked_Public_Virtual_Boolean_0;

	public static readonly IntPtr NativeMethodInfoPtr_EnemyTpToTarget_Public_Virtual_Single_PBEnemyTP_0;

	public static readonly IntPtr NativeMethodInfoPtr_EnemyChaseMove_Public_Virtual_Void_PBEnemyTP_0;

	public static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EnemyBossHandle()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as the class to search.
		Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnemyBossHandle");
		// Runs the runtime class initializer before anything else, so static fields such as
		// CHASE_SPEED hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr);
		// Fields are found by name, so each string has to match the runtime field name exactly.
		NativeFieldInfoPtr__rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, "_rig");
		NativeFieldInfoPtr__efxSmoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, "_efxSmoke");
		NativeFieldInfoPtr__spriteElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, "_spriteElement");
		NativeFieldInfoPtr__isChasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, "_isChasing");
		NativeFieldInfoPtr__patrolSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, "_patrolSpeed");
		NativeFieldInfoPtr_CHASE_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, "CHASE_SPEED");
		NativeFieldInfoPtr__pendingTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, "_pendingTeleport");
		NativeFieldInfoPtr__hasPendingTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, "_hasPendingTeleport");
		// Methods are found by metadata token rather than by name; the numbers are opaque here,
		// and changing one points the wrapper at a different method or at none.
		NativeMethodInfoPtr_HandleDie_Public_Virtual_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_RandomIndex_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_HandleAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_HandleUseSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_SetPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_ApplyMove_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr_OnCombatAnimationUnlocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_EnemyTpToTarget_Public_Virtual_Single_PBEnemyTP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_EnemyChaseMove_Public_Virtual_Void_PBEnemyTP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr, 100664053);
	}

	/// <summary>
	/// Passes callBack as the single argument; resolving through il2cpp_object_get_virtual_method
	/// means that an override in a further-derived runtime class runs instead of this class's own
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24441, XrefRangeEnd = 24450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleDie(UnityAction callBack)
	{
		// Fails before any work is done if this wrapper has no native object; the returned pointer
		// is discarded because it is fetched again inside the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack; callBack is converted with
		// Il2CppObjectBaseToPtr, which accepts null, so a null callback reaches the runtime as a
		// null reference.
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(callBack)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleDie_Public_Virtual_Void_UnityAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// exc is nonzero only when the runtime method threw; this rethrows it as a managed
		// Il2CppException, so failures reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24450, XrefRangeEnd = 24460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe int RandomIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomIndex_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed; unboxing yields a pointer to the raw int, which
		// is dereferenced so the value is copied out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same pattern as HandleDie, without arguments or a return value; dispatch is virtual on the
	/// runtime side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24460, XrefRangeEnd = 24472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No arguments and no return value; dispatch follows the object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24472, XrefRangeEnd = 24480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleUseSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleUseSkill_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other methods, this one invokes the cached handle directly with no virtual
	/// lookup, so exactly this class's SetPos runs even when the object's runtime type is derived.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24480, XrefRangeEnd = 24484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not marked override in C#, but the call is still resolved virtually against the object's
	/// runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24488, XrefRangeEnd = 24501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init([Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> data)
	{
		// A missing argument becomes an empty array of length 0, so this wrapper never passes a
		// null data array to the runtime method.
		if ((object)data == null)
		{
			data = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime returns the bool boxed; the unboxed pointer is read as a one-byte bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24501, XrefRangeEnd = 24502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCombatAnimationUnlocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCombatAnimationUnlocked_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// pb is passed as the single argument, and a null pb reaches the runtime as a null reference;
	/// the float result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24502, XrefRangeEnd = 24539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe float EnemyTpToTarget(global::DataResponsePB.PBEnemyTP pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(pb)
		};
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnemyTpToTarget_Public_Virtual_Single_PBEnemyTP_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the raw float out of the boxed result before returning it.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same argument handling as EnemyTpToTarget, with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24539, XrefRangeEnd = 24547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EnemyChaseMove(global::DataResponsePB.PBEnemyTP pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(pb)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnemyChaseMove_Public_Virtual_Void_PBEnemyTP_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only invokes the runtime Dispose on the native object; nothing in this wrapper clears or
	/// releases its own pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24547, XrefRangeEnd = 24558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialized native object with il2cpp_object_new and hands its pointer to the
	/// pointer constructor, then runs the runtime constructor on it; allocation has to come first
	/// because the constructor needs an object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24558, XrefRangeEnd = 24568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyBossHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBossHandle>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// Invoked directly rather than virtually, because a constructor belongs to exactly this
		// class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any runtime constructor; the base class
	/// stores the pointer.
	/// </summary>
	public EnemyBossHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw reference stored at the object's address plus the field offset; zero maps to
	/// null, and any other value is handed to Il2CppObjectPool.Get, which supplies a managed
	/// wrapper of the requested type.
	/// </summary>
	public unsafe Rigidbody2D _rig
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rig));
			return (Rigidbody2D)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody2D>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the runtime
			// collector tracks the new reference; a null value becomes a zero pointer through
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same read and write scheme as _rig: zero reads as null, and writes
	/// go through the write barrier.
	/// </summary>
	public unsafe ParticleSystem _efxSmoke
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efxSmoke));
			return (ParticleSystem)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ParticleSystem>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__efxSmoke)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like _rig: null when the stored pointer is zero, otherwise a pooled
	/// wrapper.
	/// </summary>
	public unsafe SpriteRenderer _spriteElement
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteElement));
			return (SpriteRenderer)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a single byte; any nonzero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _isChasing
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChasing)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isChasing)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A plain float read and written in place; no write barrier is needed because the field holds
	/// no object reference.
	/// </summary>
	public unsafe float _patrolSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patrolSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__patrolSpeed)) = value;
		}
	}

	/// <summary>
	/// A static field does not live inside any instance, so its value is copied through
	/// il2cpp_field_static_get_value into a local float; this wrapper offers no setter.
	/// </summary>
	public static unsafe float CHASE_SPEED
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHASE_SPEED, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field handled like _rig; a zero pointer reads as null.
	/// </summary>
	public unsafe global::DataResponsePB.PBEnemyTP _pendingTeleport
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingTeleport));
			return (global::DataResponsePB.PBEnemyTP)((num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DataResponsePB.PBEnemyTP>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingTeleport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag stored the same way as _isChasing: nonzero reads true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool _hasPendingTeleport
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPendingTeleport)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasPendingTeleport)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
