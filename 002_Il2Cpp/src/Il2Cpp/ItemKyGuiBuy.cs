/*
 * Exposes a native IL2CPP object of class ItemKyGuiBuy, a Unity MonoBehaviour, to managed code by
 * reading and writing its fields in native memory and forwarding method calls to the native
 * runtime. The static constructor runs before any other member and resolves the class pointer
 * first, then uses it to look up the field and method handles that every accessor and wrapper
 * depends on. Each field accessor adds that field's byte offset to this.Pointer. The long id is
 * read and written directly, while the eleven reference fields are wrapped through the object pool
 * on read and stored with a GC write barrier on write. Each method wrapper passes its arguments
 * (or null when there are none) to il2cpp_runtime_invoke on its cached method handle, then turns
 * any native exception into a managed one.
 */
using System;

namespace Il2Cpp;

public partial class ItemKyGuiBuy : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// A 64-bit value field stored inline in the native object, so it is accessed as raw memory
    /// with no wrapper object and no pool lookup.
    /// </summary>
    public unsafe long id
    {
        get
        {
            // The field's address is the object base plus the offset looked up from
            // NativeFieldInfoPtr_id. For example, with an offset of 24, the long is read from the
            // eight bytes starting 24 bytes past this.Pointer.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(long*)ptr;
        }

        // The value is written straight into the field with no write barrier, because a long holds
        // no object reference that the garbage collector must track.
        set
        {
            *(long*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native ItemSlotUI object. The getter and setter here set the pattern
    /// that every later reference-typed property repeats with its own field handle and wrapper
    /// type.
    /// </summary>
    public unsafe global::Il2Cpp.ItemSlotUI itemSlotUI
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
            // The field slot holds a native object pointer, not the object itself, so it is
            // dereferenced once to get the referenced object's address.
            var intPtr = *(IntPtr*)ptr;
            // A zero pointer means the native field is unset and maps to null. Any other address
            // goes through Il2CppObjectPool.Get, which supplies the managed wrapper for that
            // native object.
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ItemSlotUI>(intPtr);
        }

        set
        {
            // The cast gives access to the native Pointer of this wrapper, which both the field
            // address and the write barrier call need.
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI));
            // Stores the value's native pointer through il2cpp_gc_wbarrier_set_field rather than a
            // plain memory write, so the IL2CPP garbage collector is told about the new reference.
            // Writing the pointer directly could let the collector miss it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference field, read through the pool and written with a write barrier
    /// exactly as itemSlotUI is. Only its field handle differs.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI itemName
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TextMeshProUGUI reference, located through NativeFieldInfoPtr_salerName. A zero
    /// field value reads back as null.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI salerName
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salerName));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_salerName));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field resolved by NativeFieldInfoPtr_quality. Its setter also
    /// stores through the GC write barrier.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI quality
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite the name, this field is a TextMeshProUGUI reference, not a numeric value, so it
    /// follows the reference pattern rather than the raw read used by id.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI number
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field located through NativeFieldInfoPtr_buff.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI buff
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field located through NativeFieldInfoPtr_debuf, a handle separate
    /// from buff's.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI debuf
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuf));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuf));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Also a TextMeshProUGUI reference rather than a number, accessed through
    /// NativeFieldInfoPtr_price.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI price
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UnityEngine.UI.Button component reference, wrapped and stored the same way as the text
    /// fields.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnBuy
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuy));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a whole GameObject rather than a component, so the pool hands back a GameObject
    /// wrapper for the stored pointer.
    /// </summary>
    public unsafe global::UnityEngine.GameObject btnBuyed
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuyed));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBuyed));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the same ItemKiGuiPB type that SetupData takes as its argument. Reading it returns
    /// null until the native field has been given a value.
    /// </summary>
    public unsafe global::Il2CppDataResponsePB.ItemKiGuiPB itemKiGuiPB
    {
        get
        {
            var ptr = (IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKiGuiPB));
            var intPtr = *(IntPtr*)ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDataResponsePB.ItemKiGuiPB>(intPtr);
        }

        set
        {
            var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            var ptr = (IntPtr)((byte*)__this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKiGuiPB));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this.Pointer, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131423, XrefRangeEnd = 131431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Every wrapper method uses the handle cached by the static constructor. If that lookup
        // had failed, the invoke below would run with an unresolved handle.
        var __internalCall = NativeMethodInfoPtr_Start_Private_Void_0;
        var __obj = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        // Start takes no arguments, so a null parameter array is passed to the runtime.
        void** __params = null;
        IntPtr __exc;
        // Calls the native method on this object's native pointer. A native exception is reported
        // through __exc instead of unwinding into managed code, and the returned pointer is not
        // used for a void method.
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__internalCall, __obj.Pointer, __params, out __exc);
        // Turns a non-zero __exc into a thrown managed exception, so callers see native failures
        // as ordinary C# exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131431, XrefRangeEnd = 131469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Onclick_Buys()
    {
        // Same no-argument invoke sequence as Start, aimed at the Onclick_Buys handle.
        var __internalCall = NativeMethodInfoPtr_Onclick_Buys_Private_Void_0;
        var __obj = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        void** __params = null;
        IntPtr __exc;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__internalCall, __obj.Pointer, __params, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131478, RefRangeEnd = 131480, XrefRangeStart = 131469, XrefRangeEnd = 131478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetBuy()
    {
        // Invokes the native SetBuy with no arguments. Any native exception is rethrown before
        // returning.
        var __internalCall = NativeMethodInfoPtr_SetBuy_Public_Void_0;
        var __obj = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        void** __params = null;
        IntPtr __exc;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__internalCall, __obj.Pointer, __params, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131515, RefRangeEnd = 131516, XrefRangeStart = 131480, XrefRangeEnd = 131515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupData(global::Il2CppDataResponsePB.ItemKiGuiPB data)
    {
        // Forwards one ItemKiGuiPB argument to the native SetupData.
        var __internalCall = NativeMethodInfoPtr_SetupData_Public_Void_ItemKiGuiPB_0;
        var __obj = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        // The native calling convention expects an array of argument pointers. A one-slot stack
        // array holds the native pointer of data, and it lives only for the length of this call.
        IntPtr* __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
        IntPtr __exc;
        // The stack array is cast to void** to match the runtime's parameter type. The call itself
        // matches the no-argument wrappers.
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__internalCall, __obj.Pointer, (void**)__params, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131541, RefRangeEnd = 131542, XrefRangeStart = 131516, XrefRangeEnd = 131541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string CoverChiSoPhu(global::Il2CppDataResponsePB.EquipPB equipData)
    {
        // Passes an EquipPB as the single argument and expects a native string in return.
        var __internalCall = NativeMethodInfoPtr_CoverChiSoPhu_Public_String_EquipPB_0;
        var __obj = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        // The argument is marshalled the same way as in SetupData, through a one-element stack
        // array of native pointers.
        IntPtr* __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(equipData) };
        IntPtr __exc;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__internalCall, __obj.Pointer, (void**)__params, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        // The returned pointer refers to a native IL2CPP string, which is converted into a managed
        // System.String before being returned.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 131567, RefRangeEnd = 131568, XrefRangeStart = 131542, XrefRangeEnd = 131567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string CoverChiSoChinh(global::Il2CppDataResponsePB.EquipPB equipData)
    {
        // Mirrors CoverChiSoPhu: one EquipPB argument in, a native string out, but it calls the
        // separate CoverChiSoChinh method handle.
        var __internalCall = NativeMethodInfoPtr_CoverChiSoChinh_Public_String_EquipPB_0;
        var __obj = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        IntPtr* __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(equipData) };
        IntPtr __exc;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__internalCall, __obj.Pointer, (void**)__params, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        // Converts the native string result to managed form, as CoverChiSoPhu does.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
    }

    // System.Void ItemKyGuiBuy::.ctor()
    [Il2CppInterop.Common.Attributes.CallerCount(317)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemKyGuiBuy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr))
    {
        // Runs after the chained constructor, which allocated a fresh native object from the class
        // pointer and wrapped it. This call then runs the native parameterless constructor on that
        // new object, so allocation and initialisation happen in that order.
        var __internalCall = NativeMethodInfoPtr__ctor_Public_Void_0;
        var __obj = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        void** __params = null;
        IntPtr __exc;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__internalCall, __obj.Pointer, __params, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131568, XrefRangeEnd = 131570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _Onclick_Buys_b__13_0()
    {
        // Invokes the native method of this odd name with no arguments, using the same
        // invoke-and-rethrow sequence as the other wrappers.
        var __internalCall = NativeMethodInfoPtr__Onclick_Buys_b__13_0_Private_Void_0;
        var __obj = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        void** __params = null;
        IntPtr __exc;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__internalCall, __obj.Pointer, __params, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Runs once before first use of the type. It fills every NativeFieldInfoPtr_ and
    /// NativeMethodInfoPtr_ handle that the members above read.
    /// </summary>
    static unsafe ItemKyGuiBuy()
    {
        // Looks up the native class by assembly file, empty namespace and class name, then stores
        // it where the field and method lookups below, and the parameterless constructor's
        // allocation, can read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemKyGuiBuy");
        // Ensures the native class is initialised before any of its fields or methods are resolved
        // or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr);

        // Field handles are found by name on the class pointer. The property getters and setters
        // later turn each handle into a byte offset.
        NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "id");
        NativeFieldInfoPtr_itemSlotUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "itemSlotUI");
        NativeFieldInfoPtr_itemName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "itemName");
        NativeFieldInfoPtr_salerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "salerName");
        NativeFieldInfoPtr_quality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "number");
        NativeFieldInfoPtr_buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "buff");
        NativeFieldInfoPtr_debuf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "debuf");
        NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "price");
        NativeFieldInfoPtr_btnBuy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "btnBuy");
        NativeFieldInfoPtr_btnBuyed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "btnBuyed");
        NativeFieldInfoPtr_itemKiGuiPB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, "itemKiGuiPB");
        // Method handles are found by metadata token rather than by name, one fixed token for each
        // wrapper method.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, 100671884);
        NativeMethodInfoPtr_Onclick_Buys_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, 100671885);
        NativeMethodInfoPtr_SetBuy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, 100671886);
        NativeMethodInfoPtr_SetupData_Public_Void_ItemKiGuiPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, 100671887);
        NativeMethodInfoPtr_CoverChiSoPhu_Public_String_EquipPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, 100671888);
        NativeMethodInfoPtr_CoverChiSoChinh_Public_String_EquipPB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, 100671889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, 100671890);
        NativeMethodInfoPtr__Onclick_Buys_b__13_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ItemKyGuiBuy>.NativeClassPtr, 100671891);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything. The parameterless constructor also passes through here after allocating.
    /// </summary>
    public ItemKyGuiBuy(IntPtr pointer) : base(pointer)
    {
    }
}
