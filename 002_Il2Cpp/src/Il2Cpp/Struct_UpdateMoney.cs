/*
 * Mirrors the game's money update record as five Int64 values, Silver, Gold, Diamond, Ruby and
 * Operation, at 8-byte steps from 0 to 32, for 40 bytes in all. The offsets must match the native
 * layout exactly, since the struct is copied as raw memory. The static constructor stores the
 * class pointer, initializes the class and resolves each field by name in declaration order.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct Struct_UpdateMoney
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Silver;
    
    /// <summary>
    /// Each amount is a signed Int64, so the struct can carry negative values as well as positive
    /// ones.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public System.Int64 Silver;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Gold;
    
    [System.Runtime.InteropServices.FieldOffset(8)]
    public System.Int64 Gold;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Diamond;
    
    [System.Runtime.InteropServices.FieldOffset(16)]
    public System.Int64 Diamond;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Ruby;
    
    [System.Runtime.InteropServices.FieldOffset(24)]
    public System.Int64 Ruby;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Operation;
    
    /// <summary>
    /// Operation is the fifth 8-byte slot, at 32. The struct itself puts no limit on its value or
    /// on the four amounts.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(32)]
    public System.Int64 Operation;
    
    static Struct_UpdateMoney()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Struct_UpdateMoney>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Struct_UpdateMoney");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Struct_UpdateMoney>.NativeClassPtr);
        NativeFieldInfoPtr_Silver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_UpdateMoney>.NativeClassPtr, "Silver");
        NativeFieldInfoPtr_Gold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_UpdateMoney>.NativeClassPtr, "Gold");
        NativeFieldInfoPtr_Diamond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_UpdateMoney>.NativeClassPtr, "Diamond");
        NativeFieldInfoPtr_Ruby = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_UpdateMoney>.NativeClassPtr, "Ruby");
        NativeFieldInfoPtr_Operation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Struct_UpdateMoney>.NativeClassPtr, "Operation");
    }
}
