/*
 * Pairs one FrameInput with an Int64 Tick in the native layout, so a frame of input is read from
 * native memory together with its tick. The static constructor stores the class pointer before
 * resolving the two fields.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct HandleInputRemote
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Input;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public Il2Cpp.FrameInput Input;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Tick;
    
    /// <summary>
    /// FrameInput fills 20 bytes after alignment, and 24 is the next 8-byte boundary for this
    /// Int64.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(24)]
    public System.Int64 Tick;
    
    static HandleInputRemote()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleInputRemote>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandleInputRemote");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleInputRemote>.NativeClassPtr);
        NativeFieldInfoPtr_Input = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HandleInputRemote>.NativeClassPtr, "Input");
        NativeFieldInfoPtr_Tick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HandleInputRemote>.NativeClassPtr, "Tick");
    }
}
