/*
 * Exposes a native IL2CPP scroller cell object to managed code as a thin proxy, where every field
 * and constructor call goes through the IL2CPP runtime rather than managed memory. The static
 * constructor first resolves the native class and caches field handles by name and method handles
 * by metadata token. The properties and constructors rely on those cached handles: the properties
 * turn field handles into byte offsets for reads and writes, and the constructors pass method
 * handles to the runtime invoke call. The nested class repeats the same pattern for a separate
 * native object that holds one ChatPB reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDataResponsePB;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
using DataResponsePB;

namespace Il2Cpp;

public partial class ItemPopupTinNhan : EnhancedScrollerCellView
{
    public unsafe Image Icon
    {
        get
        {
            // Finds the field by adding the offset IL2CPP reports for this field handle to the
            // native object's address, then reads the stored reference from there.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            nint objectPointer = *(nint*)fieldAddress;
            // A zero reference yields null instead of a wrapper; a nonzero one is wrapped as an
            // Image through the interop object pool.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Image>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier instead of a raw store, so the native collector
            // registers the new reference; the other object-typed properties below repeat this
            // read and write pattern with their own field handles.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Button btnshownhanvat
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnshownhanvat));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<Button>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnshownhanvat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI txtNote
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNote));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform rectTransform
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as Icon, typed as ContentSizeFitter; a mismatch between this type
    /// and the native field's real type would not be caught by the getter.
    /// </summary>
    public unsafe ContentSizeFitter contentSizeFittertext
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFittertext));
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<ContentSizeFitter>(objectPointer);
        }
        set
        {
            nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFittertext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before the type is first used. It locates the native class by assembly, empty namespace
    /// and name, and forces the native class initializer to run. It then caches the field and
    /// method handles. All properties and constructors depend on these handles.
    /// </summary>
    static ItemPopupTinNhan()
    {
        Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPopupTinNhan");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr);
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_btnshownhanvat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, "btnshownhanvat");
        NativeFieldInfoPtr_txtNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, "txtNote");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_contentSizeFittertext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, "contentSizeFittertext");
        // Methods are looked up by metadata token, not by name, so no signature matching is needed
        // to tell overloads apart.
        NativeMethodInfoPtr_LoadData_Public_Void_Int64_ChatPB_TypeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, 100670239);
        NativeMethodInfoPtr_GetSize_Public_Single_ChatPB_TypeMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, 100670240);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, 100670241);
    }

    /// <summary>
    /// Allocates a fresh native instance, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on that instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemPopupTinNhan()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The native constructor gets no argument array; any exception it throws is returned
        // through exc instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a nonzero exc into a managed exception, so a failed native constructor surfaces
        // here as an error.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without allocating one and without running any native
    /// constructor.
    /// </summary>
    public ItemPopupTinNhan(nint pointer)
        : base(pointer)
    {
    }

    [ObfuscatedName("ItemPopupTinNhan+<>c__DisplayClass5_0")]
    public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a ChatPB reference on the nested native object, read and written by field offset
        /// and write barrier like the outer properties.
        /// </summary>
        public unsafe ChatPB data
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<ChatPB>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass5_0()
        {
            // The nested class is resolved through the outer class pointer, so it can only be
            // found after the outer class has been located.
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemPopupTinNhan>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "data");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100670242);
            NativeMethodInfoPtr__LoadData_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100670243);
        }

        /// <summary>
        /// Follows the outer constructor's pattern: allocate natively, bind, invoke the native
        /// constructor, rethrow any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2082)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106903, XrefRangeEnd = 106909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _LoadData_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Invokes the native method on this object's pointer with no arguments, and rethrows
            // any exception it reports through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass5_0(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Handles for the nested class, assigned only in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LoadData_b__0_Internal_Void_0;
    }
    /// <summary>
    /// Field handles that the properties turn into byte offsets; each is assigned once in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_btnshownhanvat;
    private static readonly nint NativeFieldInfoPtr_txtNote;
    private static readonly nint NativeFieldInfoPtr_rectTransform;
    private static readonly nint NativeFieldInfoPtr_contentSizeFittertext;
    /// <summary>
    /// Method handles resolved by token in the static constructor for use with
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadData_Public_Void_Int64_ChatPB_TypeMessage_0;
    private static readonly nint NativeMethodInfoPtr_GetSize_Public_Single_ChatPB_TypeMessage_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
