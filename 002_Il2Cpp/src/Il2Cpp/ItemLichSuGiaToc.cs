/*
 * Exposes a native scroller cell object of type ItemLichSuGiaToc to managed code. Each property
 * reads or writes one native field at an offset taken from a field handle that the static
 * constructor stores. Each method forwards its call to a native method found by token, passing
 * arguments as an array of native pointers. The static constructor must therefore run before any
 * member is used, because every member depends on the class, field and method handles it stores.
 * Native exceptions raised during a call are turned into managed exceptions after the call
 * returns.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2Cpp;
#nullable enable

public unsafe partial class ItemLichSuGiaToc : global::Il2CppEnhancedUI.EnhancedScroller.EnhancedScrollerCellView
{
    /// <summary>
    /// Native reference to a text component. The getter reads the raw pointer stored in the object,
    /// and the setter stores a new pointer through the runtime.
    /// </summary>
    public global::Il2CppTMPro.TextMeshProUGUI txtNote
    {
        get
        {
            // The field address is the object's native base address plus the field offset, which
            // is read from the field handle on each access.
            global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNote));
            global::System.IntPtr __value = *(global::System.IntPtr*)__fieldPtr;
            // A zero pointer maps to null, and any other pointer is turned into a managed wrapper
            // by the object pool.
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(__value);
        }
        set
        {
            global::System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector write barrier instead of a plain
            // pointer write, so the collector is told about the new reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNote)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as txtNote, applied to the rectTransform field.
    /// </summary>
    public global::UnityEngine.RectTransform rectTransform
    {
        get
        {
            global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            global::System.IntPtr __value = *(global::System.IntPtr*)__fieldPtr;
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(__value);
        }
        set
        {
            global::System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two ContentSizeFitter references. This one and contentSizeFittertext live in separate
    /// native fields with separate offsets.
    /// </summary>
    public global::UnityEngine.UI.ContentSizeFitter contentSizeFitterObj
    {
        get
        {
            global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFitterObj));
            global::System.IntPtr __value = *(global::System.IntPtr*)__fieldPtr;
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.ContentSizeFitter>(__value);
        }
        set
        {
            global::System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFitterObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public global::UnityEngine.UI.ContentSizeFitter contentSizeFittertext
    {
        get
        {
            global::System.IntPtr __fieldPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFittertext));
            global::System.IntPtr __value = *(global::System.IntPtr*)__fieldPtr;
            return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.ContentSizeFitter>(__value);
        }
        set
        {
            global::System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentSizeFittertext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Hands the log entry to the native LoadData method on this cell; nothing is returned.
    /// </summary>
    public void LoadData(global::Il2CppDataResponsePB.GuildLogInfoPB guildLogInfoPB)
    {
        // One slot is enough because the native method takes one argument; the slot holds the
        // native pointer of guildLogInfoPB.
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(guildLogInfoPB);
        global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_GuildLogInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out global::System.IntPtr __exception);
        // Converts a non-zero exception pointer from the call into a managed exception; the result
        // pointer is not used here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Asks the native GetSize method for a size for the given log entry, using the same
    /// one-pointer argument setup as LoadData.
    /// </summary>
    public float GetSize(global::Il2CppDataResponsePB.GuildLogInfoPB guildLogInfoPB)
    {
        global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(guildLogInfoPB);
        global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSize_Public_Single_GuildLogInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out global::System.IntPtr __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native call returns the float as a boxed object, so the value is read through the
        // unboxed data pointer. This line runs only when no exception was raised.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }

    // Constructors

    public ItemLichSuGiaToc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        global::System.IntPtr** __args = null;
        // The native object was already allocated by il2cpp_object_new in the chained constructor;
        // this call runs the native parameterless constructor on it.
        global::System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out global::System.IntPtr __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, without allocating anything or running the
    /// native constructor.
    /// </summary>
    public ItemLichSuGiaToc(global::System.IntPtr pointer) : base(pointer) { }

    static ItemLichSuGiaToc()
    {
        // The class is found by assembly, empty namespace and class name, and the result is shared
        // through Il2CppClassPointerStore.
        Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemLichSuGiaToc");
        // Initializes the native class before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr);
        // Field handles are looked up by field name; the property accessors add each handle's
        // offset to the object address.
        NativeFieldInfoPtr_txtNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr, "txtNote");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr, "rectTransform");
        NativeFieldInfoPtr_contentSizeFitterObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr, "contentSizeFitterObj");
        NativeFieldInfoPtr_contentSizeFittertext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr, "contentSizeFittertext");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_LoadData_Public_Void_GuildLogInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr, 100670427);
        NativeMethodInfoPtr_GetSize_Public_Single_GuildLogInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr, 100670428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLichSuGiaToc>.NativeClassPtr, 100670429);
    }
}
