/*
 * Wraps a native Unity component that holds a SkeletonAnimation, an int state and a Vector3
 * position, and wraps the native iterator object of its ChangeAnim coroutine. Each static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by token and stores them in static fields. Field properties read and write native memory
 * at the object pointer plus the field's offset. Method wrappers call il2cpp_runtime_invoke and
 * turn a native exception into a managed one. The static constructor must run before any member is
 * used, because every member depends on the handles it stores.
 */
#nullable disable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using UnityEngine;

namespace Il2Cpp
{
  public partial class RongThanVisual : MonoBehaviour
  {
    /// <summary>
    /// Calls the native Dispose with no arguments on this instance's native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28884, XrefRangeEnd = 28887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Dispose()
    {
      // Receives the native exception pointer, if any, from the invoke call.
      System.IntPtr zero1;
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(RongThanVisual.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out zero1);
      // Throws a managed exception when the out pointer is non-zero, so a native failure does not
      // pass silently.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero1);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Both steps are needed: allocation alone leaves the native
    /// constructor unrun.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28887, XrefRangeEnd = 28890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RongThanVisual()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr))
    {
      System.IntPtr zero1;
      System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(RongThanVisual.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out zero1);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero1);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool in the
    /// property getters uses this path to build a wrapper for a pointer read from a field.
    /// </summary>
    public RongThanVisual(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class and every handle once per process. The class pointer is stored first
    /// because every later lookup takes it as input.
    /// </summary>
    static RongThanVisual()
    {
      // Looks the class up in Assembly-CSharp.dll with an empty namespace.
      Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RongThanVisual");
      // Runs the native class initialization before any field or method of the class is touched
      // through these handles.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr);
      RongThanVisual.NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr, "_visual");
      RongThanVisual.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr, "_state");
      RongThanVisual.NativeFieldInfoPtr__pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr, "_pos");
      // Method handles are found by metadata token rather than by name; the tokens stay as given.
      RongThanVisual.NativeMethodInfoPtr_Init_Public_Void_Vector2_TypeRong_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr, 100664378);
      RongThanVisual.NativeMethodInfoPtr_ChangeAnim_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr, 100664379);
      RongThanVisual.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr, 100664380);
      RongThanVisual.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr, 100664381);
    }

    /// <summary>
    /// Reference field holding the SkeletonAnimation.
    /// </summary>
    public unsafe SkeletonAnimation _visual
    {
      get
      {
        System.IntPtr num = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual.NativeFieldInfoPtr__visual));
        // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for the
        // native object.
        SkeletonAnimation skeletonAnimation = num == System.IntPtr.Zero ? (SkeletonAnimation) null : Il2CppObjectPool.Get<SkeletonAnimation>(num);
        return skeletonAnimation;
      }
      set
      {
        System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores through the GC write barrier so the native collector sees the new reference.
        // Il2CppObjectBaseToPtr turns a null value into a null pointer, so assigning null clears
        // the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual.NativeFieldInfoPtr__visual), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Plain int field, read and written in place at its offset. No write barrier is needed because
    /// it holds no reference.
    /// </summary>
    public unsafe int _state
    {
      get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual.NativeFieldInfoPtr__state));
      set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual.NativeFieldInfoPtr__state)) = value;
    }

    /// <summary>
    /// The Vector3 is copied by value in both directions, so changing a component of the returned
    /// struct does not change the native field. Assign a whole vector to write it.
    /// </summary>
    public unsafe Vector3 _pos
    {
      get => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual.NativeFieldInfoPtr__pos));
      set => *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual.NativeFieldInfoPtr__pos)) = value;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("RongThanVisual+<ChangeAnim>d__4")]
    public sealed partial class _ChangeAnim_d__4 : Il2CppSystem.Object
    {
      /// <summary>
      /// Calls the native Dispose of the iterator object.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(11051)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        System.IntPtr zero1;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out zero1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero1);
      }

      /// <summary>
      /// Advances the native iterator one step. The native call returns a boxed bool, so the result
      /// is unboxed and read as a bool. False means the sequence has ended.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28829, XrefRangeEnd = 28850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        System.IntPtr zero1;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out zero1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero1);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Generic IEnumerator Current of the native iterator. A zero pointer becomes null, otherwise
      /// a pooled wrapper is returned.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
      {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          System.IntPtr zero;
          System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out zero);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
          return num == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// Calls the native Reset. Any exception it raises surfaces through
      /// RaiseExceptionIfNecessary.
      /// </summary>
      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28850, XrefRangeEnd = 28855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        System.IntPtr zero1;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out zero1);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero1);
      }

      /// <summary>
      /// Non-generic IEnumerator Current. It calls its own native method handle but maps the result
      /// the same way as the generic getter.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          System.IntPtr zero;
          System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out zero);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
          return num == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
      }

      /// <summary>
      /// Resolves the nested type through the outer class pointer. That pointer must already be set
      /// by RongThanVisual's static constructor, or this lookup receives a zero class.
      /// </summary>
      static _ChangeAnim_d__4()
      {
        Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RongThanVisual>.NativeClassPtr, "<ChangeAnim>d__4");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr);
        // Field lookups here use the native field names as they stand, including the angle-bracket
        // forms.
        RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, "<>1__state");
        RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, "<>2__current");
        RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, "<>4__this");
        RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, "state");
        // The constructor handle takes one Int32 argument. No wrapper in this type calls it.
        RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, 100664382);
        RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, 100664383);
        RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, 100664384);
        RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, 100664385);
        RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, 100664386);
        RongThanVisual._ChangeAnim_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RongThanVisual._ChangeAnim_d__4>.NativeClassPtr, 100664387);
      }

      /// <summary>
      /// Wraps an existing native iterator object. The object pool uses this to build wrappers, for
      /// example for the result of __2__current.
      /// </summary>
      public _ChangeAnim_d__4(nint pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Int field read and written in place at its native offset. Writing it changes which step
      /// the native MoveNext will take next.
      /// </summary>
      public unsafe int __1__state
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___1__state));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___1__state)) = value;
      }

      /// <summary>
      /// Reference field read by MoveNext's caller indirectly through the Current getters. Writes
      /// go through the GC write barrier.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          System.IntPtr num = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___2__current));
          return num == System.IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        set
        {
          System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Reference back to the RongThanVisual that owns this iterator. A zero pointer reads as
      /// null.
      /// </summary>
      public unsafe Il2Cpp.RongThanVisual __4__this
      {
        get
        {
          System.IntPtr num = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___4__this));
          return num == System.IntPtr.Zero ? (Il2Cpp.RongThanVisual) null : Il2CppObjectPool.Get<Il2Cpp.RongThanVisual>(num);
        }
        set
        {
          System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// A second int field named state, distinct from __1__state. Each is addressed by its own
      /// field handle.
      /// </summary>
      public unsafe int state
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr_state));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RongThanVisual._ChangeAnim_d__4.NativeFieldInfoPtr_state)) = value;
      }
        /// <summary>
        /// Handles for the nested iterator type, filled once by its static constructor and read by
        /// every wrapper above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    }
      /// <summary>
      /// Handles for RongThanVisual, filled by its static constructor. The Init and ChangeAnim
      /// handles are resolved there alongside those used by the wrappers above.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeFieldInfoPtr__visual;
      private static readonly nint NativeFieldInfoPtr__state;
      private static readonly nint NativeFieldInfoPtr__pos;
      private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Vector2_TypeRong_Int32_0;
      private static readonly nint NativeMethodInfoPtr_ChangeAnim_Private_IEnumerator_Int32_0;
  }
}
