/*
 * Mirrors the game's UpdateKickBoInfo value as a single readonly Int32 at offset 0. The static
 * constructor stores the class pointer, initializes the class, then resolves the Value field and a
 * constructor by metadata token.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct UpdateKickBoInfo
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Value;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public readonly System.Int32 Value;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PBInt_0;
    
    static UpdateKickBoInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateKickBoInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateKickBoInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateKickBoInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UpdateKickBoInfo>.NativeClassPtr, "Value");
        // The token is a literal, so it has to match the loaded Assembly-CSharp.dll for this
        // lookup to find the constructor.
        NativeMethodInfoPtr__ctor_Public_Void_PBInt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.UpdateKickBoInfo>.NativeClassPtr, 100668154);
    }
}
