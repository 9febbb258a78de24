/*
 * Lets managed code drive a native IL2CPP `TutorialCommand` object: read and write its three UI
 * references and call its five methods plus its constructor. The static constructor resolves the
 * native class, field and method handles once. Each property then finds its field at the object's
 * address plus an offset that the runtime reports for that field. Each method forwards to
 * `il2cpp_runtime_invoke` and turns any native exception into a managed throw. The wrapper holds
 * only a pointer, so all state lives in the native object.
 */
#pragma warning disable CS0109

using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp;

public class TutorialCommand : MonoBehaviour
{
    /// <summary>
    /// Field handles filled in by the static constructor; every property access asks the runtime
    /// for the field's offset through one of these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_content;
    private static readonly IntPtr NativeFieldInfoPtr__btnContinue;
    private static readonly IntPtr NativeFieldInfoPtr__btnSkip;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowCommand_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideCommand_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Continue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skip_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        // The runtime writes a non-zero exception pointer into `intPtr` if the native constructor
        // throws; it starts at zero so a clean call raises nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor;
    /// `Il2CppObjectPool.Get` relies on this path.
    /// </summary>
    public TutorialCommand(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe TextMeshProUGUI content
    {
        get
        {
            // Reads the raw reference stored at object base plus field offset, e.g. base 0x1000
            // with offset 0x18 reads address 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            // A zero reference becomes null; anything else is mapped to a managed wrapper through
            // the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference;
            // `Il2CppObjectBaseToPtr` without NotNull lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button _btnContinue
    {
        get
        {
            // Same offset read as `content`, typed as `Button`.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnContinue));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as `content`; null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button _btnSkip
    {
        get
        {
            // Same offset read as `content`, typed as `Button`.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnSkip));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as `content`; null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnSkip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153480, RefRangeEnd = 153481, XrefRangeStart = 153466, XrefRangeEnd = 153480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // No arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 153491, RefRangeEnd = 153492, XrefRangeStart = 153481, XrefRangeEnd = 153491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCommand(string contentString)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The single argument slot holds a native string built from `contentString`.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(contentString);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCommand_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 153497, RefRangeEnd = 153500, XrefRangeStart = 153492, XrefRangeEnd = 153497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideCommand()
    {
        // No arguments; any native exception is rethrown as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCommand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153500, XrefRangeEnd = 153503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Continue()
    {
        // No arguments; any native exception is rethrown as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Continue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153503, XrefRangeEnd = 153510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Skip()
    {
        // No arguments; any native exception is rethrown as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TutorialCommand()
    {
        // The class is found by assembly, an empty namespace and its name. Every handle lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialCommand");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr);
        // Fields are resolved by name, so the native class must keep these exact field names.
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, "content");
        NativeFieldInfoPtr__btnContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, "_btnContinue");
        NativeFieldInfoPtr__btnSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, "_btnSkip");
        // Methods are resolved by token rather than by name, so each token must match the loaded
        // assembly's metadata.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, 100673763);
        NativeMethodInfoPtr_ShowCommand_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, 100673764);
        NativeMethodInfoPtr_HideCommand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, 100673765);
        NativeMethodInfoPtr_Continue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, 100673766);
        NativeMethodInfoPtr_Skip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, 100673767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialCommand>.NativeClassPtr, 100673768);
    }
}
