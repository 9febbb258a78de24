/*
 * Wraps a native IL2CPP object of the runtime class PopupGiftCode so managed code can call its
 * Close, Dispose, Init and Show methods and read or write its btnCLose1 and gifcode object fields.
 * The static constructor resolves the native class and caches field and method handles that every
 * member depends on, so it has to finish before any instance member runs. Each method call finds
 * the override for the object's actual runtime class, invokes it natively and rethrows any native
 * exception as a managed one. The properties read the raw field slot at a runtime-reported offset
 * and write it through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class PopupGiftCode : PopupBase
{
    /// <summary>
    /// Set once in the static constructor: the two field handles supply offsets for the properties,
    /// and the method handles name the slots that the wrappers dispatch on.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnCLose1;

    private static readonly nint NativeFieldInfoPtr_gifcode;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149133, XrefRangeEnd = 149141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Close()
    {
        // The returned pointer is discarded; the call acts as a null check on the wrapped object
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolving the virtual method against the object itself means a subclass override runs
        // instead of this class's Close, and null is passed because the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupGiftCode.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer from the native call is turned into a managed exception
        // here, while zero means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Dispatches the same way as Close, using the cached Dispose handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupGiftCode.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149141, XrefRangeEnd = 149148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The single argument travels as a one-slot stack array holding the native pointer of
        // _uiManager, which becomes zero when _uiManager is null, since only this object is
        // null-checked.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupGiftCode.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149148, XrefRangeEnd = 149160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Dispatches the same way as Close, using the cached Show handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupGiftCode.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PopupGiftCode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr))
    {
        nint exception;
        // The chained constructor has already allocated the native object, and this runs the
        // native parameterless constructor on it directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(PopupGiftCode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PopupGiftCode()
    {
        Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupGiftCode");
        // Running the native class initializer here ensures its static state exists before any
        // field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr);
        PopupGiftCode.NativeFieldInfoPtr_btnCLose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr, "btnCLose1");
        PopupGiftCode.NativeFieldInfoPtr_gifcode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr, "gifcode");
        // Methods are resolved by metadata token rather than by name.
        PopupGiftCode.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr, 100673450u);
        PopupGiftCode.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr, 100673451u);
        PopupGiftCode.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr, 100673452u);
        PopupGiftCode.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr, 100673453u);
        PopupGiftCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupGiftCode>.NativeClassPtr, 100673454u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public PopupGiftCode(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Button btnCLose1
    {
        get
        {
            // Reads the reference stored at the object's address plus the field offset.
            nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGiftCode.NativeFieldInfoPtr_btnCLose1));
            Button result;
            // A zero slot maps to null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed Button wrapper for the native pointer.
                Button button = Il2CppObjectPool.Get<Button>(intPtr);
                result = button;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the native collector aware of the new
            // reference, and a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGiftCode.NativeFieldInfoPtr_btnCLose1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TabGifcode gifcode
    {
        get
        {
            // Reads gifcode the same way as btnCLose1: the pointer at object address plus offset,
            // with zero giving null.
            nint intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupGiftCode.NativeFieldInfoPtr_gifcode));
            TabGifcode result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TabGifcode tabGifcode = Il2CppObjectPool.Get<TabGifcode>(intPtr);
                result = tabGifcode;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, as the btnCLose1 setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupGiftCode.NativeFieldInfoPtr_gifcode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
