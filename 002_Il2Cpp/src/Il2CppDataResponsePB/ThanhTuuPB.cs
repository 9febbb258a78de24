/*
 * Wraps a native IL2CPP object of class ThanhTuuPB from namespace DataResponsePB so that managed
 * code can read and write it. The static constructor resolves the native class, its three fields
 * and its methods once, and every member after that uses those cached handles. The Maps and
 * listGiftReceiveds properties call the native getter or setter through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The underscore-named properties read and write the
 * backing fields directly at their runtime offsets, without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDataResponsePB;

public class ThanhTuuPB : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native extension-data field, set by the static constructor;
    /// __pbn__extensionData uses it to look up the field's offset on each access.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr___pbn__extensionData;

    private static IntPtr NativeFieldInfoPtr__Maps_k__BackingField;

    private static IntPtr NativeFieldInfoPtr__listGiftReceiveds_k__BackingField;

    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

    /// <summary>
    /// Native getter resolved by token in the static constructor; Maps invokes it with no
    /// arguments.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int32_0;

    private static IntPtr NativeMethodInfoPtr_get_listGiftReceiveds_Public_get_Il2CppStructArray_1_Int32_0;

    private static IntPtr NativeMethodInfoPtr_set_listGiftReceiveds_Public_set_Void_Il2CppStructArray_1_Int32_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Dictionary<int, int> Maps
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early if this wrapper has no native pointer; the result is discarded and
            // fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            // A null argument array is passed because the getter takes no parameters; exc receives
            // any native exception object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows a native exception as a managed one before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null; otherwise the pool returns a
            // wrapper for the native dictionary.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
        }
    }

    public unsafe Il2CppStructArray<int> listGiftReceiveds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listGiftReceiveds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Same mapping as Maps: the array wrapper is built only for a non-zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array on the stack, because the native setter takes one reference
            // argument as a raw object pointer; a null value goes in as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listGiftReceiveds_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The chained constructor allocates a new native ThanhTuuPB and wraps it, and the native
    /// parameterless constructor then runs on that object. The chained call has to come first
    /// because the invoke needs this object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155330, XrefRangeEnd = 155338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThanhTuuPB()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr))
    {
        IntPtr exc = default;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// field and method lookup below is made against it. il2cpp_runtime_class_init runs the native
    /// class's static initialization before any member is reached.
    /// </summary>
    static ThanhTuuPB()
    {
        Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ThanhTuuPB");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr);
        NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr, "__pbn__extensionData");
        NativeFieldInfoPtr__Maps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr, "<Maps>k__BackingField");
        NativeFieldInfoPtr__listGiftReceiveds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr, "<listGiftReceiveds>k__BackingField");
        // Methods are resolved by metadata token, not by name, against the class pointer stored
        // above.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr, 100675593);
        NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr, 100675594);
        NativeMethodInfoPtr_get_listGiftReceiveds_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr, 100675595);
        NativeMethodInfoPtr_set_listGiftReceiveds_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr, 100675596);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThanhTuuPB>.NativeClassPtr, 100675597);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs.
    /// </summary>
    public ThanhTuuPB(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
    {
        get
        {
            // The field address is the object start plus the offset the runtime reports, and the
            // stored reference is read from there directly.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field, not a raw write, so that the garbage
            // collector is told about the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the dictionary field behind Maps directly. Because Maps has no setter, this
    /// is the only member here that can replace the dictionary.
    /// </summary>
    public unsafe Dictionary<int, int> _Maps_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Maps_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Maps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind listGiftReceiveds, skipping the native accessors; it uses
    /// the same read and write-barrier pattern as the extension field.
    /// </summary>
    public unsafe Il2CppStructArray<int> _listGiftReceiveds_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGiftReceiveds_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGiftReceiveds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
