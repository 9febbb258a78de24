/*
 * Exposes a native bullet-skill component to managed code: its methods forward calls to the IL2CPP
 * runtime, and its properties read or write the component's fields directly in native memory. Each
 * instance method first resolves the wrapper's native pointer. It then calls il2cpp_runtime_invoke
 * with a stored method handle and an argument block, and rethrows any native exception through
 * Il2CppException. Methods that return an enumerator give back a pooled managed wrapper around the
 * native one, or null when the native side returns no object. Field properties add the offset
 * reported for a stored field handle to the object's base address and read or write the value
 * there.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using UnityEngine;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;

namespace Il2Cpp;

public partial class BulletSkill : MonoBehaviour
{
	/// <summary>
	/// Runs the native SetType on this object; it takes no arguments, so the argument block is a
	/// null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41294, XrefRangeEnd = 41309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetType()
	{
		// Called only for its null check: it fails before the native call when the wrapper has no
		// native object, and the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// The runtime fills the exception slot; zero means the native call finished without
		// throwing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetType_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		// Turns a non-zero native exception pointer into a thrown managed exception, so nothing
		// after this line runs when the call fails.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the enumerator of the native player-element projectile routine without advancing it;
	/// the caller decides when and how it is stepped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41309, XrefRangeEnd = 41314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_PlayerElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_PlayerElement_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; any other value is wrapped by the
		// object pool as a managed IEnumerator over the native one.
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Same invoke-and-wrap pattern as InitProjectile_PlayerElement, pointed at the native ZSkill
	/// routine; a null return means no enumerator was produced.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41319, RefRangeEnd = 41321, XrefRangeStart = 41314, XrefRangeEnd = 41319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_ZSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_ZSkill_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native Goku projectile routine's enumerator, or null when the native side
	/// returns none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41326, RefRangeEnd = 41327, XrefRangeStart = 41321, XrefRangeEnd = 41326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_Goku()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_Goku_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native Vegeta projectile routine's enumerator, or null when the native side
	/// returns none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41332, RefRangeEnd = 41333, XrefRangeStart = 41327, XrefRangeEnd = 41332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_Vegeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_Vegeta_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native Broly projectile routine's enumerator, or null when the native side
	/// returns none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41338, RefRangeEnd = 41339, XrefRangeStart = 41333, XrefRangeEnd = 41338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_Broly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_Broly_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native Picolo projectile routine's enumerator, or null when the native side
	/// returns none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41344, RefRangeEnd = 41345, XrefRangeStart = 41339, XrefRangeEnd = 41344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_Picolo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_Picolo_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native Gohan projectile routine's enumerator, or null when the native side
	/// returns none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41350, RefRangeEnd = 41351, XrefRangeStart = 41345, XrefRangeEnd = 41350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_Gohan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_Gohan_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the enumerator of the native InitProjectileSkillBaBy routine, which is a separate
	/// native method from InitProjectile_BaBy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41351, XrefRangeEnd = 41356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectileSkillBaBy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectileSkillBaBy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native BaBy projectile routine's enumerator, or null when the native side
	/// returns none.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41361, RefRangeEnd = 41362, XrefRangeStart = 41356, XrefRangeEnd = 41361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_BaBy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_BaBy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native EnemyBoss projectile routine's enumerator, or null when the native side
	/// returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41362, XrefRangeEnd = 41367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_EnemyBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_EnemyBoss_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Returns the native Enemy projectile routine's enumerator; a native exception is rethrown
	/// before any wrapping happens.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41443, RefRangeEnd = 41445, XrefRangeStart = 41438, XrefRangeEnd = 41443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectile_Enemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectile_Enemy_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Static method: the instance pointer passed to the runtime is zero, and the only argument is
	/// the list of 64-bit ids.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41887, RefRangeEnd = 41889, XrefRangeStart = 41861, XrefRangeEnd = 41887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string FormatSkillHitTargetList(Il2CppSystem.Collections.Generic.IReadOnlyList<long> ids)
	{
		// One pointer-sized stack slot is enough because the native method takes a single
		// reference argument; the block lives only for the duration of this call.
		nint* args = stackalloc nint[1];
		// Unlike the NotNull form used for this elsewhere, Il2CppObjectBaseToPtr accepts a null
		// list and passes a zero pointer, which leaves null handling to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatSkillHitTargetList_Private_Static_String_IReadOnlyList_1_Int64_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Works like FormatSkillHitTargetList, but takes 32-bit ids and calls a different native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41889, XrefRangeEnd = 41915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string FormatSkillHitEnemyList(Il2CppSystem.Collections.Generic.IReadOnlyList<int> ids)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatSkillHitEnemyList_Private_Static_String_IReadOnlyList_1_Int32_0, 0, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Hands the array of setup objects to the native method as its single reference argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 41959, RefRangeEnd = 41961, XrefRangeStart = 41945, XrefRangeEnd = 41959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init_Skill_UeTho([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		// A missing array is replaced with an empty array of length zero, so the native method
		// receives a real array instead of a zero pointer.
		if (data is null)
		{
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Skill_UeTho_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the enumerator of the native InitProjectTileUeTho routine, or null when the native
	/// side returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41961, XrefRangeEnd = 41966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator InitProjectTileUeTho()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProjectTileUeTho_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Runs the native SetType_Skill_UeTho on this object with an empty argument block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41966, XrefRangeEnd = 41988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetType_Skill_UeTho()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetType_Skill_UeTho_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41988, XrefRangeEnd = 41989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BulletSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr))
	{
		// This runs after the chained constructor has stored the native pointer, so the lookup of
		// that pointer on the next line succeeds.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overload for callers with a managed array: it builds a native reference array from the
	/// params values and forwards to the main overload. Calling it with no arguments passes an
	/// empty array.
	/// </summary>
	public void Init_Skill_UeTho(params Il2CppSystem.Object[] data)
	{
		Init_Skill_UeTho(new Il2CppReferenceArray<Il2CppSystem.Object>(data));
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so that object
	/// must already be set up on the native side.
	/// </summary>
	public BulletSkill(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field, reached through its runtime offset. For example, an offset of 0x20 puts the
	/// stored pointer 32 bytes past the object's base address.
	/// </summary>
	public unsafe SkeletonAnimation _visual
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual);
			// The field holds a native object pointer; zero maps to null, and anything else is
			// wrapped through the pool.
			nint value = *(nint*)address;
			return value == 0 ? null : Il2CppObjectPool.Get<SkeletonAnimation>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: it is read and written in place as raw bytes. No write barrier is used
	/// because it holds no object reference.
	/// </summary>
	public unsafe LayerMask _layerMaskTarget
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMaskTarget);
			return *(LayerMask*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMaskTarget);
			*(LayerMask*)address = value;
		}
	}

	/// <summary>
	/// A two-float vector accessed in place, the same way as _layerMaskTarget; a write changes the
	/// native field at once.
	/// </summary>
	public unsafe Vector2 _targetOffset
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetOffset);
			return *(Vector2*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetOffset);
			*(Vector2*)address = value;
		}
	}

	/// <summary>
	/// Exposes the struct field for reading only; this property has no setter.
	/// </summary>
	public unsafe Struct_InitProjectile _dataProjectile
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataProjectile);
			// Converts the native bytes at the field's address into a managed
			// Struct_InitProjectile value.
			return IL2CPP.PointerToValueGeneric<Struct_InitProjectile>(address, true, false);
		}
	}
	/// <summary>
	/// Native method handles; each wrapper above passes its matching handle as the first argument
	/// of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetType_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_PlayerElement_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_ZSkill_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_Goku_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_Vegeta_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_Broly_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_Picolo_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_Gohan_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectileSkillBaBy_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_BaBy_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_EnemyBoss_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectile_Enemy_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_FormatSkillHitTargetList_Private_Static_String_IReadOnlyList_1_Int64_0;
	private static readonly nint NativeMethodInfoPtr_FormatSkillHitEnemyList_Private_Static_String_IReadOnlyList_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Init_Skill_UeTho_Public_Void_Il2CppReferenceArray_1_Object_0;
	private static readonly nint NativeMethodInfoPtr_InitProjectTileUeTho_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_SetType_Skill_UeTho_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles whose runtime offsets the properties above add to the object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__visual;
	private static readonly nint NativeFieldInfoPtr__layerMaskTarget;
	private static readonly nint NativeFieldInfoPtr__targetOffset;
	private static readonly nint NativeFieldInfoPtr__dataProjectile;
	private static readonly nint NativeFieldInfoPtr__minRdMove;
	private static readonly nint NativeFieldInfoPtr__maxRdMove;
	private static readonly nint NativeFieldInfoPtr__target;
	private static readonly nint NativeFieldInfoPtr_Timer;
	private static readonly nint NativeFieldInfoPtr__randomMove;
	private static readonly nint NativeFieldInfoPtr__isMove;
	private static readonly nint NativeFieldInfoPtr__jumpHigh;
	private static readonly nint NativeFieldInfoPtr_TimeSpawn;
	private static readonly nint NativeFieldInfoPtr_MinLifeTime;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Void_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetTargetCoordinates_Public_Void_Vector3_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnTweenComplete_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_FinishMove_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsVienLoiProjectile_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetVienLoiExplodePos_Private_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_TrySpawnVienLoiImpact_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_RotateVisual_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RotateMove_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetElementBulletVisual_Private_Void_TypeCharacter_Single_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_TrySetEnemySkinBulletVisual_Private_Boolean_Single_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetKimetsuGenericBulletVisual_Private_Void_Single_Boolean_Single_0;
	private static readonly nint NativeMethodInfoPtr_CheckTarget_Private_Void_Int64_TypeTarget_SkillProperties_0;
	private static readonly nint NativeMethodInfoPtr_SendSkillAttackSuccess_Private_Void_SkillProperties_Int64_List_1_Int32_List_1_Int64_List_1_Int64_Boolean_Boolean_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_SendVienLoiCreateBullet_Private_Static_Void_Int32_Int64_List_1_Int32_List_1_Int64_List_1_Int64_0;
	private static readonly nint NativeMethodInfoPtr_LogSkillHitTargets_Private_Static_Void_SkillProperties_Int64_List_1_Int32_List_1_Int64_List_1_Int64_Boolean_Vector2_0;
	private static readonly nint NativeMethodInfoPtr_AddHitTargetToLists_Private_Static_Void_Int64_List_1_Int32_List_1_Int64_List_1_Int64_0;
	private static readonly nint NativeMethodInfoPtr_StartMove_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetSizeEffect_Private_Void_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_EvaluateSlerpPoints_Private_IEnumerable_1_Vector3_Vector3_Vector3_Single_0;
}
