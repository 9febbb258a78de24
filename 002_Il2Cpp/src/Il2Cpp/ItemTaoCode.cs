/*
 * Wraps a native IL2CPP object of class ItemTaoCode from Assembly-CSharp.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the native class, its
 * field handles by name and its method handles by token, and every other member uses those
 * handles. Properties read or write memory at the field's offset inside the native object, and
 * reference stores go through the GC write barrier. Methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class ItemTaoCode : MonoBehaviour
{
    /// <summary>
    /// Reference field: the getter reads the pointer stored in the native object and maps it to a
    /// managed wrapper, and the setter stores a new pointer through the write barrier.
    /// </summary>
    public unsafe PopupTaoCode popupMoRuong
    {
        get
        {
            // The offset comes from the field handle on every access and is added to the native
            // object's base address; the slot holds a raw object pointer.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_popupMoRuong));
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopupTaoCode>(intPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // garbage collector records the new reference. Assigning null stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_popupMoRuong), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as popupMoRuong, for a TMP_InputField reference.
    /// </summary>
    public unsafe TMP_InputField inputField
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_inputField));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for an Image reference.
    /// </summary>
    public unsafe Image bgChonVp
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_bgChonVp));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_bgChonVp), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for an ItemSlotUI reference.
    /// </summary>
    public unsafe ItemSlotUI itemSlotUI
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_itemSlotUI));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemSlotUI>(intPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_itemSlotUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a TMP_Text reference.
    /// </summary>
    public unsafe TMP_Text txtName
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_txtName));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_txtName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: the int is read and written directly at its offset. No write barrier is used
    /// because the slot holds no object reference.
    /// </summary>
    public unsafe int numberSelect
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_numberSelect));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_numberSelect)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as numberSelect.
    /// </summary>
    public unsafe int id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_id));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTaoCode.NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Runs the native InitData with an ItemInfo and a PopupTaoCode; a null argument reaches native
    /// code as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 130342, RefRangeEnd = 130343, XrefRangeStart = 130328, XrefRangeEnd = 130342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitData(ItemInfo json, PopupTaoCode popup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument slots must follow the native parameter order: json first, popup second. The
        // stack buffer stays valid for the whole synchronous invoke.
        IntPtr* intPtrPtr = stackalloc IntPtr[2];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(json);
        intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(popup);
        // The native method returns void, so the result pointer is not read.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemTaoCode.NativeMethodInfoPtr_InitData_Public_Void_ItemInfo_PopupTaoCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
        // A native exception reported through the out parameter is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private handler with one string argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130343, XrefRangeEnd = 130347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValueChanged(string value)
    {
        // The string is converted to a native IL2CPP string on each call before being placed in
        // the argument slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemTaoCode.NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private method with no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 130360, RefRangeEnd = 130362, XrefRangeStart = 130347, XrefRangeEnd = 130360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ItemTaoCode.NativeMethodInfoPtr_UpdateInputField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method and returns its int result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 130362, RefRangeEnd = 130365, XrefRangeStart = 130362, XrefRangeEnd = 130362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetNumSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // For a value-type return, il2cpp_runtime_invoke gives back a boxed object and not the int
        // itself.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemTaoCode.NativeMethodInfoPtr_GetNumSelect_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the boxed payload, which is read as an int. If the native
        // method returns 5, the box holds 5 and this line returns 5.
        return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor.
    /// </summary>
    [CallerCount(317)]
    [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemTaoCode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr))
    {
        IntPtr exception;
        // Running the native .ctor separately initializes the allocated object's state.
        IL2CPP.il2cpp_runtime_invoke(ItemTaoCode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// </summary>
    public ItemTaoCode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolution order matters: the class pointer must exist before the class is initialized and
    /// before any field or method lookup uses it.
    /// </summary>
    static ItemTaoCode()
    {
        Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemTaoCode");
        // Initializes the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr);
        // Fields are looked up by name in the resolved class; properties convert these handles to
        // offsets on each access.
        ItemTaoCode.NativeFieldInfoPtr_popupMoRuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, "popupMoRuong");
        ItemTaoCode.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, "inputField");
        ItemTaoCode.NativeFieldInfoPtr_bgChonVp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, "bgChonVp");
        ItemTaoCode.NativeFieldInfoPtr_itemSlotUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, "itemSlotUI");
        ItemTaoCode.NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, "txtName");
        ItemTaoCode.NativeFieldInfoPtr_numberSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, "numberSelect");
        ItemTaoCode.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, "id");
        // Methods are resolved by metadata token, not by name.
        ItemTaoCode.NativeMethodInfoPtr_InitData_Public_Void_ItemInfo_PopupTaoCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, 100671793);
        ItemTaoCode.NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, 100671794);
        ItemTaoCode.NativeMethodInfoPtr_UpdateInputField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, 100671795);
        ItemTaoCode.NativeMethodInfoPtr_GetNumSelect_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, 100671796);
        ItemTaoCode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTaoCode>.NativeClassPtr, 100671797);
    }
    /// <summary>
    /// Native field handles set once by the static constructor and used by every property accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_popupMoRuong;
    private static readonly nint NativeFieldInfoPtr_inputField;
    private static readonly nint NativeFieldInfoPtr_bgChonVp;
    private static readonly nint NativeFieldInfoPtr_itemSlotUI;
    private static readonly nint NativeFieldInfoPtr_txtName;
    private static readonly nint NativeFieldInfoPtr_numberSelect;
    private static readonly nint NativeFieldInfoPtr_id;
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke by the wrapper methods and the
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_ItemInfo_PopupTaoCode_0;
    private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateInputField_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetNumSelect_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
