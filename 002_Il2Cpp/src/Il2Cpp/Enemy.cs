/*
 * Wraps a native IL2CPP object of the runtime class "Enemy" so managed code can read and write its
 * fields and call its methods. The static constructor resolves the class pointer, five field
 * handles and the method handles once. Each property then reads or writes memory at the field's
 * offset from the wrapped object's native pointer. Each method packs its arguments into a stack
 * array of pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and then unboxes
 * a value result or wraps a reference result. Enemy state lives in the native object; a wrapper
 * holds only its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native Enemy instance; instances come from the pointer constructor (via
/// Il2CppObjectPool or directly) or from the allocating constructor, and every member works through
/// the stored native pointer.
/// </summary>
public class Enemy : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are resolved by name in the static constructor and are used only
	/// to ask il2cpp_field_get_offset where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parent;

	private static readonly IntPtr NativeFieldInfoPtr__handle;

	private static readonly IntPtr NativeFieldInfoPtr__enemyProperties;

	private static readonly IntPtr NativeFieldInfoPtr__isDead;

	private static readonly IntPtr NativeFieldInfoPtr__isShow;

	/// <summary>
	/// Method handles from here down are resolved by a fixed token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnemyManager_EnemyProperties_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyIdType_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyIdInMap_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyIdSkin_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWoodenDummy_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisualTransform_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitVisual_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnemySelected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffEnemySelected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeHpCurrent_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHpCurPercent_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAttack_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleUseSkill_Public_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleBossUseSkillChanneling_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleDie_Public_Void_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyKnockback_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleFlip_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnEnemyBullet_Private_Void_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBullet_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_Transform_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowVisual_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeEnemy_Public_TypeEnemy_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyTpToTarget_Public_Single_PBEnemyTP_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnemyChaseMove_Public_Void_PBEnemyTP_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_EnemyProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyIsDie_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleUpdate_Public_Void_Vector2_Single_0;

	/// <summary>
	/// Handle for a native method whose six parameters are all passed by reference, so results come
	/// back through the argument slots rather than a return value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleGetData_Public_Void_byref_Vector2_byref_Vector2_byref_Boolean_byref_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleCCStun_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowBossDialog_Public_Void_String_0;

	/// <summary>
	/// Reference-typed field: the getter reads a pointer-sized slot at the field offset, so a
	/// native null comes back as a managed null and anything else as a pooled wrapper.
	/// </summary>
	public unsafe EnemyManager _parent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)).ToPointer());
			// Il2CppObjectPool.Get lets repeated reads of the same native object go through the
			// pool rather than constructing a wrapper here each time.
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyManager>(intPtr));
		}
		// Writing a reference field must go through the GC write barrier; storing the pointer with
		// a raw memory write would bypass it.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot address is object base plus field offset, computed as a byte pointer so the
			// offset counts bytes.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as _parent, with EnemyHandle as the wrapper type.
	/// </summary>
	public unsafe EnemyHandle _handle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle)).ToPointer());
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyHandle>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, yielding an EnemyProperties wrapper; GetProperties reaches the
	/// object through a native method call instead of this direct read.
	/// </summary>
	public unsafe EnemyProperties _enemyProperties
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyProperties)).ToPointer());
			return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyProperties>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: one byte read straight from native memory, with no pool lookup and no
	/// write barrier because no reference is stored.
	/// </summary>
	public unsafe bool _isDead
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDead)).ToPointer());
		}
		// Setter writes exactly 1 or 0 so the native byte always holds a canonical boolean value.
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDead)).ToPointer()) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte boolean layout as _isDead, stored at its own field offset.
	/// </summary>
	public unsafe bool _isShow
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow)).ToPointer());
		}
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow)).ToPointer()) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once before any member of Enemy is used, so every handle below is set before a property
	/// or method reads it. The class pointer must be fetched first because every later lookup is
	/// made against it.
	/// </summary>
	static Enemy()
	{
		Il2CppClassPointerStore<Enemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Enemy");
		// Runs the native class's own static initialization before any field offset or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy>.NativeClassPtr);
		// Fields are looked up by their native names; a rename on the native side would change
		// what these lookups resolve to.
		NativeFieldInfoPtr__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_parent");
		NativeFieldInfoPtr__handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_handle");
		NativeFieldInfoPtr__enemyProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_enemyProperties");
		NativeFieldInfoPtr__isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_isDead");
		NativeFieldInfoPtr__isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy>.NativeClassPtr, "_isShow");
		// Methods are looked up by token rather than by name; the token for each handle is fixed
		// in this constructor.
		NativeMethodInfoPtr__ctor_Public_Void_EnemyManager_EnemyProperties_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_GetEnemyIdType_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_GetEnemyIdInMap_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_GetEnemyIdSkin_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr_IsWoodenDummy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_GetTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_GetVisualTransform_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_InitVisual_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_OnEnemySelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_OffEnemySelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_ChangeHpCurrent_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664018);
		NativeMethodInfoPtr_GetHpCurPercent_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_HandleAttack_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr_HandleUseSkill_Public_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664021);
		NativeMethodInfoPtr_HandleBossUseSkillChanneling_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664022);
		NativeMethodInfoPtr_HandleDie_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664023);
		NativeMethodInfoPtr_HandleHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664024);
		NativeMethodInfoPtr_ApplyKnockback_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_HandleFlip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_SpawnEnemyBullet_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_CreateBullet_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_CreateSkill_Private_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_ShowVisual_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_GetTypeEnemy_Public_TypeEnemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_EnemyTpToTarget_Public_Single_PBEnemyTP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_EnemyChaseMove_Public_Void_PBEnemyTP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr_GetProperties_Public_EnemyProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664034);
		NativeMethodInfoPtr_GetLevel_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr_GetEnemyIsDie_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr_HandleUpdate_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_HandleGetData_Public_Void_byref_Vector2_byref_Vector2_byref_Boolean_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_HandleCCStun_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_ShowBossDialog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy>.NativeClassPtr, 100664041);
	}

	/// <summary>
	/// Allocating constructor: the chained this(IntPtr) call first creates an uninitialized native
	/// object with il2cpp_object_new, then the body runs the native constructor on it with three
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24229, RefRangeEnd = 24231, XrefRangeStart = 24210, XrefRangeEnd = 24229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy(EnemyManager parent, EnemyProperties pp, UnityEngine.Transform enemiesHolder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy>.NativeClassPtr))
	{
		// Receives the native exception object, if any, from the invoke below.
		IntPtr intPtr = default(IntPtr);
		// Three argument slots in the native constructor's parameter order: parent, properties,
		// holder transform.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(pp);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(enemiesHolder);
		// The native constructor's return value is ignored; only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnemyManager_EnemyProperties_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a failed native
		// constructor surfaces here after allocation.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter with no arguments and returns its 64-bit integer result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24231, RefRangeEnd = 24233, XrefRangeStart = 24231, XrefRangeEnd = 24231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetEnemyIdType()
	{
		// The pointer returned here is discarded; the call only runs the library's native-pointer
		// check before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke hands back value-type results as a boxed object, so the raw return
		// is a pointer to a box.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyIdType_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the boxed payload, from which eight bytes are
		// read as a long.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same boxed-long pattern as GetEnemyIdType, for the native GetEnemyIdInMap.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24233, RefRangeEnd = 24235, XrefRangeStart = 24233, XrefRangeEnd = 24233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetEnemyIdInMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyIdInMap_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same pattern, but the payload is read as a 32-bit int.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 24235, RefRangeEnd = 24238, XrefRangeStart = 24235, XrefRangeEnd = 24235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetEnemyIdSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyIdSkin_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Native booleans come back boxed; one byte is read and any non-zero value becomes true.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24238, RefRangeEnd = 24239, XrefRangeStart = 24238, XrefRangeEnd = 24238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWoodenDummy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWoodenDummy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	/// <summary>
	/// Reference result: the pointer is returned directly without unboxing, zero maps to null and
	/// anything else to a pooled Transform wrapper.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 24243, RefRangeEnd = 24270, XrefRangeStart = 24239, XrefRangeEnd = 24243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Transform GetTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3));
	}

	/// <summary>
	/// Same reference-result pattern as GetTransform, calling the native GetVisualTransform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24270, XrefRangeEnd = 24274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Transform GetVisualTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisualTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3));
	}

	/// <summary>
	/// The handle name marks the native method private, yet this wrapper exposes it publicly; it
	/// passes the holder transform as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24308, RefRangeEnd = 24309, XrefRangeStart = 24274, XrefRangeEnd = 24308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitVisual(UnityEngine.Transform enemiesHolder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(enemiesHolder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVisual_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A null argument is replaced with an empty native array, so the native method always receives
	/// an array object; for example Init() sends a zero-length array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24337, RefRangeEnd = 24338, XrefRangeStart = 24309, XrefRangeEnd = 24337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Il2CppReferenceArray<Il2CppSystem.Object> data = null)
	{
		if (data == null)
		{
			// Allocates a new native reference array of length 0 on each call that gets null.
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Dispose only; the managed wrapper and its pointer are left as they are.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 24353, RefRangeEnd = 24356, XrefRangeStart = 24338, XrefRangeEnd = 24353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free call with no result; only the exception slot is inspected afterward.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24356, XrefRangeEnd = 24372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnemySelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemySelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart call to OnEnemySelected, following the same no-argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24372, XrefRangeEnd = 24373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffEnemySelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffEnemySelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native float result by reading four bytes from the unboxed payload; the range of
	/// values is set by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24377, RefRangeEnd = 24379, XrefRangeStart = 24377, XrefRangeEnd = 24377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHpCurPercent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHpCurPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes the target transform's native pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24379, XrefRangeEnd = 24383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleAttack(UnityEngine.Transform posTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(posTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAttack_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The callback is passed as a native UnityAction object pointer; whatever the native side does
	/// with it happens inside the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HandleDie(UnityEngine.Events.UnityAction callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDie_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Argument-free native call with no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void HandleHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle name marks the native CreateBullet private; this wrapper calls it with the target
	/// transform.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24410, RefRangeEnd = 24412, XrefRangeStart = 24397, XrefRangeEnd = 24410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateBullet(UnityEngine.Transform posTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(posTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBullet_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Enum result: the boxed payload is reinterpreted in place as TypeEnemy, so the managed enum's
	/// size has to match the native enum's underlying type.
	/// </summary>
	[CallerCount(0)]
	public unsafe TypeEnemy GetTypeEnemy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeEnemy_Public_TypeEnemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(TypeEnemy*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Sends the PBEnemyTP object as one pointer argument and unboxes a float from the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe float EnemyTpToTarget(DataResponsePB.PBEnemyTP pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyTpToTarget_Public_Single_PBEnemyTP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same single-argument PBEnemyTP call as EnemyTpToTarget, but the result is discarded.
	/// </summary>
	[CallerCount(0)]
	public unsafe void EnemyChaseMove(DataResponsePB.PBEnemyTP pb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(pb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyChaseMove_Public_Void_PBEnemyTP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reference result returned through the native method; zero maps to null.
	/// </summary>
	[CallerCount(0)]
	public unsafe EnemyProperties GetProperties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProperties_Public_EnemyProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyProperties>(intPtr3));
	}

	/// <summary>
	/// Boxed long result, read as eight bytes from the unboxed payload.
	/// </summary>
	[CallerCount(0)]
	public unsafe long GetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Boxed boolean result, read as one byte; this goes through the native method rather than
	/// reading the _isDead field directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool GetEnemyIsDie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyIsDie_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	/// <summary>
	/// The managed string is converted into a new native string before the call, because the native
	/// method takes an IL2CPP string pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ShowBossDialog(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBossDialog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Convenience overload: wraps the managed object array in a new native reference array and
	/// forwards it to the array-taking Init.
	/// </summary>
	public void Init(params Il2CppSystem.Object[] data)
	{
		Init(new Il2CppReferenceArray<Il2CppSystem.Object>(data));
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the allocating constructor chains through here.
	/// </summary>
	public Enemy(IntPtr pointer)
		: base(pointer)
	{
	}
}
