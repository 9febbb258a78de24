/*
 * Mirrors the game's movement snapshot: an Int64 Tick at offset 0 and two Vector2 values, Position
 * at 8 and Velocity at 16, for 24 bytes in all with no padding. The static constructor stores the
 * native class pointer, initializes the class and then resolves the three fields by name.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct GOMoveState
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Tick;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public System.Int64 Tick;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
    
    /// <summary>
    /// Tick occupies 8 bytes, so Position begins at 8, and each Vector2 adds two 4-byte floats,
    /// which puts Velocity at 16.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public UnityEngine.Vector2 Position;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Velocity;
    
    [System.Runtime.InteropServices.FieldOffset(16)]
    public UnityEngine.Vector2 Velocity;
    
    static GOMoveState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GOMoveState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GOMoveState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GOMoveState>.NativeClassPtr);
        NativeFieldInfoPtr_Tick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GOMoveState>.NativeClassPtr, "Tick");
        NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GOMoveState>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.GOMoveState>.NativeClassPtr, "Velocity");
    }
}
