/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour subclass whose
 * members forward into the native runtime. The static constructor resolves the native class once,
 * initializes it, and caches field handles (by name) and method handles (by token) in static
 * pointer fields. Every wrapper reads its cached handle, so the static constructor must run first,
 * which C# type initialization guarantees. Each wrapper passes this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, rethrows any native exception as a managed one, and
 * unboxes non-void results into the managed value type.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

#nullable disable
namespace Il2Cpp;

public partial class BulletSkill : MonoBehaviour
{
  /// <summary>
  /// Runs once, before any static member of the type is read or any instance is created. The class
  /// pointer must be resolved first because every field and method lookup below takes it as its
  /// first argument; moving those two lines later would run every lookup against an unresolved
  /// class.
  /// </summary>
  static BulletSkill()
  {
    // The class is found by assembly file name, an empty namespace and the type name. All three
    // strings must match the native metadata exactly, because this single pointer feeds every
    // lookup that follows.
    Il2CppClassPointerStore<BulletSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletSkill");
    // Forces the native class's own static initialization now, so its native static state is ready
    // before any wrapper invokes a method on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr);
    // Field handles are looked up by name, and nameof ties each string to the managed member of
    // the same name. Renaming a managed member therefore also changes the native field searched
    // for, so the two names must stay identical.
    BulletSkill.NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_visual));
    BulletSkill.NativeFieldInfoPtr__layerMaskTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_layerMaskTarget));
    BulletSkill.NativeFieldInfoPtr__targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_targetOffset));
    BulletSkill.NativeFieldInfoPtr__dataProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_dataProjectile));
    BulletSkill.NativeFieldInfoPtr__minRdMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_minRdMove));
    BulletSkill.NativeFieldInfoPtr__maxRdMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_maxRdMove));
    BulletSkill.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_target));
    BulletSkill.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (Timer));
    BulletSkill.NativeFieldInfoPtr__randomMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_randomMove));
    BulletSkill.NativeFieldInfoPtr__isMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_isMove));
    BulletSkill.NativeFieldInfoPtr__jumpHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (_jumpHigh));
    BulletSkill.NativeFieldInfoPtr_TimeSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (TimeSpawn));
    BulletSkill.NativeFieldInfoPtr_MinLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, nameof (MinLifeTime));
    // Method handles are looked up by numeric token rather than by name, one token per wrapper.
    // The tokens here run consecutively in the order the fields are assigned, and each must stay
    // paired with the pointer field whose name describes that method's signature.
    BulletSkill.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665576);
    BulletSkill.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665577);
    BulletSkill.NativeMethodInfoPtr_UpdatePosition_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665578);
    BulletSkill.NativeMethodInfoPtr_SetTargetCoordinates_Public_Void_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665579);
    BulletSkill.NativeMethodInfoPtr_OnTweenComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665580);
    BulletSkill.NativeMethodInfoPtr_FinishMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665581);
    BulletSkill.NativeMethodInfoPtr_IsVienLoiProjectile_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665582);
    BulletSkill.NativeMethodInfoPtr_GetVienLoiExplodePos_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665583);
    BulletSkill.NativeMethodInfoPtr_TrySpawnVienLoiImpact_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665584);
    BulletSkill.NativeMethodInfoPtr_RotateVisual_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665585);
    BulletSkill.NativeMethodInfoPtr_RotateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665586);
    BulletSkill.NativeMethodInfoPtr_SetType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665587);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_PlayerElement_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665588);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_ZSkill_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665589);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_Goku_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665590);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_Vegeta_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665591);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_Broly_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665592);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_Picolo_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665593);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_Gohan_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665594);
    BulletSkill.NativeMethodInfoPtr_InitProjectileSkillBaBy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665595);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_BaBy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665596);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_EnemyBoss_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665597);
    BulletSkill.NativeMethodInfoPtr_SetElementBulletVisual_Private_Void_TypeCharacter_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665598);
    BulletSkill.NativeMethodInfoPtr_TrySetEnemySkinBulletVisual_Private_Boolean_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665599);
    BulletSkill.NativeMethodInfoPtr_SetKimetsuGenericBulletVisual_Private_Void_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665600);
    BulletSkill.NativeMethodInfoPtr_InitProjectile_Enemy_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665601);
    BulletSkill.NativeMethodInfoPtr_CheckTarget_Private_Void_Int64_TypeTarget_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665602);
    BulletSkill.NativeMethodInfoPtr_SendSkillAttackSuccess_Private_Void_SkillProperties_Int64_List_1_Int32_List_1_Int64_List_1_Int64_Boolean_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665603);
    BulletSkill.NativeMethodInfoPtr_SendVienLoiCreateBullet_Private_Static_Void_Int32_Int64_List_1_Int32_List_1_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665604);
    BulletSkill.NativeMethodInfoPtr_LogSkillHitTargets_Private_Static_Void_SkillProperties_Int64_List_1_Int32_List_1_Int64_List_1_Int64_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665605);
    BulletSkill.NativeMethodInfoPtr_FormatSkillHitTargetList_Private_Static_String_IReadOnlyList_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665606);
    BulletSkill.NativeMethodInfoPtr_FormatSkillHitEnemyList_Private_Static_String_IReadOnlyList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665607);
    BulletSkill.NativeMethodInfoPtr_AddHitTargetToLists_Private_Static_Void_Int64_List_1_Int32_List_1_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665608);
    BulletSkill.NativeMethodInfoPtr_StartMove_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665609);
    BulletSkill.NativeMethodInfoPtr_SetSizeEffect_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665610);
    BulletSkill.NativeMethodInfoPtr_EvaluateSlerpPoints_Private_IEnumerable_1_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665611);
    BulletSkill.NativeMethodInfoPtr_Init_Skill_UeTho_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665612);
    BulletSkill.NativeMethodInfoPtr_InitProjectTileUeTho_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665613);
    BulletSkill.NativeMethodInfoPtr_SetType_Skill_UeTho_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665614);
    BulletSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletSkill>.NativeClassPtr, 100665615);
  }

  /// <summary>
  /// Forwards to the native Init with an optional array of loosely typed arguments. The native
  /// method decides how to read each element, so callers must supply the element types and order it
  /// expects.
  /// </summary>
  [CachedScanResults(RefRangeStart = 41181 /*0xA0DD*/, RefRangeEnd = 41188 /*0xA0E4*/, XrefRangeStart = 41164 /*0xA0CC*/, XrefRangeEnd = 41181 /*0xA0DD*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(7)]
  public virtual unsafe void Init([Optional] Il2CppReferenceArray<Il2CppSystem.Object> data)
  {
    // A missing array is replaced with an empty one of length 0, so the native method always
    // receives a real array object rather than a null pointer. Calling Init() with no argument
    // therefore behaves like passing an empty array.
    if ((object) data == null)
      data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
    // The returned pointer is discarded; the call is made only for its not-null check, so a
    // wrapper whose native object is gone fails here before the argument buffer is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter, and for a
    // reference-type parameter the slot holds the object pointer itself. The buffer lives on this
    // stack frame, which is long enough because the invoke returns before this method does.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
    // The result pointer goes unused because the native method returns void; exceptionPtr is
    // non-zero only when the native call threw.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
    // Converts a native exception into a managed Il2CppException and throws it, so native failures
    // reach the caller as ordinary exceptions. With no exception, it returns and the method
    // completes.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Forwards to the native parameterless Dispose. Null is passed as the argument array because
  /// there are no parameters to fill.
  /// </summary>
  [CachedScanResults(RefRangeStart = 41196 /*0xA0EC*/, RefRangeEnd = 41200 /*0xA0F0*/, XrefRangeStart = 41188 /*0xA0E4*/, XrefRangeEnd = 41196 /*0xA0EC*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(4)]
  public virtual unsafe void Dispose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // Uses the same invoke pattern as Init, minus the argument buffer; an exception thrown inside
    // the native Dispose is rethrown by the next line.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Forwards to the native OnTweenComplete with no arguments. The call runs synchronously and
  /// returns only after the native body has finished or thrown.
  /// </summary>
  [CachedScanResults(RefRangeStart = 41223 /*0xA107*/, RefRangeEnd = 41224 /*0xA108*/, XrefRangeStart = 41208 /*0xA0F8*/, XrefRangeEnd = 41223 /*0xA107*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void OnTweenComplete()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_OnTweenComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Public here although the handle name marks the native method private. The wrapper adds no
  /// checks of its own, so it runs the native body whenever it is called.
  /// </summary>
  [CachedScanResults(RefRangeStart = 41243 /*0xA11B*/, RefRangeEnd = 41244 /*0xA11C*/, XrefRangeStart = 41224 /*0xA108*/, XrefRangeEnd = 41243 /*0xA11B*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe void FinishMove()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_FinishMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Non-void results come back boxed: il2cpp_runtime_invoke returns a native object that holds the
  /// value rather than the value itself.
  /// </summary>
  [CachedScanResults(RefRangeStart = 41245 /*0xA11D*/, RefRangeEnd = 41248 /*0xA120*/, XrefRangeStart = 41244 /*0xA11C*/, XrefRangeEnd = 41245 /*0xA11D*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(3)]
  public unsafe bool IsVienLoiProjectile()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_IsVienLoiProjectile_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // il2cpp_object_unbox yields a pointer to the value inside that box, and reading it as bool
    // copies the single byte out. The exception check above must come first, because when the
    // native call throws there is no result to unbox.
    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Returns a position computed entirely by the native body; this wrapper only carries the value
  /// across.
  /// </summary>
  [CachedScanResults(RefRangeStart = 41249 /*0xA121*/, RefRangeEnd = 41252 /*0xA124*/, XrefRangeStart = 41248 /*0xA120*/, XrefRangeEnd = 41249 /*0xA121*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(3)]
  public unsafe Vector2 GetVienLoiExplodePos()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_GetVienLoiExplodePos_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // Vector2 is unboxed the same way but copies two floats. This works only because the managed
    // Unity Vector2 and the native one share the same x-then-y layout. For example, a boxed native
    // result of (3, -1.5) is read back field for field as x = 3, y = -1.5.
    return *(Vector2*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Returns the native bool, unboxed as in IsVienLoiProjectile. The meaning of true or false is
  /// decided entirely by the native body.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41252 /*0xA124*/, XrefRangeEnd = 41268 /*0xA134*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe bool TrySpawnVienLoiImpact()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_TrySpawnVienLoiImpact_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // Reads the boxed result only after the exception check, for the same reason as in
    // IsVienLoiProjectile.
    return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Void and parameterless, so the call passes a null argument array and ignores the returned
  /// pointer. The only outcome visible to the caller is a thrown exception when the native body
  /// fails.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41268 /*0xA134*/, XrefRangeEnd = 41273 /*0xA139*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void RotateVisual()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_RotateVisual_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Has the same no-argument, void shape as RotateVisual but uses its own cached handle. Because
  /// the two signatures match, swapping their handle fields in the static constructor would make
  /// each wrapper silently run the other's native body.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41273 /*0xA139*/, XrefRangeEnd = 41294 /*0xA14E*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void RotateMove()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exceptionPtr;
    // Passes this object's native pointer as the instance; any native exception is rethrown on the
    // next line before the wrapper returns.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BulletSkill.NativeMethodInfoPtr_RotateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }
}
