/*
 * Exposes a value type from the IL2CPP runtime to managed C# code by reading and writing its
 * fields directly in native memory. The static constructor resolves the native class from
 * "Assembly-CSharp.dll" and looks up one field handle per property. Each property then adds that
 * field's runtime-reported offset to the object's native pointer. Primitive fields (bool, long)
 * are copied as raw memory. Reference fields (a player, a click manager and several delegates) are
 * read as pointers and mapped to managed wrappers, and are written through a GC write barrier. The
 * class pointer and field handles must exist before any property runs, and the static constructor
 * guarantees this by running first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class Struct_CheckAutoFarm : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before any instance is created or any property is touched, so every field handle
    /// the getters and setters use is already set.
    /// </summary>
    static Struct_CheckAutoFarm()
    {
        // The empty namespace argument looks the type up in the assembly's global namespace.
        Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_CheckAutoFarm");
        // Runs the native class's static initialization before its field handles are fetched or
        // any object of it is allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr);
        // Field handles are looked up by exact name and hold no offsets themselves; each property
        // asks the runtime for the offset on every access.
        NativeFieldInfoPtr_LoadFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "LoadFinish");
        NativeFieldInfoPtr_MyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "MyPlayer");
        NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "OnClick");
        NativeFieldInfoPtr_SwitchEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "SwitchEnemy");
        NativeFieldInfoPtr_CheckPk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "CheckPk");
        NativeFieldInfoPtr_CallCdBtnUseHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "CallCdBtnUseHp");
        NativeFieldInfoPtr_FixedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "FixedFrame");
        NativeFieldInfoPtr_CheckAutoChangeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "CheckAutoChangeMap");
        NativeFieldInfoPtr_ClickSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "ClickSkill");
        NativeFieldInfoPtr_IsSkillOnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr, "IsSkillOnCooldown");
    }
    /// <summary>
    /// Wraps an existing native object given by its pointer; the properties then read and write
    /// that object's memory.
    /// </summary>
    public Struct_CheckAutoFarm(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it.
    /// </summary>
    public Struct_CheckAutoFarm() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Struct_CheckAutoFarm>.NativeClassPtr))
    {
    }

    public unsafe bool LoadFinish
    {
        get
        {
            // Field address is the object's native base pointer plus the field offset; for
            // example, a base of 0x1000 and an offset of 0x10 reads the flag at 0x1010. The
            // NotNull conversion rejects a wrapper that has no native pointer.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadFinish));
            // Reads the byte at that address as a bool; no write barrier is involved because the
            // field holds no object reference.
            return *(bool*)unboxed;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadFinish)) = value;
        }
    }

    public unsafe MyPlayer MyPlayer
    {
        get
        {
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer));
            // The field stores a native object pointer, not the object's data.
            var ptr = *(IntPtr*)unboxed;
            // A zero pointer becomes null; any other pointer is turned into a managed wrapper by
            // Il2CppObjectPool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MyPlayer>(ptr);
        }
        set
        {
            // The object's base pointer serves both as the owner passed to the barrier and as the
            // start for the field address.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OnClickManager OnClick
    {
        get
        {
            // Same pointer-then-wrapper pattern as MyPlayer, typed as OnClickManager.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick));
            var ptr = *(IntPtr*)unboxed;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnClickManager>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action SwitchEnemy
    {
        get
        {
            // The delegate is stored by reference, so the getter returns a wrapper around the
            // native Action rather than a copy of it.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchEnemy));
            var ptr = *(IntPtr*)unboxed;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchEnemy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action CheckPk
    {
        get
        {
            // A null result means no Action has been assigned to this field.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckPk));
            var ptr = *(IntPtr*)unboxed;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckPk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Action CallCdBtnUseHp
    {
        get
        {
            // Reads the same way as the other Action fields, only at this field's offset.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallCdBtnUseHp));
            var ptr = *(IntPtr*)unboxed;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallCdBtnUseHp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe long FixedFrame
    {
        get
        {
            // Reads the 64-bit value as eight raw bytes at the field offset, like the bool flag
            // and without a barrier.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedFrame));
            return *(long*)unboxed;
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedFrame)) = value;
        }
    }

    public unsafe Il2CppSystem.Func<bool> CheckAutoChangeMap
    {
        get
        {
            // Func<bool> takes no arguments and returns a bool.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAutoChangeMap));
            var ptr = *(IntPtr*)unboxed;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAutoChangeMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Func<int, bool, bool, bool> ClickSkill
    {
        get
        {
            // Func<int, bool, bool, bool> takes an int and two bools and returns a bool.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickSkill));
            var ptr = *(IntPtr*)unboxed;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool, bool, bool>>(ptr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Func<int, bool, bool> IsSkillOnCooldown
    {
        get
        {
            // Func<int, bool, bool> takes an int and a bool and returns a bool.
            var unboxed = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkillOnCooldown));
            var ptr = *(IntPtr*)unboxed;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool, bool>>(ptr);
        }
        set
        {
            // As with every reference setter here, the barrier call handles both the store and GC
            // notification.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkillOnCooldown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
