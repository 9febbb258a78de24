/*
 * Mirrors the game's SkillFarm value as an Int32 IndexSkill, a Boolean IsZSkill and an Int32
 * IdSkill, laid out as in native memory. The static constructor stores the class pointer,
 * initializes the class and then resolves the three fields by name.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
[System.Serializable]
public unsafe struct SkillFarm
{
    private static readonly System.IntPtr NativeFieldInfoPtr_IndexSkill;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public System.Int32 IndexSkill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsZSkill;
    
    [System.Runtime.InteropServices.FieldOffset(4)]
    public System.Boolean IsZSkill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IdSkill;
    
    /// <summary>
    /// IsZSkill takes only byte 4, and bytes 5 to 7 are padding. This puts the Int32 on the 4-byte
    /// boundary at 8, for 12 bytes in all.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public System.Int32 IdSkill;
    
    static SkillFarm()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillFarm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFarm");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillFarm>.NativeClassPtr);
        NativeFieldInfoPtr_IndexSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillFarm>.NativeClassPtr, "IndexSkill");
        NativeFieldInfoPtr_IsZSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillFarm>.NativeClassPtr, "IsZSkill");
        NativeFieldInfoPtr_IdSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.SkillFarm>.NativeClassPtr, "IdSkill");
    }
}
