/*
 * Calls into a native IL2CPP class from managed code: every member forwards to the matching native
 * field or method rather than holding its own logic. The static constructor runs first and fills
 * the pointer fields that the members read, so no call can reach the native side before those
 * lookups exist. Each method checks that the wrapper has a native object, packs its arguments into
 * a native pointer array, calls il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. Overrides resolve the runtime's virtual slot before calling, while the other
 * methods call their stored method pointer directly. Methods that return an enumerator wrap the
 * native result or give null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PopupReward : PopupBase
{
    
    /// <summary>
    /// Runs once, before any member of this type is used, and resolves every native handle the
    /// wrappers need. The order matters: the class pointer must exist before any field or method
    /// lookup, because each lookup searches inside that class. The class is also initialised before
    /// anything else reads the stored pointers.
    /// </summary>
    static PopupReward()
    {
        // Finds the class by assembly file, an empty namespace and the class name, then stores it
        // in the generic pointer store that all code dealing with this wrapper type reads.
        Il2CppClassPointerStore<PopupReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupReward");
        // Initialises the native class so its static state is ready before any method below is
        // invoked through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupReward>.NativeClassPtr);
        // Field handles are looked up by the exact native field name, so casing and leading
        // underscores such as those in _openAnim must match the native declaration.
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_btnClose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "btnClose1");
        NativeFieldInfoPtr_btnRoll10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "btnRoll10");
        NativeFieldInfoPtr__openAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "_openAnim");
        NativeFieldInfoPtr__SpineAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "_SpineAnim");
        NativeFieldInfoPtr_itemSlotUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "itemSlotUIs");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "content");
        NativeFieldInfoPtr_itemSlotUIPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "itemSlotUIPrefabs");
        NativeFieldInfoPtr__showQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "_showQueue");
        NativeFieldInfoPtr__isShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "_isShowing");
        // Methods are resolved by metadata token rather than by name, so each overload of Show,
        // Show_Iem and SetupItem gets its own handle even though they share a name.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672189);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672190);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672191);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672192);
        NativeMethodInfoPtr_Show_Public_Void_ListGiftItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672193);
        NativeMethodInfoPtr_Show_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672194);
        NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_ListGiftItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672195);
        NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672196);
        NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_List_1_Int32_Dictionary_2_Int32_Int64_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672197);
        NativeMethodInfoPtr_Show_Public_Void_Il2CppReferenceArray_1_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672198);
        NativeMethodInfoPtr_Show_Public_Void_Enum_AddNewItems_Dictionary_2_Int32_Int64_List_1_EquipPB_List_1_DeTuPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672199);
        NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_Il2CppReferenceArray_1_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672200);
        NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_Dictionary_2_Int32_Int64_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672201);
        NativeMethodInfoPtr_LoadRewardItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672202);
        NativeMethodInfoPtr_SetupItem_Public_Void_ListGiftItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672203);
        NativeMethodInfoPtr_SetupItem_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672204);
        NativeMethodInfoPtr_SetupItem_Public_Void_Il2CppReferenceArray_1_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672205);
        NativeMethodInfoPtr_SetupItem_Public_Void_Dictionary_2_Int32_Int64_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672206);
        NativeMethodInfoPtr_SetupItem_Public_Void_List_1_Int32_Dictionary_2_Int32_Int64_List_1_EquipPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, 100672208);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134782, XrefRangeEnd = 134788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Close()
    {
        // Called only for its check that this wrapper refers to a native object; its return value
        // is discarded and the same conversion is repeated inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Looks up the virtual slot on the runtime class of the native object, so an override in a
        // native subclass is the one that runs, not necessarily this class's own body.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // The out pointer receives any exception the native method threw; a non-zero value is
        // rethrown here as a managed exception, so failures surface in the caller rather than
        // being lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134788, XrefRangeEnd = 134791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Same virtual-slot dispatch as Close, so a native subclass's Dispose override is
        // honoured.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134791, XrefRangeEnd = 134809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One stack slot per native parameter; the array lives only for this call, which is enough
        // because invoke reads the arguments synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        // A null UiManager becomes a zero pointer, so the native Init receives null rather than
        // this wrapper throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
        // Dispatched through the virtual slot like Close, passing the single argument array.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134809, XrefRangeEnd = 134818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // This parameterless Show overrides the base popup's Show and dispatches virtually, unlike
        // the overloads below that take reward data.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 134841, RefRangeEnd = 134842, XrefRangeStart = 134818, XrefRangeEnd = 134841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show(global::DataResponsePB.ListGiftItemPB listGiftItemPB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        // The reward list is passed as its native object pointer; a null list becomes a zero
        // pointer and its handling is left to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listGiftItemPB);
        // Non-virtual overload, so the stored method pointer is invoked directly without a
        // virtual-slot lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_ListGiftItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134857, XrefRangeEnd = 134863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Show_Iem(global::DataResponsePB.ListGiftItemPB listGiftItemPB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listGiftItemPB);
        // Invokes the private native method directly with the one list argument; the result is a
        // raw object pointer, not yet a managed object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_ListGiftItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr value2 = value;
        // A zero pointer maps to null; otherwise the object pool returns a managed enumerator
        // wrapper for the native object, which the caller is responsible for stepping through.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134868, XrefRangeEnd = 134876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Show_Iem(Il2CppSystem.Collections.Generic.List<int> listUeTho, Il2CppSystem.Collections.Generic.Dictionary<int, long> iteminfoList, Il2CppSystem.Collections.Generic.List<global::DataResponsePB.EquipPB> equipPBs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Three slots, filled in the native parameter order: the int list, then the id-to-amount
        // dictionary, then the equipment list. Swapping any two would pass the wrong object types
        // to the native method.
        IntPtr* intPtr = stackalloc IntPtr[3];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(listUeTho);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(iteminfoList);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(equipPBs);
        // Calls the three-argument private enumerator overload through its own token-resolved
        // pointer, distinct from the other Show_Iem overloads.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_List_1_Int32_Dictionary_2_Int32_Int64_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr value2 = value;
        // Same null-or-pooled-wrapper mapping as the other enumerator overloads.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 134899, RefRangeEnd = 134900, XrefRangeStart = 134876, XrefRangeEnd = 134899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Show(Il2CppReferenceArray<global::DataResponsePB.GeneralItemPB> listGiftItemPB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listGiftItemPB);
        // Takes a native array of general items rather than a list object; the array wrapper's
        // native pointer is what gets passed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Il2CppReferenceArray_1_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135025, XrefRangeEnd = 135031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Show_Iem(Il2CppReferenceArray<global::DataResponsePB.GeneralItemPB> listGiftItemPB)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(listGiftItemPB);
        // Calls the private enumerator variant that accepts the same general-item array as the
        // public Show above.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_Il2CppReferenceArray_1_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr value2 = value;
        // Zero maps to null, anything else becomes a pooled managed enumerator wrapper.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135031, XrefRangeEnd = 135038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Show_Iem(Il2CppSystem.Collections.Generic.Dictionary<int, long> iteminfoList, Il2CppSystem.Collections.Generic.List<global::DataResponsePB.EquipPB> equipPBs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Two slots, dictionary first and equipment list second, matching the native parameter
        // order of this overload.
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(iteminfoList);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(equipPBs);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_Dictionary_2_Int32_Int64_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr value2 = value;
        // Same conversion of the returned pointer as the other Show_Iem overloads.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135038, XrefRangeEnd = 135054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadRewardItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // No arguments, so a null argument array is passed; the native method works only from the
        // object's own state.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRewardItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Any native exception from loading the reward items is rethrown here, so the method
        // returns normally only if the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
