/*
 * Mirrors the game's AutoPickUp value type as three Boolean flags packed into consecutive bytes 0,
 * 1 and 2 of native memory. The static constructor stores the native class pointer, runs class
 * initialization, then resolves each field by name. That order matters because the field lookups
 * read the stored pointer.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
[System.Serializable]
public unsafe struct AutoPickUp
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Money;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public System.Boolean Money;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Equip;
    
    [System.Runtime.InteropServices.FieldOffset(1)]
    public System.Boolean Equip;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Consume;
    
    [System.Runtime.InteropServices.FieldOffset(2)]
    public System.Boolean Consume;
    
    static AutoPickUp()
    {
        // Binds this struct to the AutoPickUp class in Assembly-CSharp.dll with an empty
        // namespace, and every field lookup below depends on the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoPickUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoPickUp");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AutoPickUp>.NativeClassPtr);
        NativeFieldInfoPtr_Money = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AutoPickUp>.NativeClassPtr, "Money");
        NativeFieldInfoPtr_Equip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AutoPickUp>.NativeClassPtr, "Equip");
        NativeFieldInfoPtr_Consume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.AutoPickUp>.NativeClassPtr, "Consume");
    }
}
