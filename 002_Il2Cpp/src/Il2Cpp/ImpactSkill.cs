/*
 * Exposes the native IL2CPP class ImpactSkill, a Unity MonoBehaviour, and its nested enumerator
 * type to managed code. Static constructors resolve the native class, look up field handles by
 * name and look up method handles by metadata token, once per type. Every later property access or
 * method call reuses those handles. Properties read and write the native object's memory at
 * offsets the runtime reports, and turn object pointers into pooled wrappers. Methods forward to
 * the native implementation through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one, so the impact behaviour itself runs natively.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine;
using Il2CppSpine.Unity;
using UnityEngine;
namespace Il2Cpp;
/// <summary>
/// Managed proxy for a native ImpactSkill instance. The wrapper holds only the native object
/// pointer, and every field read or write below goes straight to native memory instead of to a
/// managed copy, so two wrappers of the same pointer always see the same state.
/// </summary>
public class ImpactSkill : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type registered under this name inside ImpactSkill. Its four fields
	/// hold an iterator's position (state), the value last produced (current), the SkillProperties
	/// it works on, and a back-reference to the owning ImpactSkill.
	/// </summary>
	[ObfuscatedName("ImpactSkill+<ExploreOfEnemy>d__49")]
	public sealed class _ExploreOfEnemy_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's four native fields, filled once by the static
		/// constructor. Each accessor passes one to il2cpp_field_get_offset to find where the field
		/// sits inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_prop;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper method
		/// below passes one of them to il2cpp_runtime_invoke together with this object's native
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer position of the native iterator, read and written in place. A plain int holds no
		/// object reference, so the setter stores it directly without the GC write barrier the
		/// reference fields use.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address is object base plus field offset: for example, a base of 0x1000 and an
				// offset of 0x10 read the four bytes at 0x1010. Il2CppObjectBaseToPtrNotNull
				// requires this wrapper to still point at a native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Value last produced by the native iterator. It is stored as a native object pointer and
		/// exposed as a generic Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Dereferences the field slot to get the stored object pointer, not the object's
				// contents.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null instead of a wrapper around nothing; any other
				// pointer is handed to Il2CppObjectPool.Get, which returns a managed wrapper for
				// that native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores into a heap object go through il2cpp_gc_wbarrier_set_field so
				// the garbage collector records the new reference; a raw pointer write here could
				// let the collector miss the object now referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillProperties instance the enumerator operates on, read and written with the same null
		/// mapping and write-barrier rules as __2__current.
		/// </summary>
		public unsafe SkillProperties prop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop));
				// Reads the pointer stored in the prop slot; zero means the native field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkillProperties>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the enumerator to the ImpactSkill that owns it. The getter returns
		/// null when the native slot is zero.
		/// </summary>
		public unsafe ImpactSkill __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ImpactSkill>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current. It calls the native getter instead of reading
		/// __2__current directly, so whatever that getter does runs exactly as it would on the
		/// native side.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The null argument pointer matches a getter that takes no parameters; the
				// returned value is an object pointer, so it needs no unboxing.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the native call set exc, this throws the corresponding managed exception
				// before the result is used, so callers never see a half-valid value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, which follows the same invoke, exception check and null
		/// mapping through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
			}
		}

		/// <summary>
		/// Order matters here: the nested class pointer must be stored first, because the class
		/// init call and every field and method lookup below read it.
		/// </summary>
		static _ExploreOfEnemy_d__49()
		{
			// The nested type is found by name inside ImpactSkill's native class, so this depends
			// on that outer class pointer already being set.
			Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "<ExploreOfEnemy>d__49");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr);
			// Field lookups are by exact native name, including the angle-bracket names, so each
			// string must match the runtime's field name character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, "prop");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, "<>4__this");
			// Method lookups use metadata tokens instead of names, one per method handle field
			// declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, 100663926);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, 100663927);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, 100663928);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, 100663929);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, 100663930);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExploreOfEnemy_d__49>.NativeClassPtr, 100663931);
		}

		/// <summary>
		/// IDisposable.Dispose of the native enumerator. It takes no arguments and returns nothing,
		/// so only the exception check follows the call.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. By the IEnumerator contract, a true result
		/// means Current now holds the next value and false means the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22773, XrefRangeEnd = 22780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			// The result comes back boxed; il2cpp_runtime_invoke always returns an object pointer,
			// even for a bool.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and reading one bool
			// there gives the MoveNext result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// IEnumerator.Reset forwarded to native code; any exception it raises surfaces through the
		/// check below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22780, XrefRangeEnd = 22785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor. The pointer
		/// must refer to an object of this native type for the field offsets above to be
		/// meaningful.
		/// </summary>
		public _ExploreOfEnemy_d__49(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for ImpactSkill's five instance fields, resolved by name in the static constructor
	/// and used by the instance properties to locate each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dataExplode;

	private static readonly IntPtr NativeFieldInfoPtr__visualParent;

	private static readonly IntPtr NativeFieldInfoPtr__visual;

	private static readonly IntPtr NativeFieldInfoPtr__meshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__validateTime;

	/// <summary>
	/// Handles for the four static fields. Static values live with the class rather than any
	/// instance, so their accessors use il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GenericEnemyImpactPath;

	private static readonly IntPtr NativeFieldInfoPtr_GenericEnemyImpactAnim;

	private static readonly IntPtr NativeFieldInfoPtr_BossSkinsSharingImpact202;

	private static readonly IntPtr NativeFieldInfoPtr_BossImpactAnimCandidates;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the wrapper methods below each
	/// invoke one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTImeValidate_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExplodeComplete_Private_Void_TrackEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveParentEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveAttackerFacingRight_Public_Static_Boolean_Transform_Vector2_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyImpactFacing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUeTho_Public_Void_Il2CppReferenceArray_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSub_Public_Void_SkillsManager_Vector2_Vector2_TypeSubExplode_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisual_Private_Void_SkillProperties_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RouteElementImpact_Private_Void_SkillProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisualUeTho_Private_Void_SkillProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactDanhThuong_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactDanhThuong2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactBoss_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildBossImpactPath_Private_Static_String_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildLegacyBossImpactPath_Private_Static_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryResolveBossImpactPath_Public_Static_Boolean_Int64_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveBossImpactPath_Private_Static_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPlayBossImpactAnimation_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGenericEnemyImpact_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetKimetsuGenericImpact_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactEnemy_Private_Void_String_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGenericEnemyImpact_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactEnemyDefault_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactEnemyBlue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactEnemyOrange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactEnemyKimimaru_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactEnemyViThu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactDanhThuongHeThuy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactHeThuyLv40_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactDanhThuongHeHoa_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactHeHoaLv15SecondHit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactDanhThuongHeLoi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactVienLoi_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactChuongBasic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Impact_Boss_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyPlayerImpact_Private_Boolean_SkillProperties_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyImpactVisualConfig_Private_Void_ImpactVisualConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExploreOfEnemy_Private_IEnumerator_SkillProperties_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareVisualFromPool_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindExplodeComplete_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSizeEffect_Private_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOffsetEffect_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Init data for the explosion, read as a Struct_InitExplode from the instance field. There is
	/// no setter, so managed code cannot replace this field through the wrapper.
	/// </summary>
	public unsafe Struct_InitExplode _dataExplode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataExplode));
			// PointerToValueGeneric reads the value found at the field address as
			// Struct_InitExplode; the flags are passed through unchanged.
			return IL2CPP.PointerToValueGeneric<Struct_InitExplode>(intPtr, true, false);
		}
	}

	/// <summary>
	/// Transform reference; the getter maps a zero slot to null and the setter stores through the
	/// GC write barrier.
	/// </summary>
	public unsafe Transform _visualParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualParent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Spine SkeletonAnimation reference, exposed with the same null mapping and write-barrier
	/// rules as the other reference fields.
	/// </summary>
	public unsafe SkeletonAnimation _visual
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonAnimation>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MeshRenderer reference stored on the native object.
	/// </summary>
	public unsafe MeshRenderer _meshRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 64-bit integer read and written in place as eight raw bytes at the field offset. Being a
	/// value type, it needs no write barrier.
	/// </summary>
	public unsafe long _validateTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validateTime));
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validateTime));
			*(long*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Class-wide string. The getter copies the static field's native pointer into a local and
	/// converts it, so each read produces a managed string from the current native value.
	/// </summary>
	public static unsafe string GenericEnemyImpactPath
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the field's contents, here a native string
			// pointer, into the local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericEnemyImpactPath, &value);
			// Converts the native string to a managed System.String.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp builds a native string from the managed value, and the static
			// field is then pointed at it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericEnemyImpactPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second class-wide string, read and written exactly like GenericEnemyImpactPath.
	/// </summary>
	public static unsafe string GenericEnemyImpactAnim
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericEnemyImpactAnim, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericEnemyImpactAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Class-wide array of 64-bit values. A zero pointer is returned as null; otherwise the pool
	/// wraps the native array, so reads through the wrapper see native element storage.
	/// </summary>
	public static unsafe Il2CppStructArray<long> BossSkinsSharingImpact202
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossSkinsSharingImpact202, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(intPtr);
		}
		set
		{
			// Stores the native pointer of the given array wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossSkinsSharingImpact202, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Class-wide array of strings, with the same null mapping as the long array above.
	/// </summary>
	public static unsafe Il2CppStringArray BossImpactAnimCandidates
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BossImpactAnimCandidates, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BossImpactAnimCandidates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of ImpactSkill. The class pointer must be resolved before any
	/// field or method handle below, since all of them are looked up inside it.
	/// </summary>
	static ImpactSkill()
	{
		// Finds the class in Assembly-CSharp.dll. The empty string is the namespace, meaning the
		// class sits in the global namespace.
		Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpactSkill");
		// Triggers the native static initializer so the static fields read by the properties above
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr);
		// Field names must match the native names exactly; these handles back both the instance
		// and the static properties.
		NativeFieldInfoPtr__dataExplode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "_dataExplode");
		NativeFieldInfoPtr__visualParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "_visualParent");
		NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "_visual");
		NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "_meshRenderer");
		NativeFieldInfoPtr__validateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "_validateTime");
		NativeFieldInfoPtr_GenericEnemyImpactPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "GenericEnemyImpactPath");
		NativeFieldInfoPtr_GenericEnemyImpactAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "GenericEnemyImpactAnim");
		NativeFieldInfoPtr_BossSkinsSharingImpact202 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "BossSkinsSharingImpact202");
		NativeFieldInfoPtr_BossImpactAnimCandidates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, "BossImpactAnimCandidates");
		// Method handles by metadata token, in the same order as the handle fields are declared
		// above.
		NativeMethodInfoPtr_GetTImeValidate_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_GetId_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_OnExplodeComplete_Private_Void_TrackEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_RemoveParentEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_SetDispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_ResolveAttackerFacingRight_Public_Static_Boolean_Transform_Vector2_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_ApplyImpactFacing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_InitUeTho_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_InitSub_Public_Void_SkillsManager_Vector2_Vector2_TypeSubExplode_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_SetVisual_Private_Void_SkillProperties_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_RouteElementImpact_Private_Void_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_SetVisualUeTho_Private_Void_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_SetImpactDanhThuong_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_SetImpactDanhThuong2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_SetImpactBoss_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_BuildBossImpactPath_Private_Static_String_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_BuildLegacyBossImpactPath_Private_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_TryResolveBossImpactPath_Public_Static_Boolean_Int64_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_ResolveBossImpactPath_Private_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_TryPlayBossImpactAnimation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_ApplyGenericEnemyImpact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_SetKimetsuGenericImpact_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_SetImpactEnemy_Private_Void_String_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_SetGenericEnemyImpact_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_SetImpactEnemyDefault_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_SetImpactEnemyBlue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_SetImpactEnemyOrange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_SetImpactEnemyKimimaru_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_SetImpactEnemyViThu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_SetImpactDanhThuongHeThuy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_SetImpactHeThuyLv40_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_SetImpactDanhThuongHeHoa_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_SetImpactHeHoaLv15SecondHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_SetImpactDanhThuongHeLoi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_SetImpactVienLoi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_SetImpactChuongBasic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_Impact_Boss_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_ApplyPlayerImpact_Private_Boolean_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_ApplyImpactVisualConfig_Private_Void_ImpactVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_ExploreOfEnemy_Private_IEnumerator_SkillProperties_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_PrepareVisualFromPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_BindExplodeComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_SetSizeEffect_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_SetOffsetEffect_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr, 100663924);
	}

	/// <summary>
	/// Returns a 64-bit value computed by the native method. It is called on the instance and takes
	/// no arguments.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 22785, RefRangeEnd = 22792, XrefRangeStart = 22785, XrefRangeEnd = 22785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetTImeValidate()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTImeValidate_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result: for example, a native return of 5 arrives as a boxed long, and
		// reading eight bytes at the unboxed address gives 5.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Returns a 64-bit identifier from the native side, following the same unboxing path as
	/// GetTImeValidate.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792, XrefRangeEnd = 22792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe long GetId()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Forwards a Spine TrackEntry to the native handler of the same name. The name suggests it is
	/// meant to run when the explosion animation ends.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22796, RefRangeEnd = 22797, XrefRangeStart = 22794, XrefRangeEnd = 22796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExplodeComplete(TrackEntry trackentry)
	{
		IntPtr exc;
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type argument
		// the slot holds the object pointer itself, so one stack slot suffices for the single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackentry);
		// Passes the argument array as void**, with this object as the instance to call on.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExplodeComplete_Private_Void_TrackEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments and no result; only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22797, XrefRangeEnd = 22800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveParentEffect()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveParentEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call with no arguments; like every void wrapper here, it discards the invoke result
	/// and only rethrows exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22796, RefRangeEnd = 22797, XrefRangeStart = 22796, XrefRangeEnd = 22797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDispose()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native call that applies the impact's facing direction; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22828, XrefRangeEnd = 22830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyImpactFacing()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyImpactFacing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual entry point taking an untyped argument array whose expected layout is set by the
	/// native Init.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 22848, RefRangeEnd = 22852, XrefRangeStart = 22830, XrefRangeEnd = 22848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		// A missing array is replaced with an empty one of length 0, so the native method always
		// receives a real array pointer rather than zero.
		if ((object)data == null)
		{
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant of Init with the same null-to-empty rule and the same one-argument marshalling path.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22870, RefRangeEnd = 22871, XrefRangeStart = 22852, XrefRangeEnd = 22870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUeTho([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
	{
		if ((object)data == null)
		{
			// Same substitution as in Init: calling with no data sends a zero-length array.
			data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitUeTho_Public_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one SkillProperties to the native router; a null prop becomes whatever pointer
	/// Il2CppObjectBaseToPtr yields for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22995, XrefRangeEnd = 22996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RouteElementImpact(SkillProperties prop)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteElementImpact_Private_Void_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a SkillProperties to the native visual setup used by the UeTho path.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23021, RefRangeEnd = 23022, XrefRangeStart = 22996, XrefRangeEnd = 23021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetVisualUeTho(SkillProperties prop)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVisualUeTho_Private_Void_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call; like the other SetImpact wrappers below, it only invokes and
	/// rechecks for exceptions.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23041, RefRangeEnd = 23042, XrefRangeStart = 23022, XrefRangeEnd = 23041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactDanhThuong()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactDanhThuong_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Separate native method with its own handle, though it is marshalled like
	/// SetImpactDanhThuong.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23042, XrefRangeEnd = 23043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactDanhThuong2()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactDanhThuong2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side to play a boss impact animation and returns its boolean result, unboxed
	/// from the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23167, XrefRangeEnd = 23183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryPlayBossImpactAnimation()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPlayBossImpactAnimation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads a bool at the unboxed address of the returned value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// No-argument native call for the generic enemy impact path.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23188, RefRangeEnd = 23189, XrefRangeStart = 23183, XrefRangeEnd = 23188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyGenericEnemyImpact()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGenericEnemyImpact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call; SetKimetsuGenericImpact follows the same invoke-then-check
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23189, XrefRangeEnd = 23195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetKimetsuGenericImpact()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKimetsuGenericImpact_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Default, Blue and Orange variants each forward to their own native method with no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23188, RefRangeEnd = 23189, XrefRangeStart = 23188, XrefRangeEnd = 23189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactEnemyDefault()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactEnemyDefault_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23188, RefRangeEnd = 23189, XrefRangeStart = 23188, XrefRangeEnd = 23189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactEnemyBlue()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactEnemyBlue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23188, RefRangeEnd = 23189, XrefRangeStart = 23188, XrefRangeEnd = 23189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactEnemyOrange()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactEnemyOrange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Enemy impact variant forwarded with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23225, XrefRangeEnd = 23230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactEnemyKimimaru()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactEnemyKimimaru_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Enemy impact variant forwarded with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23230, XrefRangeEnd = 23235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactEnemyViThu()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactEnemyViThu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Element-specific impact setter; it passes no arguments and expects no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23235, XrefRangeEnd = 23248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactDanhThuongHeThuy()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactDanhThuongHeThuy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with no arguments; any native exception is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23248, XrefRangeEnd = 23259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactHeThuyLv40()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactHeThuyLv40_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call with the same pattern as the other HeHoa setter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 23272, RefRangeEnd = 23274, XrefRangeStart = 23259, XrefRangeEnd = 23272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactDanhThuongHeHoa()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactDanhThuongHeHoa_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23274, XrefRangeEnd = 23287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactHeHoaLv15SecondHit()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactHeHoaLv15SecondHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23287, XrefRangeEnd = 23300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactDanhThuongHeLoi()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactDanhThuongHeLoi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23300, XrefRangeEnd = 23315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactVienLoi()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactVienLoi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwarded with no arguments; this is the last of the no-argument impact setters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23315, XrefRangeEnd = 23318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetImpactChuongBasic()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactChuongBasic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one SkillProperties and returns the native boolean result, combining the one-slot
	/// argument marshalling with the unboxing used for bool returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23337, RefRangeEnd = 23338, XrefRangeStart = 23328, XrefRangeEnd = 23337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ApplyPlayerImpact(SkillProperties prop)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(prop);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPlayerImpact_Private_Boolean_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned boolean after the exception check, so a native failure throws
		// instead of returning a value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Hands an ImpactVisualConfig object to the native method that applies it to this impact.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23355, RefRangeEnd = 23356, XrefRangeStart = 23338, XrefRangeEnd = 23355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyImpactVisualConfig(ImpactVisualConfig config)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyImpactVisualConfig_Private_Void_ImpactVisualConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call that prepares the visual from a pool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 23370, RefRangeEnd = 23373, XrefRangeStart = 23362, XrefRangeEnd = 23370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareVisualFromPool()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareVisualFromPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument native call; the name suggests it registers the explosion-complete handling on
	/// the native side.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 23401, RefRangeEnd = 23406, XrefRangeStart = 23373, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindExplodeComplete()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindExplodeComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual Dispose forwarded to native code with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 23442, RefRangeEnd = 23447, XrefRangeStart = 23411, XrefRangeEnd = 23442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IntPtr exc;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native ImpactSkill with il2cpp_object_new through the pointer constructor,
	/// then runs the native constructor on it. Allocation must come first, because the constructor
	/// call needs this wrapper's pointer.
	/// </summary>
	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImpactSkill()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpactSkill>.NativeClassPtr))
	{
		IntPtr exc;
		// Invokes the native parameterless constructor on the new object; if it throws, the
		// exception is rethrown after allocation has already happened.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Convenience overload taking a managed params array. It copies the elements into a new native
	/// reference array and forwards to the array overload, so calling with no arguments sends a
	/// zero-length array.
	/// </summary>
	public void InitUeTho(params Il2CppSystem.Object[] data)
	{
		InitUeTho(new Il2CppReferenceArray<Il2CppSystem.Object>(data));
	}

	/// <summary>
	/// Wraps an existing native ImpactSkill pointer without running any native constructor.
	/// </summary>
	public ImpactSkill(IntPtr pointer)
		: base(pointer)
	{
	}
}
