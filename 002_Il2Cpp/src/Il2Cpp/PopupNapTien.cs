/*
 * Exposes a native popup class derived from PopupBase to managed code. The static constructor
 * finds the class by assembly and class name, runs its static initialization, and caches handles
 * for its six fields and its methods. Field properties turn native object pointers into pooled
 * managed wrappers and write references back through the GC write barrier. Close, Dispose, Init
 * and Show are resolved against the object's runtime class before the call, so native overrides
 * are honoured. The other methods call their resolved handle directly. Arguments are passed as a
 * stack-allocated array of object pointers, and every native exception is rethrown as a managed
 * one.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PopupNapTien : PopupBase
{
    /// <summary>
    /// Runs once before first use. The class must be found and initialized before any field or
    /// method lookup, since each lookup takes the class pointer. The nested classes in this type
    /// rely on this pointer when resolving themselves.
    /// </summary>
    static PopupNapTien()
    {
        // The class is looked up in the named assembly with an empty namespace, so it sits at the
        // global level of that assembly.
        Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupNapTien");
        // Makes the runtime run the native class's static initialization before any member of it
        // is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr);
        // Field handles are looked up by name. A name that does not exist in the native class
        // yields a handle that the property accessors below cannot use.
        NativeFieldInfoPtr_btnCLose1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, "btnCLose1");
        NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, "btnTab");
        NativeFieldInfoPtr_tabContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, "tabContent");
        NativeFieldInfoPtr_doiKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, "doiKimCuong");
        NativeFieldInfoPtr_doiXu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, "doiXu");
        NativeFieldInfoPtr_quaVip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, "quaVip");
        // Method handles are looked up by metadata token, so these numbers must match the loaded
        // native assembly.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673455);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673456);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673457);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673458);
        NativeMethodInfoPtr_Show_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673459);
        NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673460);
        NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673461);
        NativeMethodInfoPtr_ShowPopupPhucLoi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673462);
        NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673463);
        NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673464);
        NativeMethodInfoPtr_FailLoadBundle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673465);
        NativeMethodInfoPtr_ShowDoiKimCuong_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673466);
        NativeMethodInfoPtr_ShowDoiXu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673467);
        NativeMethodInfoPtr_ShowQuaVip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr, 100673469);
    }

    /// <summary>
    /// Reads and writes the native field that holds a Button reference.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnCLose1
    {
        get
        {
            // The field's address is the native object pointer plus the field offset; for example,
            // an object at 0x8000 with offset 0x20 has its slot at 0x8020.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCLose1));
            nint intPtr = *(nint*)num;
            global::UnityEngine.UI.Button result;
            // Zero means the field holds no Button, so null is returned; otherwise the object pool
            // supplies a wrapper for the pointer.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the collector see the new
            // reference. Assigning null writes zero into the slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnCLose1)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The field holds a native generic List of Buttons. The getter returns a wrapper over that
    /// same native list, not a managed copy.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> btnTab
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab));
            nint intPtr = *(nint*)num;
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> result;
            // An unassigned native list reads as pointer zero and maps to null.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole list reference in the native object. Editing items through the
            // returned wrapper does not need this setter.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTab)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps the native Transform reference stored in this field. The getter and setter follow the
    /// same pattern as the other reference fields.
    /// </summary>
    public unsafe global::UnityEngine.Transform tabContent
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabContent));
            nint intPtr = *(nint*)num;
            global::UnityEngine.Transform result;
            // Returns null when the native slot is empty.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabContent)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Returns the stored DoiKimCuong instance through the object pool, or null when the slot is
    /// zero.
    /// </summary>
    public unsafe global::DoiKimCuong doiKimCuong
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doiKimCuong));
            nint intPtr = *(nint*)num;
            global::DoiKimCuong result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DoiKimCuong>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference with the GC write barrier; null clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doiKimCuong)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the DoiXu reference using the same offset arithmetic as the fields above.
    /// </summary>
    public unsafe global::DoiXu doiXu
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doiXu));
            nint intPtr = *(nint*)num;
            global::DoiXu result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DoiXu>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier like every other reference field in this
            // class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doiXu)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Accesses the QuaVip reference; a zero slot reads as null.
    /// </summary>
    public unsafe global::Il2Cpp.QuaVip quaVip
    {
        get
        {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaVip));
            nint intPtr = *(nint*)num;
            global::Il2Cpp.QuaVip result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.QuaVip>(intPtr);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the QuaVip pointer through the write barrier; assigning null clears the
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaVip)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Calls the native Close through virtual dispatch. il2cpp_object_get_virtual_method picks the
    /// implementation for the object's runtime class, so an override in a native subclass runs
    /// instead of this class's version.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149244, XrefRangeEnd = 149252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = null;
        // The method is resolved on each call from the object's current class, not from the cached
        // handle alone.
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches Dispose virtually to the runtime class's implementation, with no arguments, and
    /// rethrows any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11051)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the UiManager to the native Init through virtual dispatch. The argument array has one
    /// slot holding the manager's object pointer, and a null manager is passed as zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149252, XrefRangeEnd = 149283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(global::UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The stackalloc array lives only for this call, which is enough because
        // il2cpp_runtime_invoke reads the arguments synchronously.
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(_uiManager),
        };
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Show for the object's runtime class, so an override in a subclass runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149283, XrefRangeEnd = 149284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method directly through its cached handle, with no virtual lookup and no
    /// arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149327, RefRangeEnd = 149329, XrefRangeStart = 149311, XrefRangeEnd = 149327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActiveAllBtnTab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* param = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call with no arguments; a native exception is rethrown through
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149345, RefRangeEnd = 149347, XrefRangeStart = 149329, XrefRangeEnd = 149345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnActiveAllTab()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* param = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct native call that takes no parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149347, XrefRangeEnd = 149352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowPopupPhucLoi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* param = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPopupPhucLoi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands the clicked Button to the native handler in a one-element pointer array. A null button
    /// is passed as zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149356, XrefRangeEnd = 149360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickSelectBtn(global::UnityEngine.UI.Button button1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* ptr = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(button1),
        };
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes this method's native implementation directly. The handle was resolved from the
    /// class's metadata, so this wrapper can call it like any other method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149360, XrefRangeEnd = 149372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FailLoadBundle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* param = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailLoadBundle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct call into the native implementation, with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149406, RefRangeEnd = 149407, XrefRangeStart = 149372, XrefRangeEnd = 149406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowDoiKimCuong()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* param = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDoiKimCuong_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method with a null argument array, since it has no parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149441, RefRangeEnd = 149442, XrefRangeStart = 149407, XrefRangeEnd = 149441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowDoiXu()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* param = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDoiXu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Direct native invocation with no arguments. Failures surface as managed exceptions.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149476, RefRangeEnd = 149478, XrefRangeStart = 149442, XrefRangeEnd = 149476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowQuaVip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint* param = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowQuaVip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native popup object and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor, and any exception from it is rethrown.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149478, XrefRangeEnd = 149486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PopupNapTien()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupNapTien>.NativeClassPtr))
    {
        nint intPtr;
        nint* param = null;
        nint intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native popup; the native constructor is not run again.
    /// </summary>
    public PopupNapTien(nint pointer) : base(pointer) { }
    /// <summary>
    /// The static constructor fills these field and method handles once. Every instance shares
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnCLose1;
    private static readonly nint NativeFieldInfoPtr_btnTab;
    private static readonly nint NativeFieldInfoPtr_tabContent;
    private static readonly nint NativeFieldInfoPtr_doiKimCuong;
    private static readonly nint NativeFieldInfoPtr_doiXu;
    private static readonly nint NativeFieldInfoPtr_quaVip;
    /// <summary>
    /// Handles for virtual methods serve as the starting point for the per-object lookup done in
    /// Close, Dispose, Init and Show.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowPopupPhucLoi_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0;
    private static readonly nint NativeMethodInfoPtr_FailLoadBundle_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowDoiKimCuong_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowDoiXu_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowQuaVip_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
