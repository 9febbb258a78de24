/*
 * Gives managed code read and write access to the fields of a native value type carrying a skill
 * index, a cooldown, a flip flag, a callback, a combo step and a cast kind. The static constructor
 * resolves the native class and one field handle per field. Every property then adds that field's
 * byte offset to the wrapped object's address and reads or writes that memory in place. Because
 * the wrapper points at a boxed native instance, a write changes that instance directly and
 * nothing is copied back or forth.
 */
namespace Il2Cpp;

public sealed class Struct_OnPlayerAttacked : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles filled by the static constructor; the properties ask the runtime for the
    /// matching byte offset on every access rather than caching it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_IndexSkill;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CooldownSkill;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_FlipVisual;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Callback;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_ComboStep;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_CastKind;

    /// <summary>
    /// Plain pointer reads and writes suffice for value fields such as this int, because no
    /// reference is stored and no write barrier is needed.
    /// </summary>
    public unsafe int IndexSkill
    {
        get
        {
            return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
        }
        set
        {
            *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill)) = value;
        }
    }

    /// <summary>
    /// The float is read and written as its four raw bytes, so no conversion or rounding happens.
    /// </summary>
    public unsafe float CooldownSkill
    {
        get
        {
            return *(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownSkill));
        }
        set
        {
            *(float*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownSkill)) = value;
        }
    }

    /// <summary>
    /// Accessed as a one-byte C# bool at the native field's offset.
    /// </summary>
    public unsafe bool FlipVisual
    {
        get
        {
            return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipVisual));
        }
        set
        {
            *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlipVisual)) = value;
        }
    }

    /// <summary>
    /// Unlike the other fields, this one holds a reference: the getter wraps a non-zero pointer
    /// through the object pool and maps zero to null.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityAction Callback
    {
        get
        {
            global::System.IntPtr pointer = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
            return ((pointer == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(pointer));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
            // garbage collector records the new reference held in this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int ComboStep
    {
        get
        {
            return *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboStep));
        }
        set
        {
            *(int*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComboStep)) = value;
        }
    }

    /// <summary>
    /// Read and written as SkillCastKind directly, which relies on the managed enum having the same
    /// size as the native field.
    /// </summary>
    public unsafe global::Il2Cpp.SkillCastKind CastKind
    {
        get
        {
            return *(global::Il2Cpp.SkillCastKind*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastKind));
        }
        set
        {
            *(global::Il2Cpp.SkillCastKind*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastKind)) = value;
        }
    }

    static Struct_OnPlayerAttacked()
    {
        // The class pointer is stored before class init and before every field lookup, all of
        // which read it back.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_OnPlayerAttacked");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr);
        NativeFieldInfoPtr_IndexSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr, "IndexSkill");
        NativeFieldInfoPtr_CooldownSkill = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr, "CooldownSkill");
        NativeFieldInfoPtr_FlipVisual = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr, "FlipVisual");
        NativeFieldInfoPtr_Callback = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr, "Callback");
        NativeFieldInfoPtr_ComboStep = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr, "ComboStep");
        NativeFieldInfoPtr_CastKind = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr, "CastKind");
    }

    /// <summary>
    /// Wraps an existing boxed native instance, so later property writes change that instance.
    /// </summary>
    public Struct_OnPlayerAttacked(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed native instance of this type, and no native constructor is called.
    /// </summary>
    public Struct_OnPlayerAttacked()
        : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Struct_OnPlayerAttacked>.NativeClassPtr))
    {
    }
}
