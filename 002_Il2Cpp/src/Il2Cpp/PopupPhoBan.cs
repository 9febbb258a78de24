/*
 * Exposes a native popup class and three nested native helper classes to managed code through
 * Il2CppInterop, so their members read, write or invoke native objects instead of keeping managed
 * state. Each static constructor first stores its class pointer, then runs native class
 * initialisation, then caches field-info handles by name and method-info handles by token.
 * Property getters add a field offset to the object's native address, read the slot, and turn a
 * non-zero reference into a pooled wrapper and zero into null. Reference setters write through the
 * GC write barrier. Method wrappers pass the native object and any argument pointers to
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppDG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native popup object. The instance holds only the native pointer passed to
/// the base constructor. All popup state lives in native fields, reached through the offsets of the
/// handles cached in the static constructor below.
/// </summary>
public class PopupPhoBan : PopupBase
{
  /// <summary>
  /// Nested native type with three slots and two parameterless native methods named after Close.
  /// The slots are a Transform, a back-reference typed PopupPhoBan and a TweenCallback. Its class
  /// pointer is found inside PopupPhoBan's native class, not by assembly name.
  /// </summary>
  [ObfuscatedName("PopupPhoBan+<>c__DisplayClass29_0")]
  public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// These handles start at zero and are filled once by the static constructor. C# runs that
    /// constructor before the first use of the class, so they are set by the time any member reads
    /// them.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_popup;
    /// <summary>
    /// Handle for the native field named &lt;&gt;4__this, whose slot holds a PopupPhoBan reference.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr___4__this;
    /// <summary>
    /// Handle for the native field named &lt;&gt;9__1, whose slot holds a TweenCallback reference.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr___9__1;
    /// <summary>
    /// Method handles come from the tokens passed in the static constructor, not from name lookups,
    /// so each one is tied to exactly one native method of this nested class.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr__Close_b__0_Internal_Void_0;
    internal static IntPtr NativeMethodInfoPtr__Close_b__1_Internal_Void_0;

    /// <summary>
    /// Reads and writes the native popup slot directly. The wrapper keeps no copy of the value, so
    /// each get reads the slot again and sees changes made on the native side.
    /// </summary>
    public unsafe Transform popup
    {
      get
      {
        // The slot's address is the native object address plus the byte offset the runtime reports
        // for the cached field handle. For example, an object at 0x1000 with a field offset of
        // 0x18 gives a slot at 0x1018. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no
        // native object, so the arithmetic never starts from zero.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
        // Dereferences the slot to get the raw native reference stored there.
        IntPtr num2 = *(IntPtr*)(void*)num;
        Transform result;
        // A zero reference maps to null, so callers never get a wrapper around address zero.
        if (!(num2 == IntPtr.Zero))
        {
          // A non-zero pointer becomes a managed Transform wrapper through the interop object
          // pool.
          result = Il2CppObjectPool.Get<Transform>(num2);
        }
        else
        {
          Transform val = null;
          result = val;
        }
        return result;
      }
      // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
      // native garbage collector records the new reference. Assigning null stores zero, because
      // Il2CppObjectBaseToPtr yields zero for null.
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Back-reference slot with the same read and barrier-write pattern as popup, typed as the
    /// outer PopupPhoBan wrapper.
    /// </summary>
    public unsafe PopupPhoBan __4__this
    {
      get
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        IntPtr num2 = *(IntPtr*)(void*)num;
        PopupPhoBan result;
        if (!(num2 == IntPtr.Zero))
        {
          result = Il2CppObjectPool.Get<PopupPhoBan>(num2);
        }
        else
        {
          PopupPhoBan val = null;
          result = val;
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// TweenCallback slot. It reads as null while the native field holds zero; a non-zero value is
    /// wrapped as TweenCallback by the pool.
    /// </summary>
    public unsafe TweenCallback __9__1
    {
      get
      {
        // Same offset arithmetic, using the <>9__1 field handle.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
        IntPtr num2 = *(IntPtr*)(void*)num;
        TweenCallback result;
        if (!(num2 == IntPtr.Zero))
        {
          result = Il2CppObjectPool.Get<TweenCallback>(num2);
        }
        else
        {
          TweenCallback val = null;
          result = val;
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing a TweenCallback keeps it reachable for the native collector through the write
        // barrier. Storing null clears the slot.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Runs once, before first use. The class pointer must be stored first, because every later
    /// lookup in this constructor passes it in.
    /// </summary>
    static __c__DisplayClass29_0()
    {
      // Finds this type inside PopupPhoBan's native class by its nested name, so it relies on the
      // outer class pointer already being stored.
      Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "<>c__DisplayClass29_0");
      // Asks the native runtime to initialise the class, including its static state, before any
      // field or method of it is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
      // Field handles are looked up by their native names. The property getters and setters later
      // turn each handle into a byte offset.
      NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "popup");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>9__1");
      // Method handles are resolved by token: one for the constructor and one for each of the two
      // Close callbacks.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100672681);
      NativeMethodInfoPtr__Close_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100672682);
      NativeMethodInfoPtr__Close_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100672683);
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor allocates the object and stores its
    /// pointer, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass29_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
    {
      // Runs the native constructor on the freshly allocated object, with no argument list.
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
      // Turns a native exception pointer, if one was set, into a thrown managed exception, so a
      // failed native constructor does not return silently.
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the first Close callback on this nested instance, with no arguments and no return
    /// value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138312, XrefRangeEnd = 138323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Close_b__0()
    {
      // The null argument list means the native method takes no parameters; the out parameter
      // receives any native exception.
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__Close_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the second Close callback, in the same way and with the same exception handling as
    /// the first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138323, XrefRangeEnd = 138325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Close_b__1()
    {
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__Close_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs,
    /// so the slots keep whatever the native side has stored.
    /// </summary>
    public __c__DisplayClass29_0(nint pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Nested native type with a Button slot, a back-reference slot typed PopupPhoBan and one
  /// parameterless native method named after Init.
  /// </summary>
  [ObfuscatedName("PopupPhoBan+<>c__DisplayClass32_0")]
  public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native btn field. Like the other handles here, the static constructor sets
    /// it.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_btn;
    internal static IntPtr NativeFieldInfoPtr___4__this;
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the single Init callback, resolved by token.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Void_0;

    /// <summary>
    /// Button slot. Zero reads as null, non-zero values are wrapped by the pool, and writes pass
    /// through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button btn
    {
      get
      {
        // Object address plus the offset of the btn field gives the slot to read.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
        IntPtr num2 = *(IntPtr*)(void*)num;
        UnityEngine.UI.Button result;
        if (!(num2 == IntPtr.Zero))
        {
          result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
        }
        else
        {
          UnityEngine.UI.Button val = null;
          result = val;
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing null writes zero into the slot; storing a button records it for the native
        // collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Back-reference slot typed PopupPhoBan, read and written like btn.
    /// </summary>
    public unsafe PopupPhoBan __4__this
    {
      get
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        IntPtr num2 = *(IntPtr*)(void*)num;
        PopupPhoBan result;
        if (!(num2 == IntPtr.Zero))
        {
          result = Il2CppObjectPool.Get<PopupPhoBan>(num2);
        }
        else
        {
          PopupPhoBan val = null;
          result = val;
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Static setup in the same order as the first nested class: class pointer from PopupPhoBan,
    /// class initialisation, two field names, then two method tokens.
    /// </summary>
    static __c__DisplayClass32_0()
    {
      // Nested lookup by name under the outer class pointer.
      Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "<>c__DisplayClass32_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
      // Field handles for the button slot and the back-reference slot.
      NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "btn");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
      // Tokens for the constructor and the Init callback.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100672684);
      NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100672685);
    }

    /// <summary>
    /// Allocates a new native instance of this nested type and runs its native constructor.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass32_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
    {
      // Native parameterless constructor call; any native exception is rethrown on the next line.
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the Init callback on this nested instance, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138325, XrefRangeEnd = 138332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__3()
    {
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass32_0.NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object by address, without constructing it.
    /// </summary>
    public __c__DisplayClass32_0(nint pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Nested native type with the same three slots as the first nested type, but with two
  /// parameterless methods named after Show.
  /// </summary>
  [ObfuscatedName("PopupPhoBan+<>c__DisplayClass33_0")]
  public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// These handles mirror those of the first nested class but belong to a different native class.
    /// Offsets and tokens from one cannot be used on the other.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr_popup;
    internal static IntPtr NativeFieldInfoPtr___4__this;
    internal static IntPtr NativeFieldInfoPtr___9__1;
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static IntPtr NativeMethodInfoPtr__Show_b__0_Internal_Void_0;
    internal static IntPtr NativeMethodInfoPtr__Show_b__1_Internal_Void_0;

    /// <summary>
    /// Transform slot. Zero reads as null; otherwise the pool returns a Transform wrapper.
    /// </summary>
    public unsafe Transform popup
    {
      get
      {
        // Field offset of popup in this class, added to this object's native address.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup);
        IntPtr num2 = *(IntPtr*)(void*)num;
        Transform result;
        if (!(num2 == IntPtr.Zero))
        {
          result = Il2CppObjectPool.Get<Transform>(num2);
        }
        else
        {
          Transform val = null;
          result = val;
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through the write barrier so the collector sees the stored Transform.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popup), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Back-reference slot to a PopupPhoBan instance.
    /// </summary>
    public unsafe PopupPhoBan __4__this
    {
      get
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        IntPtr num2 = *(IntPtr*)(void*)num;
        PopupPhoBan result;
        if (!(num2 == IntPtr.Zero))
        {
          result = Il2CppObjectPool.Get<PopupPhoBan>(num2);
        }
        else
        {
          PopupPhoBan val = null;
          result = val;
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// TweenCallback slot with the same null mapping as the other reference slots.
    /// </summary>
    public unsafe TweenCallback __9__1
    {
      get
      {
        // Slot address for the <>9__1 field of this nested class.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
        IntPtr num2 = *(IntPtr*)(void*)num;
        TweenCallback result;
        if (!(num2 == IntPtr.Zero))
        {
          result = Il2CppObjectPool.Get<TweenCallback>(num2);
        }
        else
        {
          TweenCallback val = null;
          result = val;
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Static setup in the same order as the other nested classes. If the class-pointer line were
    /// moved below the lookups, they would receive zero as their class.
    /// </summary>
    static __c__DisplayClass33_0()
    {
      Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "<>c__DisplayClass33_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
      NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "popup");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>9__1");
      // Tokens for the constructor and the two Show callbacks.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100672686);
      NativeMethodInfoPtr__Show_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100672687);
      NativeMethodInfoPtr__Show_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100672688);
    }

    /// <summary>
    /// New native instance: allocate first, then run the native constructor on it.
    /// </summary>
    [CallerCount(2082)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass33_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
    {
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the first Show callback on this nested instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138332, XrefRangeEnd = 138343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Show_b__0()
    {
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__Show_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the second Show callback. Like the others, it takes no arguments and rethrows native
    /// exceptions.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Show_b__1()
    {
      var intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__Show_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public __c__DisplayClass33_0(nint pointer)
      : base(pointer)
    {
    }
  }


  /// <summary>
  /// Wraps an existing native popup at the given address. No native constructor runs, so the
  /// object's fields keep the values the native side set.
  /// </summary>
  public PopupPhoBan(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Resolves the native class, initialises it, then caches handles for its native fields and, by
  /// token, for its native methods. All instance members of this class depend on these handles.
  /// </summary>
  static PopupPhoBan()
  {
    // Looks up the native class by assembly file and class name and stores it, so the nested
    // classes can search inside it.
    Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupPhoBan");
    // Runs native class initialisation before any field or method handle is read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr);
    // Field handles are looked up by native name. Each property below turns its handle into a byte
    // offset on every access.
    NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "btnClose");
    NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "lastbtnHeader");
    NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "listBtnHeader");
    NativeFieldInfoPtr_popupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "popupRoot");
    NativeFieldInfoPtr_scalePopupTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "scalePopupTween");
    NativeFieldInfoPtr__runningScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "_runningScale");
    NativeFieldInfoPtr_tabholder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "tabholder");
    // The following handles cover the typed panel slots, one per native field.
    NativeFieldInfoPtr_chienDich = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "chienDich");
    NativeFieldInfoPtr_dtAcMong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "dtAcMong");
    NativeFieldInfoPtr_daiChien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "daiChien");
    NativeFieldInfoPtr_giaTocChien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "giaTocChien");
    NativeFieldInfoPtr_dautruong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "dautruong");
    NativeFieldInfoPtr_dhvtNhiDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "dhvtNhiDong");
    NativeFieldInfoPtr_dhvtNgoaiHang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "dhvtNgoaiHang");
    NativeFieldInfoPtr_sanBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "sanBoss");
    NativeFieldInfoPtr_sanBossBroly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "sanBossBroly");
    NativeFieldInfoPtr_sanBossCumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "sanBossCumber");
    NativeFieldInfoPtr_sanBossAkara = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "sanBossAkara");
    NativeFieldInfoPtr_sanBossDouma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "sanBossDouma");
    NativeFieldInfoPtr_thapVoTan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "thapVoTan");
    NativeFieldInfoPtr_thapSuKien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "thapSuKien");
    NativeFieldInfoPtr_tieuDoiChien = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "tieuDoiChien");
    NativeFieldInfoPtr_bossTg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "bossTg");
    NativeFieldInfoPtr_bossTgRong7Sao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "bossTgRong7Sao");
    NativeFieldInfoPtr_bossTgFide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "bossTgFide");
    NativeFieldInfoPtr_bossTgAdr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "bossTgAdr");
    NativeFieldInfoPtr_sonThuyPK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "sonThuyPK");
    // The last field handle is for a TypeBattle value stored inline in the object, not behind a
    // reference.
    NativeFieldInfoPtr_phoBanActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, "phoBanActionState");
    // Method handles are resolved from tokens in this block. Each wrapper method below invokes the
    // handle that matches its name.
    NativeMethodInfoPtr_ActionHandle_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672628);
    // Close, Dispose, Init and Show are virtual in native code. Their wrappers use these handles
    // only to find the override for the actual object before invoking.
    NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672629);
    NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672630);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672631);
    NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672632);
    NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672633);
    NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672634);
    NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672635);
    // Getter handles, one per panel type. Their wrappers return a wrapped object or null.
    NativeMethodInfoPtr_GetChienDich_Public_ChienDich_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672636);
    NativeMethodInfoPtr_Getacmong_Public_DtAcMong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672637);
    NativeMethodInfoPtr_GetDaiChien_Public_DaiChien_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672638);
    NativeMethodInfoPtr_GetSonThuyPK_Public_SonThuyPK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672639);
    NativeMethodInfoPtr_GetGiaTocChien_Public_GiaTocChien_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672640);
    NativeMethodInfoPtr_GetDauTruong_Public_Dautruong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672641);
    NativeMethodInfoPtr_GetDhvtNhiDong_Public_DhvtNhiDong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672642);
    NativeMethodInfoPtr_GetDhvtNgoaiHang_Public_DhvtNgoaiHang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672643);
    NativeMethodInfoPtr_GetSanBoss_Public_SanBoss_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672644);
    NativeMethodInfoPtr_GetSanBossBroly_Public_SanBossBroly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672645);
    NativeMethodInfoPtr_GetSanBossCumber_Public_SanBossCumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672646);
    NativeMethodInfoPtr_GetSanBossAkara_Public_SanAkara_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672647);
    NativeMethodInfoPtr_GetSanBossDouma_Public_SanDouma_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672648);
    NativeMethodInfoPtr_GetThapVoTan_Public_ThapVoTan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672649);
    NativeMethodInfoPtr_GetThapSuKien_Public_ThapVoTan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672650);
    NativeMethodInfoPtr_GetTieuDoiChien_Public_TieuDoiChien_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672651);
    NativeMethodInfoPtr_GetBossTg_Public_BossTg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672652);
    NativeMethodInfoPtr_GetBossTgFide_Public_BossTgFide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672653);
    NativeMethodInfoPtr_GetBossTgAdr_Public_BossTgAdr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672654);
    NativeMethodInfoPtr_GetBossRong7Sao_Public_BossTg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672655);
    // Handles for the parameterless native methods whose names start with Show.
    NativeMethodInfoPtr_ShowChienDich_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672656);
    NativeMethodInfoPtr_ShowAcMong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672657);
    NativeMethodInfoPtr_ShowDauTruong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672658);
    NativeMethodInfoPtr_ShowDhvtNhiDong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672659);
    NativeMethodInfoPtr_ShowDhvtNgoaiHang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672660);
    NativeMethodInfoPtr_ShowThapVoTan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672661);
    NativeMethodInfoPtr_ShowThapSuKien_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672662);
    NativeMethodInfoPtr_ShowSanBoss_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672663);
    NativeMethodInfoPtr_ShowSanBossBroly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672664);
    NativeMethodInfoPtr_ShowSanBossCumber_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672665);
    NativeMethodInfoPtr_ShowSanBossAkara_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672666);
    NativeMethodInfoPtr_ShowSanBossDouma_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672667);
    NativeMethodInfoPtr_ShowDaiChien_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672668);
    NativeMethodInfoPtr_ShowSonThuyPK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672669);
    NativeMethodInfoPtr_ShowGiaTocChien_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672670);
    NativeMethodInfoPtr_ShowTieuDoiChien_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672671);
    NativeMethodInfoPtr_ShowRong7Sao_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672672);
    // Handles for native methods that take a TypeBattle argument.
    NativeMethodInfoPtr_ShowBossTg_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672673);
    NativeMethodInfoPtr_ShowBossTgFide_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672674);
    NativeMethodInfoPtr_ShowBossTgAdr_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672675);
    NativeMethodInfoPtr_ShowBossTgRong7Sao_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672676);
    // Token for the native parameterless constructor used by the public constructor.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672677);
    // Handles for three native methods named after Init. Each has a parameterless wrapper near the
    // end of the class.
    NativeMethodInfoPtr__Init_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672678);
    NativeMethodInfoPtr__Init_b__32_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672679);
    NativeMethodInfoPtr__Init_b__32_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr, 100672680);
  }

  /// <summary>
  /// Convenience overload: it builds a native reference array from the managed arguments and
  /// forwards to the array overload. Calling ActionHandle() with no arguments gives an empty params
  /// array, so the native method receives a zero-length array.
  /// </summary>
  public void ActionHandle(params Il2CppSystem.Object[] args)
  {
      ActionHandle(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args));
  }

  /// <summary>
  /// Native Button slot, read on each access; zero gives null.
  /// </summary>
  public unsafe UnityEngine.UI.Button btnClose
  {
    get
    {
      // Adding the offset of btnClose to the native object address gives the slot to read.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose);
      IntPtr num2 = *(IntPtr*)(void*)num;
      UnityEngine.UI.Button result;
      // The null check runs on the raw slot, so no wrapper is created for an empty field.
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
      }
      else
      {
        UnityEngine.UI.Button val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writes the button reference with the GC write barrier; null clears the slot.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Button slot named lastbtnHeader, with the same read and barrier-write pattern as btnClose.
  /// </summary>
  public unsafe UnityEngine.UI.Button lastbtnHeader
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader);
      IntPtr num2 = *(IntPtr*)(void*)num;
      UnityEngine.UI.Button result;
      if (!(num2 == IntPtr.Zero))
      {
        // A stored button is wrapped by the pool on each read.
        result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num2);
      }
      else
      {
        UnityEngine.UI.Button val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot holding a native generic List of Button. The wrapper type is the Il2CppSystem List
  /// imported above, not a managed System list.
  /// </summary>
  public unsafe List<UnityEngine.UI.Button> listBtnHeader
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader);
      IntPtr num2 = *(IntPtr*)(void*)num;
      List<UnityEngine.UI.Button> result;
      if (!(num2 == IntPtr.Zero))
      {
        // A non-zero list pointer is wrapped as the interop List type, and its elements are then
        // reached through that wrapper.
        result = Il2CppObjectPool.Get<List<UnityEngine.UI.Button>>(num2);
      }
      else
      {
        List<UnityEngine.UI.Button> val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Replacing the list stores the new list's native pointer; the old native list is not
      // touched here.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Transform slot named popupRoot, read fresh on each access.
  /// </summary>
  public unsafe Transform popupRoot
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupRoot);
      IntPtr num2 = *(IntPtr*)(void*)num;
      Transform result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<Transform>(num2);
      }
      else
      {
        Transform val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot holding a DOTween Tween reference, read and written like the other references.
  /// </summary>
  public unsafe Tween scalePopupTween
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalePopupTween);
      IntPtr num2 = *(IntPtr*)(void*)num;
      Tween result;
      if (!(num2 == IntPtr.Zero))
      {
        // A non-zero pointer is wrapped as a Tween by the pool.
        result = Il2CppObjectPool.Get<Tween>(num2);
      }
      else
      {
        Tween val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalePopupTween), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Boolean stored inline in the native object, so it is read and written in place without the
  /// pool or a write barrier.
  /// </summary>
  public unsafe bool _runningScale
  {
    get
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale);
      // Reads one byte. Any non-zero byte counts as true, so a stored 1 or 2 both read as true,
      // and only 0 reads as false.
      return *(sbyte*)(void*)intPtr != 0;
    }
    // Writes the value as a single bool byte at the same offset.
    set
    {
      *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningScale)) = value;
    }
  }

  /// <summary>
  /// Transform slot named tabholder.
  /// </summary>
  public unsafe Transform tabholder
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabholder);
      IntPtr num2 = *(IntPtr*)(void*)num;
      Transform result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<Transform>(num2);
      }
      else
      {
        Transform val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabholder), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Native ChienDich reference slot; zero reads as null.
  /// </summary>
  public unsafe ChienDich chienDich
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chienDich);
      IntPtr num2 = *(IntPtr*)(void*)num;
      ChienDich result;
      if (!(num2 == IntPtr.Zero))
      {
        // Wraps the stored pointer as ChienDich.
        result = Il2CppObjectPool.Get<ChienDich>(num2);
      }
      else
      {
        ChienDich val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chienDich), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed DtAcMong, with the same null mapping and barrier write.
  /// </summary>
  public unsafe DtAcMong dtAcMong
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dtAcMong);
      IntPtr num2 = *(IntPtr*)(void*)num;
      DtAcMong result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<DtAcMong>(num2);
      }
      else
      {
        DtAcMong val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dtAcMong), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed DaiChien.
  /// </summary>
  public unsafe DaiChien daiChien
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daiChien);
      IntPtr num2 = *(IntPtr*)(void*)num;
      DaiChien result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<DaiChien>(num2);
      }
      else
      {
        DaiChien val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daiChien), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed GiaTocChien.
  /// </summary>
  public unsafe GiaTocChien giaTocChien
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocChien);
      IntPtr num2 = *(IntPtr*)(void*)num;
      GiaTocChien result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<GiaTocChien>(num2);
      }
      else
      {
        GiaTocChien val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giaTocChien), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed Dautruong.
  /// </summary>
  public unsafe Dautruong dautruong
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dautruong);
      IntPtr num2 = *(IntPtr*)(void*)num;
      Dautruong result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<Dautruong>(num2);
      }
      else
      {
        Dautruong val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dautruong), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed DhvtNhiDong.
  /// </summary>
  public unsafe DhvtNhiDong dhvtNhiDong
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dhvtNhiDong);
      IntPtr num2 = *(IntPtr*)(void*)num;
      DhvtNhiDong result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<DhvtNhiDong>(num2);
      }
      else
      {
        DhvtNhiDong val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dhvtNhiDong), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed DhvtNgoaiHang.
  /// </summary>
  public unsafe DhvtNgoaiHang dhvtNgoaiHang
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dhvtNgoaiHang);
      IntPtr num2 = *(IntPtr*)(void*)num;
      DhvtNgoaiHang result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<DhvtNgoaiHang>(num2);
      }
      else
      {
        DhvtNgoaiHang val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dhvtNgoaiHang), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed SanBoss.
  /// </summary>
  public unsafe SanBoss sanBoss
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBoss);
      IntPtr num2 = *(IntPtr*)(void*)num;
      SanBoss result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<SanBoss>(num2);
      }
      else
      {
        SanBoss val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBoss), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed SanBossBroly.
  /// </summary>
  public unsafe SanBossBroly sanBossBroly
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBossBroly);
      IntPtr num2 = *(IntPtr*)(void*)num;
      SanBossBroly result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<SanBossBroly>(num2);
      }
      else
      {
        SanBossBroly val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBossBroly), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed SanBossCumber.
  /// </summary>
  public unsafe SanBossCumber sanBossCumber
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBossCumber);
      IntPtr num2 = *(IntPtr*)(void*)num;
      SanBossCumber result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<SanBossCumber>(num2);
      }
      else
      {
        SanBossCumber val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBossCumber), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The property is named sanBossAkara, but the stored and returned type is SanAkara.
  /// </summary>
  public unsafe SanAkara sanBossAkara
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBossAkara);
      IntPtr num2 = *(IntPtr*)(void*)num;
      SanAkara result;
      if (!(num2 == IntPtr.Zero))
      {
        // The pool wraps the pointer as SanAkara, matching the declared slot type.
        result = Il2CppObjectPool.Get<SanAkara>(num2);
      }
      else
      {
        SanAkara val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBossAkara), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The property is named sanBossDouma, but its slot type is SanDouma.
  /// </summary>
  public unsafe SanDouma sanBossDouma
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBossDouma);
      IntPtr num2 = *(IntPtr*)(void*)num;
      SanDouma result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<SanDouma>(num2);
      }
      else
      {
        SanDouma val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanBossDouma), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed ThapVoTan.
  /// </summary>
  public unsafe ThapVoTan thapVoTan
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thapVoTan);
      IntPtr num2 = *(IntPtr*)(void*)num;
      ThapVoTan result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<ThapVoTan>(num2);
      }
      else
      {
        ThapVoTan val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thapVoTan), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Uses the same ThapVoTan type as thapVoTan but a separate native field, so the two slots can
  /// hold different objects.
  /// </summary>
  public unsafe ThapVoTan thapSuKien
  {
    get
    {
      // Offset of the thapSuKien field, not thapVoTan.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thapSuKien);
      IntPtr num2 = *(IntPtr*)(void*)num;
      ThapVoTan result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<ThapVoTan>(num2);
      }
      else
      {
        ThapVoTan val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thapSuKien), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed TieuDoiChien.
  /// </summary>
  public unsafe TieuDoiChien tieuDoiChien
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tieuDoiChien);
      IntPtr num2 = *(IntPtr*)(void*)num;
      TieuDoiChien result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<TieuDoiChien>(num2);
      }
      else
      {
        TieuDoiChien val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tieuDoiChien), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed BossTg.
  /// </summary>
  public unsafe BossTg bossTg
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTg);
      IntPtr num2 = *(IntPtr*)(void*)num;
      BossTg result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<BossTg>(num2);
      }
      else
      {
        BossTg val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTg), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A second BossTg-typed slot with its own field handle, independent of bossTg.
  /// </summary>
  public unsafe BossTg bossTgRong7Sao
  {
    get
    {
      // Uses the bossTgRong7Sao field handle, so reads never return the bossTg object unless both
      // fields point at it.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTgRong7Sao);
      IntPtr num2 = *(IntPtr*)(void*)num;
      BossTg result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<BossTg>(num2);
      }
      else
      {
        BossTg val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTgRong7Sao), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed BossTgFide.
  /// </summary>
  public unsafe BossTgFide bossTgFide
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTgFide);
      IntPtr num2 = *(IntPtr*)(void*)num;
      BossTgFide result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<BossTgFide>(num2);
      }
      else
      {
        BossTgFide val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTgFide), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed BossTgAdr.
  /// </summary>
  public unsafe BossTgAdr bossTgAdr
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTgAdr);
      IntPtr num2 = *(IntPtr*)(void*)num;
      BossTgAdr result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<BossTgAdr>(num2);
      }
      else
      {
        BossTgAdr val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTgAdr), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Slot typed SonThuyPK.
  /// </summary>
  public unsafe SonThuyPK sonThuyPK
  {
    get
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sonThuyPK);
      IntPtr num2 = *(IntPtr*)(void*)num;
      SonThuyPK result;
      if (!(num2 == IntPtr.Zero))
      {
        result = Il2CppObjectPool.Get<SonThuyPK>(num2);
      }
      else
      {
        SonThuyPK val = null;
        result = val;
      }
      return result;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sonThuyPK), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// TypeBattle enum stored inline. It is read and written as a raw value, with no null case and no
  /// write barrier.
  /// </summary>
  public unsafe TypeBattle phoBanActionState
  {
    get
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoBanActionState);
      // Reinterprets the bytes at the slot as a TypeBattle, so the managed enum's size must match
      // the native field's size.
      return *(TypeBattle*)(void*)intPtr;
    }
    // Writes the enum value directly into the native field.
    set
    {
      *(TypeBattle*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoBanActionState)) = value;
    }
  }

  /// <summary>
  /// Calls the native ActionHandle with a single argument: a native array of objects.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138343, XrefRangeEnd = 138356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ActionHandle([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> args)
  {
    // A null array is replaced before the call, so the native method always receives an array.
    if ((Il2CppObjectBase)(object)args == (Il2CppObjectBase)null)
    {
      // Zero-length array. For example, passing a null Il2CppReferenceArray reaches native code as
      // an empty array, not as null.
      args = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
    }

    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Native address of the array; the argument block consists of this single pointer.
    var intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(args);
    var ex = default(IntPtr);
    // Passing the address of the local pointer forms a one-element argument list for
    // il2cpp_runtime_invoke.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionHandle_Public_Void_Il2CppReferenceArray_1_Object_0, intPtr4, (void**)(&intPtr5), out ex);
    // Rethrows a native exception raised inside ActionHandle as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Closes the popup by invoking the native Close chosen for this object's actual class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138356, XrefRangeEnd = 138380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Close()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    // il2cpp_object_get_virtual_method picks the override for the runtime type of this object, so
    // a native subclass's Close runs instead of the base one.
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Returns the Transform produced by the native GetPopupRoot, or null when the native call
  /// returns zero.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 138389, RefRangeEnd = 138391, XrefRangeStart = 138380, XrefRangeEnd = 138389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Transform GetPopupRoot()
  {
    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr3 = IntPtr.Zero;
    // No arguments are passed; the return value comes back as a raw object pointer.
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    // The exception check comes before the result is used, so a failed native call throws instead
    // of yielding a wrapper.
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr4 = num;
    Transform result;
    // Zero means the native method returned null.
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<Transform>(intPtr4);
    }
    else
    {
      Transform val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Dispatches to the native Dispose override for this object's runtime class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138391, XrefRangeEnd = 138399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Dispose()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    // Virtual lookup first, then an invocation with no arguments.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Initialises the popup with a UiManager by invoking the native Init override chosen for this
  /// object's runtime class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138399, XrefRangeEnd = 138603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Init(global::UiManager _uiManager)
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Native address of the manager. A null manager becomes zero and is passed on as a null
    // argument.
    var intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
    // Resolves the virtual Init for this object and passes the single manager pointer as the
    // argument list.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr5), out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Shows the popup through the native Show override of this object's runtime class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138603, XrefRangeEnd = 138645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Show()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    // The virtual lookup means overrides in native subclasses are honoured here too.
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Passes the given Button to the native header-click method.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138645, XrefRangeEnd = 138652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnClick_Header_Btn(UnityEngine.UI.Button btn)
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A null button reaches native code as a zero pointer.
    var intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(btn);
    // Invoked directly by handle, without virtual lookup, with the button pointer as the only
    // argument.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr5), out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native CloseAllTab with no arguments. It is called directly, not through virtual
  /// lookup.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 138713, RefRangeEnd = 138715, XrefRangeStart = 138652, XrefRangeEnd = 138713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void CloseAllTab()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Returns the ChienDich object from the native getter, or null when the native call returns
  /// zero.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 138739, RefRangeEnd = 138741, XrefRangeStart = 138715, XrefRangeEnd = 138739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ChienDich GetChienDich()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    // Invoked directly by handle, with no arguments; the result is a raw object pointer.
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChienDich_Public_ChienDich_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    ChienDich result;
    // A zero result maps to null rather than to a wrapper.
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<ChienDich>(intPtr);
    }
    else
    {
      ChienDich val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Same getter pattern for DtAcMong; the lower-case name matches the native method handle.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 138765, RefRangeEnd = 138766, XrefRangeStart = 138741, XrefRangeEnd = 138765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DtAcMong Getacmong()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Getacmong_Public_DtAcMong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    DtAcMong result;
    // Zero from native code gives null; otherwise a pooled DtAcMong wrapper is returned.
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<DtAcMong>(intPtr);
    }
    else
    {
      DtAcMong val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native DaiChien result, wrapped, or null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 138790, RefRangeEnd = 138791, XrefRangeStart = 138766, XrefRangeEnd = 138790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DaiChien GetDaiChien()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDaiChien_Public_DaiChien_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    DaiChien result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<DaiChien>(intPtr);
    }
    else
    {
      DaiChien val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native SonThuyPK result, wrapped, or null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 138815, RefRangeEnd = 138816, XrefRangeStart = 138791, XrefRangeEnd = 138815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SonThuyPK GetSonThuyPK()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSonThuyPK_Public_SonThuyPK_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    SonThuyPK result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<SonThuyPK>(intPtr);
    }
    else
    {
      SonThuyPK val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native GiaTocChien result, wrapped, or null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 138840, RefRangeEnd = 138841, XrefRangeStart = 138816, XrefRangeEnd = 138840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe GiaTocChien GetGiaTocChien()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGiaTocChien_Public_GiaTocChien_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    GiaTocChien result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<GiaTocChien>(intPtr);
    }
    else
    {
      GiaTocChien val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native GetDauTruong result as Dautruong, the same type as the dautruong slot.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 138865, RefRangeEnd = 138866, XrefRangeStart = 138841, XrefRangeEnd = 138865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Dautruong GetDauTruong()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDauTruong_Public_Dautruong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    Dautruong result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<Dautruong>(intPtr);
    }
    else
    {
      Dautruong val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native DhvtNhiDong result, wrapped, or null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 138890, RefRangeEnd = 138891, XrefRangeStart = 138866, XrefRangeEnd = 138890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DhvtNhiDong GetDhvtNhiDong()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDhvtNhiDong_Public_DhvtNhiDong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    DhvtNhiDong result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<DhvtNhiDong>(intPtr);
    }
    else
    {
      DhvtNhiDong val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native DhvtNgoaiHang result, wrapped, or null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 138915, RefRangeEnd = 138916, XrefRangeStart = 138891, XrefRangeEnd = 138915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DhvtNgoaiHang GetDhvtNgoaiHang()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDhvtNgoaiHang_Public_DhvtNgoaiHang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    DhvtNgoaiHang result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<DhvtNgoaiHang>(intPtr);
    }
    else
    {
      DhvtNgoaiHang val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native SanBoss result, wrapped, or null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138916, XrefRangeEnd = 138940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SanBoss GetSanBoss()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSanBoss_Public_SanBoss_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    SanBoss result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<SanBoss>(intPtr);
    }
    else
    {
      SanBoss val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native SanBossBroly result, wrapped, or null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138940, XrefRangeEnd = 138964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SanBossBroly GetSanBossBroly()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSanBossBroly_Public_SanBossBroly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    SanBossBroly result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<SanBossBroly>(intPtr);
    }
    else
    {
      SanBossBroly val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native SanBossCumber result, wrapped, or null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138964, XrefRangeEnd = 138988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SanBossCumber GetSanBossCumber()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSanBossCumber_Public_SanBossCumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    SanBossCumber result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<SanBossCumber>(intPtr);
    }
    else
    {
      SanBossCumber val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// The method name says SanBossAkara, but the result is wrapped as SanAkara.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138988, XrefRangeEnd = 139012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SanAkara GetSanBossAkara()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSanBossAkara_Public_SanAkara_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    SanAkara result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<SanAkara>(intPtr);
    }
    else
    {
      SanAkara val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// The method name says SanBossDouma, but the result is wrapped as SanDouma.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139012, XrefRangeEnd = 139036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SanDouma GetSanBossDouma()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSanBossDouma_Public_SanDouma_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    SanDouma result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<SanDouma>(intPtr);
    }
    else
    {
      SanDouma val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native ThapVoTan result, wrapped, or null.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 139060, RefRangeEnd = 139061, XrefRangeStart = 139036, XrefRangeEnd = 139060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ThapVoTan GetThapVoTan()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThapVoTan_Public_ThapVoTan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    ThapVoTan result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<ThapVoTan>(intPtr);
    }
    else
    {
      ThapVoTan val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns a ThapVoTan from a separate native getter than GetThapVoTan, with its own handle.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 139085, RefRangeEnd = 139086, XrefRangeStart = 139061, XrefRangeEnd = 139085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ThapVoTan GetThapSuKien()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThapSuKien_Public_ThapVoTan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    ThapVoTan result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<ThapVoTan>(intPtr);
    }
    else
    {
      ThapVoTan val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native TieuDoiChien result, wrapped, or null.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 139110, RefRangeEnd = 139112, XrefRangeStart = 139086, XrefRangeEnd = 139110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe TieuDoiChien GetTieuDoiChien()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTieuDoiChien_Public_TieuDoiChien_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    TieuDoiChien result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<TieuDoiChien>(intPtr);
    }
    else
    {
      TieuDoiChien val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native BossTg result, wrapped, or null.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 139136, RefRangeEnd = 139138, XrefRangeStart = 139112, XrefRangeEnd = 139136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BossTg GetBossTg()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossTg_Public_BossTg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    BossTg result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<BossTg>(intPtr);
    }
    else
    {
      BossTg val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native BossTgFide result, wrapped, or null.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 139162, RefRangeEnd = 139164, XrefRangeStart = 139138, XrefRangeEnd = 139162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BossTgFide GetBossTgFide()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossTgFide_Public_BossTgFide_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    BossTgFide result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<BossTgFide>(intPtr);
    }
    else
    {
      BossTgFide val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns the native BossTgAdr result, wrapped, or null.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 139188, RefRangeEnd = 139190, XrefRangeStart = 139164, XrefRangeEnd = 139188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BossTgAdr GetBossTgAdr()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossTgAdr_Public_BossTgAdr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    BossTgAdr result;
    if (!(num == IntPtr.Zero))
    {
      result = Il2CppObjectPool.Get<BossTgAdr>(intPtr);
    }
    else
    {
      BossTgAdr val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Returns a BossTg from its own native getter, distinct from GetBossTg.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 139214, RefRangeEnd = 139215, XrefRangeStart = 139190, XrefRangeEnd = 139214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BossTg GetBossRong7Sao()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBossRong7Sao_Public_BossTg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    IntPtr intPtr = num;
    BossTg result;
    if (!(num == IntPtr.Zero))
    {
      // Wrapped with the same BossTg type as GetBossTg's result.
      result = Il2CppObjectPool.Get<BossTg>(intPtr);
    }
    else
    {
      BossTg val = null;
      result = val;
    }
    return result;
  }

  /// <summary>
  /// Invokes the native ShowChienDich with no arguments; the wrapper itself changes no managed
  /// state.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139215, XrefRangeEnd = 139217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowChienDich()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChienDich_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowAcMong with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139217, XrefRangeEnd = 139219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowAcMong()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAcMong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowDauTruong with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139219, XrefRangeEnd = 139221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowDauTruong()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDauTruong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowDhvtNhiDong with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139221, XrefRangeEnd = 139223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowDhvtNhiDong()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDhvtNhiDong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowDhvtNgoaiHang with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139223, XrefRangeEnd = 139225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowDhvtNgoaiHang()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDhvtNgoaiHang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowThapVoTan with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139225, XrefRangeEnd = 139228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowThapVoTan()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowThapVoTan_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowThapSuKien, which has its own handle separate from ShowThapVoTan.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139228, XrefRangeEnd = 139231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowThapSuKien()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowThapSuKien_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowSanBoss with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139231, XrefRangeEnd = 139256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowSanBoss()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSanBoss_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowSanBossBroly with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139256, XrefRangeEnd = 139281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowSanBossBroly()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSanBossBroly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowSanBossCumber with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139281, XrefRangeEnd = 139306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowSanBossCumber()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSanBossCumber_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowSanBossAkara with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139306, XrefRangeEnd = 139331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowSanBossAkara()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSanBossAkara_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowSanBossDouma with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139331, XrefRangeEnd = 139356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowSanBossDouma()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSanBossDouma_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowDaiChien with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139356, XrefRangeEnd = 139358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowDaiChien()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDaiChien_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowSonThuyPK with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139358, XrefRangeEnd = 139360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowSonThuyPK()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSonThuyPK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowGiaTocChien with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139360, XrefRangeEnd = 139362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowGiaTocChien()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGiaTocChien_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowTieuDoiChien with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139362, XrefRangeEnd = 139364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowTieuDoiChien()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTieuDoiChien_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the native ShowRong7Sao with no arguments; any native exception is rethrown.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139364, XrefRangeEnd = 139366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void ShowRong7Sao()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowRong7Sao_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Allocates a new native PopupPhoBan and runs its native parameterless constructor. The chained
  /// constructor stores the new pointer before the body runs, and the invoke needs that pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139378, XrefRangeEnd = 139386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PopupPhoBan()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupPhoBan>.NativeClassPtr))
  {
    // Runs the native constructor, with no arguments, on the new object.
    var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the first native Init callback on this popup with no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139386, XrefRangeEnd = 139389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _Init_b__32_0()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the second native Init callback on this popup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139389, XrefRangeEnd = 139392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _Init_b__32_1()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__32_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Invokes the third native Init callback on this popup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139392, XrefRangeEnd = 139395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _Init_b__32_2()
  {
    var intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr5 = IntPtr.Zero;
    var intPtr7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__32_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  #region Nativefields
  /// <summary>
  /// Field-info handles, each filled by the static constructor from the native field of the
  /// matching name.
  /// </summary>
  internal static IntPtr NativeFieldInfoPtr_btnClose;
  internal static IntPtr NativeFieldInfoPtr_lastbtnHeader;
  internal static IntPtr NativeFieldInfoPtr_listBtnHeader;
  internal static IntPtr NativeFieldInfoPtr_popupRoot;
  internal static IntPtr NativeFieldInfoPtr_scalePopupTween;
  /// <summary>
  /// Handle for the inline boolean field whose offset _runningScale reads and writes.
  /// </summary>
  internal static IntPtr NativeFieldInfoPtr__runningScale;
  internal static IntPtr NativeFieldInfoPtr_tabholder;
  internal static IntPtr NativeFieldInfoPtr_chienDich;
  internal static IntPtr NativeFieldInfoPtr_dtAcMong;
  internal static IntPtr NativeFieldInfoPtr_daiChien;
  internal static IntPtr NativeFieldInfoPtr_giaTocChien;
  internal static IntPtr NativeFieldInfoPtr_dautruong;
  internal static IntPtr NativeFieldInfoPtr_dhvtNhiDong;
  internal static IntPtr NativeFieldInfoPtr_dhvtNgoaiHang;
  internal static IntPtr NativeFieldInfoPtr_sanBoss;
  internal static IntPtr NativeFieldInfoPtr_sanBossBroly;
  internal static IntPtr NativeFieldInfoPtr_sanBossCumber;
  internal static IntPtr NativeFieldInfoPtr_sanBossAkara;
  internal static IntPtr NativeFieldInfoPtr_sanBossDouma;
  internal static IntPtr NativeFieldInfoPtr_thapVoTan;
  internal static IntPtr NativeFieldInfoPtr_thapSuKien;
  internal static IntPtr NativeFieldInfoPtr_tieuDoiChien;
  internal static IntPtr NativeFieldInfoPtr_bossTg;
  internal static IntPtr NativeFieldInfoPtr_bossTgRong7Sao;
  internal static IntPtr NativeFieldInfoPtr_bossTgFide;
  internal static IntPtr NativeFieldInfoPtr_bossTgAdr;
  internal static IntPtr NativeFieldInfoPtr_sonThuyPK;
  /// <summary>
  /// Handle for the inline TypeBattle field behind phoBanActionState.
  /// </summary>
  internal static IntPtr NativeFieldInfoPtr_phoBanActionState;
  #endregion

  #region NativeMethodInfos
  /// <summary>
  /// Method-info handles, each filled from a token in the static constructor.
  /// </summary>
  internal static IntPtr NativeMethodInfoPtr_ActionHandle_Public_Void_Il2CppReferenceArray_1_Object_0;
  /// <summary>
  /// Virtual handles are not invoked directly: Close, Dispose, Init and Show first pass them to
  /// il2cpp_object_get_virtual_method.
  /// </summary>
  internal static IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
  internal static IntPtr NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0;
  internal static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
  internal static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
  internal static IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
  internal static IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;
  internal static IntPtr NativeMethodInfoPtr_CloseAllTab_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_GetChienDich_Public_ChienDich_0;
  internal static IntPtr NativeMethodInfoPtr_Getacmong_Public_DtAcMong_0;
  internal static IntPtr NativeMethodInfoPtr_GetDaiChien_Public_DaiChien_0;
  internal static IntPtr NativeMethodInfoPtr_GetSonThuyPK_Public_SonThuyPK_0;
  internal static IntPtr NativeMethodInfoPtr_GetGiaTocChien_Public_GiaTocChien_0;
  internal static IntPtr NativeMethodInfoPtr_GetDauTruong_Public_Dautruong_0;
  internal static IntPtr NativeMethodInfoPtr_GetDhvtNhiDong_Public_DhvtNhiDong_0;
  internal static IntPtr NativeMethodInfoPtr_GetDhvtNgoaiHang_Public_DhvtNgoaiHang_0;
  internal static IntPtr NativeMethodInfoPtr_GetSanBoss_Public_SanBoss_0;
  internal static IntPtr NativeMethodInfoPtr_GetSanBossBroly_Public_SanBossBroly_0;
  internal static IntPtr NativeMethodInfoPtr_GetSanBossCumber_Public_SanBossCumber_0;
  internal static IntPtr NativeMethodInfoPtr_GetSanBossAkara_Public_SanAkara_0;
  internal static IntPtr NativeMethodInfoPtr_GetSanBossDouma_Public_SanDouma_0;
  internal static IntPtr NativeMethodInfoPtr_GetThapVoTan_Public_ThapVoTan_0;
  internal static IntPtr NativeMethodInfoPtr_GetThapSuKien_Public_ThapVoTan_0;
  internal static IntPtr NativeMethodInfoPtr_GetTieuDoiChien_Public_TieuDoiChien_0;
  internal static IntPtr NativeMethodInfoPtr_GetBossTg_Public_BossTg_0;
  internal static IntPtr NativeMethodInfoPtr_GetBossTgFide_Public_BossTgFide_0;
  internal static IntPtr NativeMethodInfoPtr_GetBossTgAdr_Public_BossTgAdr_0;
  internal static IntPtr NativeMethodInfoPtr_GetBossRong7Sao_Public_BossTg_0;
  internal static IntPtr NativeMethodInfoPtr_ShowChienDich_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowAcMong_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowDauTruong_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowDhvtNhiDong_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowDhvtNgoaiHang_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowThapVoTan_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowThapSuKien_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowSanBoss_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowSanBossBroly_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowSanBossCumber_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowSanBossAkara_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowSanBossDouma_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowDaiChien_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowSonThuyPK_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowGiaTocChien_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowTieuDoiChien_Public_Void_0;
  internal static IntPtr NativeMethodInfoPtr_ShowRong7Sao_Public_Void_0;
  /// <summary>
  /// Handles for four native methods that take a TypeBattle argument.
  /// </summary>
  internal static IntPtr NativeMethodInfoPtr_ShowBossTg_Public_Void_TypeBattle_0;
  internal static IntPtr NativeMethodInfoPtr_ShowBossTgFide_Public_Void_TypeBattle_0;
  internal static IntPtr NativeMethodInfoPtr_ShowBossTgAdr_Public_Void_TypeBattle_0;
  internal static IntPtr NativeMethodInfoPtr_ShowBossTgRong7Sao_Public_Void_TypeBattle_0;
  /// <summary>
  /// Native constructor handle used by the parameterless constructor.
  /// </summary>
  internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Handles for the three Init callbacks wrapped by _Init_b__32_0 through _Init_b__32_2.
  /// </summary>
  internal static IntPtr NativeMethodInfoPtr__Init_b__32_0_Private_Void_0;
  internal static IntPtr NativeMethodInfoPtr__Init_b__32_1_Private_Void_0;
  internal static IntPtr NativeMethodInfoPtr__Init_b__32_2_Private_Void_0;
  #endregion

}
