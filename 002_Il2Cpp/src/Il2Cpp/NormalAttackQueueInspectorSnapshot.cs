/*
 * Mirrors the game's attack queue snapshot: HasQueuedAttack, the queued index, id and auto flag,
 * then ActiveNormalAttack, ActiveIndexSkill and AnimPlaying. Offsets follow native alignment, so
 * each Boolean takes one byte but each Int32 starts on a multiple of 4, which leaves gaps. The
 * static constructor stores the class pointer, initializes the class and resolves the seven fields
 * by name.
 */
namespace Il2Cpp;

[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
[System.Serializable]
public unsafe struct NormalAttackQueueInspectorSnapshot
{
    private static readonly System.IntPtr NativeFieldInfoPtr_HasQueuedAttack;
    
    [System.Runtime.InteropServices.FieldOffset(0)]
    public System.Boolean HasQueuedAttack;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_QueuedIndexSkill;
    
    /// <summary>
    /// HasQueuedAttack uses only byte 0, and bytes 1 to 3 are padding so this Int32 starts at 4.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(4)]
    public System.Int32 QueuedIndexSkill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_QueuedIdSkill;
    
    [System.Runtime.InteropServices.FieldOffset(8)]
    public System.Int32 QueuedIdSkill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_QueuedAuto;
    
    /// <summary>
    /// QueuedIdSkill ends at byte 11, so the two Booleans pack into bytes 12 and 13.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(12)]
    public System.Boolean QueuedAuto;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveNormalAttack;
    
    [System.Runtime.InteropServices.FieldOffset(13)]
    public System.Boolean ActiveNormalAttack;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveIndexSkill;
    
    /// <summary>
    /// Bytes 14 and 15 are padding, and 16 is the next Int32 boundary.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(16)]
    public System.Int32 ActiveIndexSkill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_AnimPlaying;
    
    /// <summary>
    /// The last Boolean sits at 20, so the data spans 21 bytes and the struct rounds up to 24 for
    /// 4-byte alignment.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(20)]
    public System.Boolean AnimPlaying;
    
    static NormalAttackQueueInspectorSnapshot()
    {
        // The class pointer is stored first because each field lookup below reads it from
        // Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalAttackQueueInspectorSnapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NormalAttackQueueInspectorSnapshot");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NormalAttackQueueInspectorSnapshot>.NativeClassPtr);
        NativeFieldInfoPtr_HasQueuedAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NormalAttackQueueInspectorSnapshot>.NativeClassPtr, "HasQueuedAttack");
        NativeFieldInfoPtr_QueuedIndexSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NormalAttackQueueInspectorSnapshot>.NativeClassPtr, "QueuedIndexSkill");
        NativeFieldInfoPtr_QueuedIdSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NormalAttackQueueInspectorSnapshot>.NativeClassPtr, "QueuedIdSkill");
        NativeFieldInfoPtr_QueuedAuto = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NormalAttackQueueInspectorSnapshot>.NativeClassPtr, "QueuedAuto");
        NativeFieldInfoPtr_ActiveNormalAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NormalAttackQueueInspectorSnapshot>.NativeClassPtr, "ActiveNormalAttack");
        NativeFieldInfoPtr_ActiveIndexSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NormalAttackQueueInspectorSnapshot>.NativeClassPtr, "ActiveIndexSkill");
        NativeFieldInfoPtr_AnimPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.NormalAttackQueueInspectorSnapshot>.NativeClassPtr, "AnimPlaying");
    }
}
