/*
 * Mirrors the game's per-frame input record: a Vector2 Move followed by nine Boolean flags of one
 * byte each. The explicit offsets must equal the native layout byte for byte, because the struct
 * is read and written as raw memory. HandleInputRemote embeds it at offset 0 and relies on its
 * size. The static constructor stores the native class pointer, initializes the class, then
 * resolves each of the ten fields by name.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public unsafe struct FrameInput
{
    private static readonly System.IntPtr NativeFieldInfoPtr_Move;
    
    /// <summary>
    /// Vector2 holds two 4-byte floats, so it fills bytes 0 through 7 and the flags start at 8.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UnityEngine.Vector2 Move;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_JumpDown;
    
    /// <summary>
    /// Each Boolean here takes one byte, so JumpDown at 8 through Atk5Down at 16 sit back to back
    /// with no padding.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public System.Boolean JumpDown;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_JumpHeld;
    
    [System.Runtime.InteropServices.FieldOffset(9)]
    public System.Boolean JumpHeld;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_DashDown;
    
    [System.Runtime.InteropServices.FieldOffset(10)]
    public System.Boolean DashDown;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Atk0Down;
    
    /// <summary>
    /// Atk0Down through Atk5Down are six flags at offsets 11 to 16. Any added flag must take an
    /// offset that the native class also uses for that field.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(11)]
    public System.Boolean Atk0Down;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Atk1Down;
    
    [System.Runtime.InteropServices.FieldOffset(12)]
    public System.Boolean Atk1Down;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Atk2Down;
    
    [System.Runtime.InteropServices.FieldOffset(13)]
    public System.Boolean Atk2Down;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Atk3Down;
    
    [System.Runtime.InteropServices.FieldOffset(14)]
    public System.Boolean Atk3Down;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Atk4Down;
    
    [System.Runtime.InteropServices.FieldOffset(15)]
    public System.Boolean Atk4Down;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Atk5Down;
    
    /// <summary>
    /// The last field ends at byte 16, so the data spans 17 bytes, and Vector2's 4-byte alignment
    /// rounds the struct up to 20. That is why HandleInputRemote can place its Int64 Tick at 24,
    /// the next 8-byte boundary.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(16)]
    public System.Boolean Atk5Down;
    
    static FrameInput()
    {
        // This must run before the field lookups below, since each of them reads the class pointer
        // stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameInput>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrameInput");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FrameInput>.NativeClassPtr);
        NativeFieldInfoPtr_Move = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "Move");
        NativeFieldInfoPtr_JumpDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "JumpDown");
        NativeFieldInfoPtr_JumpHeld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "JumpHeld");
        NativeFieldInfoPtr_DashDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "DashDown");
        NativeFieldInfoPtr_Atk0Down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "Atk0Down");
        NativeFieldInfoPtr_Atk1Down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "Atk1Down");
        NativeFieldInfoPtr_Atk2Down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "Atk2Down");
        NativeFieldInfoPtr_Atk3Down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "Atk3Down");
        NativeFieldInfoPtr_Atk4Down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "Atk4Down");
        NativeFieldInfoPtr_Atk5Down = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.FrameInput>.NativeClassPtr, "Atk5Down");
    }
}
