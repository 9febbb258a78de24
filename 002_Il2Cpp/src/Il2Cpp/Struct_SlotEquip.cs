/*
 * Mirrors the game's equip slot value: two Int32 ids, IndexSkill and IdSkill, then two Single
 * values, CurrentCooldown and MaxCooldown. Every field is 4 bytes wide, so offsets step 0, 4, 8,
 * 12 with no padding and the struct takes 16 bytes. The static constructor stores the class
 * pointer, initializes the class and resolves the four fields.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct Struct_SlotEquip
{
    private static readonly System.IntPtr NativeFieldInfoPtr_IndexSkill;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public System.Int32 IndexSkill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IdSkill;
    
    [System.Runtime.InteropServices.FieldOffset(4)]
    public System.Int32 IdSkill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentCooldown;
    
    /// <summary>
    /// The cooldowns are Single, not Int32, so reading these four bytes as an integer would give an
    /// unrelated number.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public System.Single CurrentCooldown;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_MaxCooldown;
    
    [System.Runtime.InteropServices.FieldOffset(12)]
    public System.Single MaxCooldown;
    
    static Struct_SlotEquip()
    {
        // Every field lookup below reads this pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Struct_SlotEquip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_SlotEquip");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Struct_SlotEquip>.NativeClassPtr);
        NativeFieldInfoPtr_IndexSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_SlotEquip>.NativeClassPtr, "IndexSkill");
        NativeFieldInfoPtr_IdSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_SlotEquip>.NativeClassPtr, "IdSkill");
        NativeFieldInfoPtr_CurrentCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_SlotEquip>.NativeClassPtr, "CurrentCooldown");
        NativeFieldInfoPtr_MaxCooldown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_SlotEquip>.NativeClassPtr, "MaxCooldown");
    }
}
