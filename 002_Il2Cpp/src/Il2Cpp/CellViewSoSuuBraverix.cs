/*
 * Wraps a native IL2CPP object of type CellViewSoSuuBraverix, a scroller cell view, so managed
 * code can create one and read or replace its rowCellViews array. The static constructor resolves
 * the native class, field and method handles once. The constructor and the property then use those
 * handles either to call into the runtime or to reach the field at its runtime offset.
 */
using System;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class CellViewSoSuuBraverix : EnhancedScrollerCellView
{
    /// <summary>
    /// The chained pointer constructor allocates the native object before this body runs. The body
    /// then invokes the native constructor on that object, and a non-zero exception pointer is
    /// rethrown as a managed exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CellViewSoSuuBraverix()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CellViewSoSuuBraverix>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CellViewSoSuuBraverix()
    {
        // The class is found by assembly file, empty namespace and class name, and it is
        // initialised before any field or method handle is taken from it.
        Il2CppClassPointerStore<CellViewSoSuuBraverix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CellViewSoSuuBraverix");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CellViewSoSuuBraverix>.NativeClassPtr);
        NativeFieldInfoPtr_rowCellViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CellViewSoSuuBraverix>.NativeClassPtr, "rowCellViews");
        NativeMethodInfoPtr_SetData_Public_Void_byref_SmallList_1_ItemInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewSoSuuBraverix>.NativeClassPtr, 100668842);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CellViewSoSuuBraverix>.NativeClassPtr, 100668843);
    }

    public CellViewSoSuuBraverix(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<ItemSoSuuBraverix> rowCellViews
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports. The value stored there points at the native array, and zero becomes null
            // instead of a wrapper.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowCellViews));
            IntPtr value2 = *(IntPtr*)(void*)value;
            if (!(value2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<ItemSoSuuBraverix>>(value2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier instead of a raw pointer
            // write, so the collector sees it. A null value is converted without the NotNull
            // check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowCellViews)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeFieldInfoPtr_rowCellViews;
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_byref_SmallList_1_ItemInfo_Int32_0;
}
