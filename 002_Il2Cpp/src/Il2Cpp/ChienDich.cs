/*
 * Exposes a managed proxy over a native IL2CPP object of class ChienDich, a PopupBase subclass, so
 * managed code can read and write its three reference fields and call its methods. The static
 * constructor resolves the class pointer and the field and method handles once. Every accessor and
 * method then uses those cached handles against the native object pointer this wrapper holds.
 * Field reads find the field's address from the object base plus its runtime offset, and field
 * writes go through the GC write barrier. Method calls pack their arguments into a stack array,
 * run through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed state of its own beyond the native pointer held by the base; all field data
/// lives in the native object.
/// </summary>
public class ChienDich : PopupBase
{
    // Fields
    private static IntPtr NativeFieldInfoPtr_lastbtnHeader;

    /// <summary>
    /// These handles are IntPtr.Zero until the static constructor fills them, so no accessor or
    /// method can run before it.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_listBtnHeader;

    private static IntPtr NativeFieldInfoPtr_chienDichInfo;

    /// <summary>
    /// Method handles are kept separately from the field handles because calls pass them to
    /// il2cpp_runtime_invoke instead of reading an offset.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

    private static IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

    private static IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0;

    private static IntPtr NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Int32_0;

    private static IntPtr NativeMethodInfoPtr_CloseAllTab_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChienDich()
    {
        // The class is looked up by assembly, an empty namespace and class name; every later field
        // and method lookup takes this pointer, so it must be resolved first.
        Il2CppClassPointerStore<ChienDich>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChienDich");
        // Runs the native class initializer so the class is ready before field offsets are queried
        // or methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChienDich>.NativeClassPtr);
        NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, "lastbtnHeader");
        NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, "listBtnHeader");
        NativeFieldInfoPtr_chienDichInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, "chienDichInfo");
        // Methods are resolved by metadata token rather than by name, which gives the two
        // OnClick_Header_Btn overloads distinct handles.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672375);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672376);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672377);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672378);
        NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672379);
        NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672380);
        NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672381);
        NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672382);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChienDich>.NativeClassPtr, 100672383);
    }

    public unsafe Button lastbtnHeader
    {
        get
        {
            // The address is the object base plus the field's offset; Il2CppObjectBaseToPtrNotNull
            // throws if this wrapper has no native object behind it.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader));
            var objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native field is unset and becomes null; any other value is
            // mapped to a managed Button wrapper.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier lets the garbage collector see the new reference,
            // which a raw pointer store would not do. A null value converts to a zero pointer, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<Button> listBtnHeader
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader));
            var objectPtr = *(IntPtr*)fieldPtr;
            // Same read pattern as lastbtnHeader; the returned list wraps the native list, so
            // changes to it act on the native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Button>>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as lastbtnHeader, with the same null-clears-the-field
            // rule.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ChienDichInfo chienDichInfo
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chienDichInfo));
            var objectPtr = *(IntPtr*)fieldPtr;
            // Zero maps to null, exactly as in the other two getters.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChienDichInfo>(objectPtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here leaves the native chienDichInfo field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chienDichInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        // The result is discarded; the call only throws early when the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a native subclass's Close runs instead of this class's own.
        var it =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
        // A non-zero exc pointer means the native call threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        // Uses the same virtual dispatch as Close, so the most derived native Dispose runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var it =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136260, XrefRangeEnd = 136266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one-slot array holds the argument pointer; a null _uiManager is passed as a zero
        // pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        var it =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136266, XrefRangeEnd = 136288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show()
    {
        // Show also dispatches virtually, with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var it =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 136294, RefRangeEnd = 136295, XrefRangeStart = 136288, XrefRangeEnd = 136294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClick_Header_Btn(Button btn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(btn);
        // Unlike the overrides, this calls the method handle directly, without an override lookup.
        var it =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseAllTab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also a direct non-virtual call that passes no arguments.
        var it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136306, XrefRangeEnd = 136308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupThongTin([Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
        // A null args is replaced with a zero-length native array, so this wrapper never passes a
        // null array to the native method.
        if (args == null)
            args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array itself, not its elements, is the single argument in the slot.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        var it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void SetupThongTin(params Il2CppSystem.Object[] args)
    {
        // Builds a native reference array from the managed elements; for example, SetupThongTin(a,
        // b) passes a two-element array to the overload above.
        SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ChienDich(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136308, XrefRangeEnd = 136316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChienDich()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChienDich>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields zeroed; this call runs the native constructor
        // body on the new object.
        var it = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
