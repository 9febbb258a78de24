/*
 * Exposes the native fields of the runtime's CacheLookAtButton value as managed properties. The
 * static constructor resolves the class pointer and one handle per field. Each property adds that
 * field's byte offset to the object's native address and reads or writes there directly, calling
 * no native method. The integer is copied as raw bytes, while the two object fields are wrapped
 * through the object pool on read and stored through the garbage collector's write barrier on
 * write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp;

public sealed partial class CacheLookAtButton : global::Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs before any member is used: the class must be found and initialised first, because the
    /// field handles below are looked up on that class pointer.
    /// </summary>
    static CacheLookAtButton()
    {
        Il2CppClassPointerStore<CacheLookAtButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CacheLookAtButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheLookAtButton>.NativeClassPtr);
        NativeFieldInfoPtr_SiblingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheLookAtButton>.NativeClassPtr, "SiblingIndex");
        NativeFieldInfoPtr_TransformParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheLookAtButton>.NativeClassPtr, "TransformParent");
        NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheLookAtButton>.NativeClassPtr, "Layout");
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything.
    /// </summary>
    public CacheLookAtButton(IntPtr pointer)
        : base(pointer)
    {
    }

    public CacheLookAtButton()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CacheLookAtButton>.NativeClassPtr))
    {
    }

    public unsafe int SiblingIndex
    {
        get
        {
            // Address is the object base plus the field offset, so a base of 0x1000 with offset 16
            // reads the four bytes at 0x1010; the not-null check throws if this wrapper has no
            // native object.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiblingIndex));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiblingIndex)) = value;
        }
    }

    public unsafe Transform TransformParent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformParent));
            Transform result;
            // A zero pointer in the field means no Transform is set, so null is returned rather
            // than a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the collector sees the new reference; a
            // null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe LayoutGroup Layout
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout));
            LayoutGroup result;
            // Same null handling as TransformParent: zero gives null, anything else a pooled
            // LayoutGroup wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LayoutGroup>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field handles fixed by the static constructor; the runtime is asked for each offset on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SiblingIndex;
    private static readonly nint NativeFieldInfoPtr_TransformParent;
    private static readonly nint NativeFieldInfoPtr_Layout;
}
