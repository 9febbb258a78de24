/*
 * Mirrors the game's ActiveEnemyInfo value type so managed code can read an Int32 IdEnemy and a
 * Boolean Active straight from native memory at fixed offsets. The static constructor resolves the
 * native class and initializes it. It then looks up each field and a constructor, and the class
 * pointer must be stored first because every later lookup reads it.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct ActiveEnemyInfo
{
    private static readonly System.IntPtr NativeFieldInfoPtr_IdEnemy;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public readonly System.Int32 IdEnemy;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Active;
    
    /// <summary>
    /// Active sits at 4, right after the 4-byte Int32 at 0. Both fields are readonly, so managed
    /// code cannot change them once the struct exists.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(4)]
    public readonly System.Boolean Active;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
    
    static ActiveEnemyInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveEnemyInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActiveEnemyInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveEnemyInfo>.NativeClassPtr);
        NativeFieldInfoPtr_IdEnemy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ActiveEnemyInfo>.NativeClassPtr, "IdEnemy");
        NativeFieldInfoPtr_Active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ActiveEnemyInfo>.NativeClassPtr, "Active");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ActiveEnemyInfo>.NativeClassPtr, 100668156);
    }
}
