/*
 * Exposes a native popup object to managed code, forwarding method calls and field reads and
 * writes to the IL2CPP runtime. The static constructor resolves the native class once and caches a
 * handle for each field and method. Every method then packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke. Any native exception comes back through an out parameter and is
 * rethrown. Every property finds its field at the object's base address plus the cached field
 * offset. The nested type wraps a native object holding an int id and two bool-returning methods
 * that each take a jsonDoiVp.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppTMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppDG.Tweening;

namespace Il2Cpp;

public partial class PopupDoiVp : PopupBase
{
    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is set before any member
    /// reads it. The class pointer is stored first because each later lookup passes it in. Fields
    /// are looked up by name and methods by metadata token.
    /// </summary>
    static PopupDoiVp()
    {
        Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupDoiVp");
        // Initialises the native class's static state before any field or method handle is fetched
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr);
        NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, "btnClose");
        NativeFieldInfoPtr_itemPopupDoiVpPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, "itemPopupDoiVpPrefabs");
        NativeFieldInfoPtr_itemPopupDoiVps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, "itemPopupDoiVps");
        NativeFieldInfoPtr_contentScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, "contentScroll");
        NativeFieldInfoPtr_idSubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, "idSubItem");
        NativeFieldInfoPtr_nameSubItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, "nameSubItem");
        NativeFieldInfoPtr_txtCurentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, "txtCurentValue");
        // A token lookup names one exact method, so overloads that share a name cannot be
        // confused.
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, 100671809);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, 100671810);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, 100671811);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, 100671812);
        NativeMethodInfoPtr_ShowTrade_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, 100671813);
        NativeMethodInfoPtr_UpdateSlConLai_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, 100671814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, 100671815);
    }

    /// <summary>
    /// Close is virtual on the native side too, so the call below asks the runtime for the override
    /// that fits this object's actual class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Close()
    {
        // Called only as a guard before the invoke; its return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // il2cpp_object_get_virtual_method turns the base method handle into the implementation
        // for this object's runtime class. The argument pointer is null because Close takes no
        // parameters.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing. This
        // line turns it into a managed exception, so a failure inside Close surfaces to the caller
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch pattern as Close. The invoke goes through virtual lookup, so a native override
    /// of Dispose runs rather than the base body.
    /// </summary>
    [CallerCount(11051)]
    [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Init with one reference argument. The native method receives _uiManager as a raw
    /// object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130501, XrefRangeEnd = 130514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init(UiManager _uiManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A one-slot stack array holds the native pointer of _uiManager. The runtime reads
        // parameters from this array in order, so its length must equal the method's parameter
        // count.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(_uiManager)
        };
        // Uses virtual lookup like Close and Show, so the override that fits this object's runtime
        // class receives the argument.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130514, XrefRangeEnd = 130529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Show()
    {
        // Same guard-then-invoke sequence as Close; Show has no parameters, so the argument
        // pointer stays null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130614, XrefRangeEnd = 130629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSlConLai()
    {
        // Guard before the direct invoke that follows.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Unlike Close, Show and Init, the cached handle is passed straight to
        // il2cpp_runtime_invoke with no virtual lookup. Exactly that method body runs on this
        // object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSlConLai_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a wrapper from managed code takes two steps. The chained constructor allocates a
    /// new native object with il2cpp_object_new and binds this wrapper to it. The body then runs
    /// the native parameterless constructor on that object. Allocation must come first, because the
    /// invoke needs the object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130629, XrefRangeEnd = 130637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PopupDoiVp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// Il2CppObjectPool.Get relies on this form when it wraps pointers read from fields.
    /// </summary>
    public PopupDoiVp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference-field pattern shared by every object-typed property below; only the field handle
    /// and the wrapper type change.
    /// </summary>
    public unsafe Button btnClose
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle. The offset is looked up on every access rather than
            // stored.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose);
            IntPtr value = *(IntPtr*)ptr;
            Button result;
            // A zero pointer in the field means no object is assigned, so the getter returns null
            // instead of wrapping address zero.
            if (IntPtr.Zero == value)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
                // native pointer.
                result = Il2CppObjectPool.Get<Button>(value);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write. This lets the native garbage collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemPopupDoiVp itemPopupDoiVpPrefabs
    {
        get
        {
            // Same address calculation as btnClose, using the itemPopupDoiVpPrefabs field handle.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPopupDoiVpPrefabs);
            IntPtr value = *(IntPtr*)ptr;
            ItemPopupDoiVp result;
            if (IntPtr.Zero == value)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemPopupDoiVp>(value);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPopupDoiVpPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is the runtime's own Il2CppSystem generic List, not System.Collections.Generic.
    /// Callers work on the native list through its wrapper.
    /// </summary>
    public unsafe List<ItemPopupDoiVp> itemPopupDoiVps
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPopupDoiVps);
            IntPtr value = *(IntPtr*)ptr;
            List<ItemPopupDoiVp> result;
            if (IntPtr.Zero == value)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<ItemPopupDoiVp>>(value);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list stores the native list's pointer, so later reads through the getter
            // wrap that same native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPopupDoiVps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform contentScroll
    {
        get
        {
            // Same offset read as the other reference fields; a zero pointer yields null.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentScroll);
            IntPtr value = *(IntPtr*)ptr;
            Transform result;
            if (IntPtr.Zero == value)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int is stored inline in the object, so it is read and written as four bytes at the field
    /// address. There is no pooling and no write barrier, because no reference is involved.
    /// </summary>
    public unsafe int idSubItem
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSubItem);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idSubItem)) = value;
        }
    }

    /// <summary>
    /// A string field holds a pointer to a native string object. The getter converts it to a
    /// managed string on every read.
    /// </summary>
    public unsafe string nameSubItem
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameSubItem);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string. The pointer to it is then
            // stored through the write barrier, the same as other references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameSubItem), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as btnClose, returning the TextMeshProUGUI wrapper or null when
    /// the field is empty.
    /// </summary>
    public unsafe TextMeshProUGUI txtCurentValue
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurentValue);
            IntPtr value = *(IntPtr*)ptr;
            TextMeshProUGUI result;
            if (IntPtr.Zero == value)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCurentValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("PopupDoiVp+<>c__DisplayClass11_0")]
    public sealed partial class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested type is resolved from the outer PopupDoiVp class pointer, not by assembly and
        /// name. It therefore reads the outer class handle before fetching its own field and method
        /// handles.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupDoiVp>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100671816);
            NativeMethodInfoPtr__ShowTrade_b__0_Internal_Boolean_jsonDoiVp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100671817);
            NativeMethodInfoPtr__ShowTrade_b__1_Internal_Boolean_jsonDoiVp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100671818);
        }

        /// <summary>
        /// Same two-step creation as the outer constructor: allocate the nested native object, then
        /// invoke its parameterless native constructor.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass11_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass11_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Inline int field read and written directly at its offset, like idSubItem.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Forwards one jsonDoiVp argument, invoked directly by handle with no virtual lookup, and
        /// returns the native method's bool result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ShowTrade_b__0(jsonDoiVp t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(t)
            };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTrade_b__0_Internal_Boolean_jsonDoiVp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object. Unboxing yields
            // a pointer to the raw bool, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Same calling pattern as _ShowTrade_b__0, through its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ShowTrade_b__1(jsonDoiVp t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(t)
            };
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTrade_b__1_Internal_Boolean_jsonDoiVp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool the same way as _ShowTrade_b__0.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Handles for the nested type, each written once by its static constructor and only read
        /// afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowTrade_b__0_Internal_Boolean_jsonDoiVp_0;
        private static readonly nint NativeMethodInfoPtr__ShowTrade_b__1_Internal_Boolean_jsonDoiVp_0;
    }
    /// <summary>
    /// Field handles for PopupDoiVp. They are readonly, so only the static constructor assigns
    /// them, and each property passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnClose;
    private static readonly nint NativeFieldInfoPtr_itemPopupDoiVpPrefabs;
    private static readonly nint NativeFieldInfoPtr_itemPopupDoiVps;
    private static readonly nint NativeFieldInfoPtr_contentScroll;
    private static readonly nint NativeFieldInfoPtr_idSubItem;
    private static readonly nint NativeFieldInfoPtr_nameSubItem;
    private static readonly nint NativeFieldInfoPtr_txtCurentValue;
    /// <summary>
    /// Method handles fetched by token in the static constructor. The virtual wrappers pass them
    /// through il2cpp_object_get_virtual_method; UpdateSlConLai and the constructor invoke theirs
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowTrade_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSlConLai_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
