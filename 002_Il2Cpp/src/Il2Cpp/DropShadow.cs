/*
 * Wraps a native IL2CPP object of class DropShadow from Assembly-CSharp.dll as a Unity
 * MonoBehaviour, so managed code can call its methods and read or write its fields in native
 * memory. The static constructor resolves the native class pointer first, runs native class
 * initialization, and then looks up field-info and method-info pointers. Those pointers are stored
 * in static readonly fields that every instance shares. Each method forwards to
 * il2cpp_runtime_invoke with the object's native pointer and turns a returned native exception
 * into a managed throw. Each property finds its field's address as the object's native base plus
 * the offset taken from that field's info pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class DropShadow : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member of the type is used, so every property and method can rely on
    /// the static pointers being filled. The class pointer must be resolved first, because every
    /// field and method lookup below takes it as the class to search in.
    /// </summary>
    static DropShadow()
    {
        Il2CppClassPointerStore<DropShadow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropShadow");
        // Runs the native class's static initialization before any field offset is read or any
        // method is invoked through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropShadow>.NativeClassPtr);
        // Fields are looked up by their native names, spelled exactly as stored, such as
        // "partivle" and "_rb". The returned info pointer is what il2cpp_field_get_offset later
        // takes.
        DropShadow.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "origin");
        DropShadow.NativeFieldInfoPtr_partivle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "partivle");
        DropShadow.NativeFieldInfoPtr__rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "_rb");
        DropShadow.NativeFieldInfoPtr_originOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "originOffset");
        DropShadow.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "offset");
        DropShadow.NativeFieldInfoPtr_maxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "maxHeight");
        DropShadow.NativeFieldInfoPtr_levelLayermask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "levelLayermask");
        DropShadow.NativeFieldInfoPtr_m_SpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "m_SpriteRenderer");
        DropShadow.NativeFieldInfoPtr_m_OriginalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "m_OriginalSize");
        DropShadow.NativeFieldInfoPtr_m_ContactFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "m_ContactFilter");
        DropShadow.NativeFieldInfoPtr_m_ContactCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "m_ContactCache");
        DropShadow.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "height");
        DropShadow.NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "ratio");
        DropShadow.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "count");
        DropShadow.NativeFieldInfoPtr__check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, "_check");
        // Methods are resolved by token rather than by name, so each constant must match the
        // intended method in the loaded assembly. If it does not, the wrapper is bound to the
        // wrong native method.
        DropShadow.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, 100664564);
        DropShadow.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, 100664565);
        DropShadow.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, 100664566);
        DropShadow.NativeMethodInfoPtr_CheckUpdateShadow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, 100664567);
        DropShadow.NativeMethodInfoPtr_SetActiveObject_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, 100664568);
        // This is the native instance constructor that the parameterless managed constructor
        // invokes after allocation.
        DropShadow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropShadow>.NativeClassPtr, 100664569);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30351, XrefRangeEnd = 30361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Resolves the wrapper's native pointer ahead of the invoke. The result is discarded here
        // and fetched again as the call's target on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Passes null as the argument block because Awake takes no parameters. A native exception
        // does not propagate as a throw; its pointer comes back through the out parameter and is
        // zero on success.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropShadow.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a nonzero exception pointer from the invoke into a managed Il2CppException and
        // throws it. A zero pointer means the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start body on this object's native instance. Invoke and exception handling
    /// follow the same steps as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30361, XrefRangeEnd = 30362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropShadow.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native FixedUpdate body on this object's native instance, with no arguments and the
    /// same exception conversion.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30362, XrefRangeEnd = 30366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropShadow.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native CheckUpdateShadow body. Like the other wrappers it passes no arguments and
    /// returns nothing, so any effect shows up only in the fields below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30378, RefRangeEnd = 30380, XrefRangeStart = 30366, XrefRangeEnd = 30378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckUpdateShadow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropShadow.NativeMethodInfoPtr_CheckUpdateShadow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocating and constructing are separate steps. il2cpp_object_new creates an uninitialized
    /// native object of this class, and the pointer constructor wraps it. Only then is the native
    /// .ctor invoked on that object, so the wrapper has a valid pointer before the constructor body
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30390, XrefRangeEnd = 30395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropShadow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropShadow>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DropShadow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// caller must pass a pointer to a native DropShadow, because the properties read fields at
    /// this class's offsets from it.
    /// </summary>
    public DropShadow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Object-reference field. The getter maps a zero pointer to null and any other pointer to a
    /// wrapper from Il2CppObjectPool. The setter stores the value's native pointer.
    /// </summary>
    public unsafe GameObject origin
    {
        get
        {
            // The field offset is fetched from its info pointer on every access, cast to int, and
            // added to the object's native base address to read the stored reference.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_origin));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier instead of a plain store, so
            // the collector records the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form that is used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference stored in the native field named "partivle". It is read and written the
    /// same way as origin, with a barrier on set.
    /// </summary>
    public unsafe Transform partivle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_partivle));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_partivle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rigidbody2D reference field. A zero native pointer reads back as null.
    /// </summary>
    public unsafe Rigidbody2D _rb
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr__rb));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rigidbody2D>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr__rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float read and written in place at its offset. No write barrier is used because the
    /// field holds no object reference.
    /// </summary>
    public unsafe float originOffset
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_originOffset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_originOffset)) = value;
        }
    }

    public unsafe float offset
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_offset));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_offset)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place, like the other value-typed fields. No range is checked on
    /// set.
    /// </summary>
    public unsafe float maxHeight
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_maxHeight));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_maxHeight)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy. The setter overwrites the whole stored
    /// value.
    /// </summary>
    public unsafe LayerMask levelLayermask
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_levelLayermask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_levelLayermask)) = value;
        }
    }

    /// <summary>
    /// SpriteRenderer reference field, using the same null mapping and barrier-protected write as
    /// origin.
    /// </summary>
    public unsafe SpriteRenderer m_SpriteRenderer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_m_SpriteRenderer));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_m_SpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is returned by value, so changing a component of the result does not touch native
    /// memory. To change the field, read it, edit the copy, and assign the whole vector back; for
    /// example, set x to 2 on the copy, then assign it.
    /// </summary>
    public unsafe Vector3 m_OriginalSize
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_m_OriginalSize));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_m_OriginalSize)) = value;
        }
    }

    /// <summary>
    /// ContactFilter2D is copied in and out whole. Edits to a returned filter take effect only
    /// after it is assigned back.
    /// </summary>
    public unsafe ContactFilter2D m_ContactFilter
    {
        get
        {
            return *(ContactFilter2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_m_ContactFilter));
        }
        set
        {
            *(ContactFilter2D*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_m_ContactFilter)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of RaycastHit2D structs. A zero pointer reads as null, and a
    /// nonzero one yields an Il2CppStructArray wrapper from the pool. Assignment replaces the
    /// reference through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<RaycastHit2D> m_ContactCache
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_m_ContactCache));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit2D>>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_m_ContactCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored directly in the object; each get re-reads native memory, so it reflects writes
    /// made by native code.
    /// </summary>
    public unsafe float height
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_height));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe float ratio
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_ratio));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_ratio)) = value;
        }
    }

    /// <summary>
    /// Int read and written in place with no bounds or overflow check.
    /// </summary>
    public unsafe int count
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_count));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single C# bool at the field's offset.
    /// </summary>
    public unsafe bool _check
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr__check));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropShadow.NativeFieldInfoPtr__check)) = value;
        }
    }

    /// <summary>
    /// Each field-info pointer is set once in the static constructor. The matching property reads
    /// it on every access to get the byte offset, so none of these may be read before the static
    /// constructor has run.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_origin;

    public static readonly IntPtr NativeFieldInfoPtr_partivle;

    public static readonly IntPtr NativeFieldInfoPtr__rb;

    public static readonly IntPtr NativeFieldInfoPtr_originOffset;

    public static readonly IntPtr NativeFieldInfoPtr_offset;

    public static readonly IntPtr NativeFieldInfoPtr_maxHeight;

    public static readonly IntPtr NativeFieldInfoPtr_levelLayermask;

    public static readonly IntPtr NativeFieldInfoPtr_m_SpriteRenderer;

    public static readonly IntPtr NativeFieldInfoPtr_m_OriginalSize;

    public static readonly IntPtr NativeFieldInfoPtr_m_ContactFilter;

    public static readonly IntPtr NativeFieldInfoPtr_m_ContactCache;

    public static readonly IntPtr NativeFieldInfoPtr_height;

    public static readonly IntPtr NativeFieldInfoPtr_ratio;

    public static readonly IntPtr NativeFieldInfoPtr_count;

    public static readonly IntPtr NativeFieldInfoPtr__check;

    /// <summary>
    /// Method-info pointers passed to il2cpp_runtime_invoke. Each is resolved by token in the
    /// static constructor and shared by all instances.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_CheckUpdateShadow_Private_Void_0;

    public static readonly IntPtr NativeMethodInfoPtr_SetActiveObject_Private_Void_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
