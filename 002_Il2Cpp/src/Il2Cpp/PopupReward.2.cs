/*
 * Binds the managed PopupReward wrapper to its native counterpart in the IL2CPP runtime. Each
 * SetupItem overload and the parameterless constructor pack their arguments into a stack array of
 * native pointers, call the native method through a static method handle with
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Each property reads or
 * writes its field directly in native object memory, at an offset looked up through a static field
 * handle; object pointers are wrapped, and a zero pointer comes back as null. The nested
 * __c__DisplayClass14_0 resolves its own native class, fields and methods in its static
 * constructor and exposes a reference back to a PopupReward.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DataResponsePB;
namespace Il2Cpp;

public partial class PopupReward : PopupBase
{
    /// <summary>
    /// Forwards a single ListGiftItemPB to the native SetupItem overload with that parameter type;
    /// the wrapper itself does no work besides marshalling and error propagation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135054, XrefRangeEnd = 135092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupItem(ListGiftItemPB listGiftItemPB)
    {
        // Called only for its not-null check, and the result is discarded, so a wrapper with no
        // native object fails here before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // One-slot argument array on the stack, matching the native method's single parameter;
        // il2cpp_runtime_invoke reads it as void**.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)listGiftItemPB);
        // Runs the native method on this object; intPtr receives a native exception object, or
        // zero when the call returned normally.
        IL2CPP.il2cpp_runtime_invoke(PopupReward.NativeMethodInfoPtr_SetupItem_Public_Void_ListGiftItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer from the call into a managed exception, so native
        // failures surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same pattern as the overload above, but it passes an Il2CppReferenceArray of GeneralItemPB,
    /// so it needs its own method handle for that native signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135118, XrefRangeEnd = 135146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupItem(Il2CppReferenceArray<GeneralItemPB> listGiftItemPB)
    {
        // Fails fast on a dead wrapper before the array argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // A single slot holds the native pointer of the array wrapper itself, not of its elements.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)listGiftItemPB);
        // The handle chosen here selects the array overload; passing the single-item handle with
        // this argument would call the wrong native signature.
        IL2CPP.il2cpp_runtime_invoke(PopupReward.NativeMethodInfoPtr_SetupItem_Public_Void_Il2CppReferenceArray_1_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-argument overload: the item dictionary and the equipment list go to the native method in
    /// that order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135146, XrefRangeEnd = 135204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupItem(Il2CppSystem.Collections.Generic.Dictionary<int, long> iteminfoList, Il2CppSystem.Collections.Generic.List<EquipPB> equipPBs)
    {
        // Validates this wrapper before the two arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Two slots, one per native parameter, in declaration order: slot 0 is iteminfoList and
        // slot 1 is equipPBs.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)iteminfoList);
        // Il2CppObjectBaseToPtr is used without the NotNull check, so a null equipPBs is passed
        // through as a zero pointer rather than rejected here.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)equipPBs);
        // The slot order above must match this handle's native parameter order; swapping slots
        // would hand the dictionary where the list is expected.
        IL2CPP.il2cpp_runtime_invoke(PopupReward.NativeMethodInfoPtr_SetupItem_Public_Void_Dictionary_2_Int32_Int64_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Three-argument overload that adds an int list in front of the dictionary and equipment list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135204, XrefRangeEnd = 135284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupItem(Il2CppSystem.Collections.Generic.List<int> listUeTho, Il2CppSystem.Collections.Generic.Dictionary<int, long> iteminfoList, Il2CppSystem.Collections.Generic.List<EquipPB> equipPBs)
    {
        // Validates this wrapper before the three arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Three slots: 0 is listUeTho, 1 is iteminfoList and 2 is equipPBs, matching the native
        // parameter order.
        IntPtr* intPtr2 = stackalloc IntPtr[3];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)listUeTho);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)iteminfoList);
        intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)equipPBs);
        // Each overload resolves to a distinct native method purely by which static handle is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(PopupReward.NativeMethodInfoPtr_SetupItem_Public_Void_List_1_Int32_Dictionary_2_Int32_Int64_List_1_EquipPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native PopupReward: the chained constructor allocates and wraps the
    /// object, and then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135284, XrefRangeEnd = 135299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PopupReward()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupReward>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Native parameterless constructor; null is the argument array because it takes no
        // parameters. It must run after allocation so it has an object to initialise.
        IL2CPP.il2cpp_runtime_invoke(PopupReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; used
    /// when the runtime hands back a pointer to an existing object.
    /// </summary>
    public PopupReward(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native reference field exposed as a Unity Button; reads and writes go straight to the
    /// object's memory instead of through a cached managed copy.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnClose
    {
        get
        {
            // Field address is the object base plus the runtime-reported offset; for an object at
            // p whose field offset is 24, the read happens at p + 24.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_btnClose);
            // Reads the raw object pointer stored in the field.
            IntPtr val = *(IntPtr*)(void*)intPtr;
            global::UnityEngine.UI.Button val2;
            // A zero pointer means the field holds no object, so the getter returns null instead
            // of wrapping it.
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                // Non-zero pointers are mapped to a managed wrapper of the declared type through
                // the interop object pool.
                val2 = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second Button field with the same read and write scheme, resolved through its own field
    /// handle.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnClose1
    {
        get
        {
            // Offset comes from NativeFieldInfoPtr_btnClose1, so this reads a different slot from
            // btnClose even though the code is identical.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_btnClose1);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            global::UnityEngine.UI.Button val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                val2 = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Write-barriered store, as for every reference field in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_btnClose1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Button field accessed through NativeFieldInfoPtr_btnRoll10.
    /// </summary>
    public unsafe global::UnityEngine.UI.Button btnRoll10
    {
        get
        {
            // Address of the btnRoll10 slot inside the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_btnRoll10);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            global::UnityEngine.UI.Button val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                val2 = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new Button pointer with the write barrier; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_btnRoll10), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Spine SkeletonGraphic reference field; the getter yields null when the native slot is empty.
    /// </summary>
    public unsafe global::Il2CppSpine.Unity.SkeletonGraphic _openAnim
    {
        get
        {
            // Address of the _openAnim slot, found from its field handle's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr__openAnim);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            global::Il2CppSpine.Unity.SkeletonGraphic val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                // Wraps the stored pointer as a SkeletonGraphic.
                val2 = Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonGraphic>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr__openAnim), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Second SkeletonGraphic field, separate from _openAnim because its field handle is different.
    /// </summary>
    public unsafe global::Il2CppSpine.Unity.SkeletonGraphic _SpineAnim
    {
        get
        {
            // Address of the _SpineAnim slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr__SpineAnim);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            global::Il2CppSpine.Unity.SkeletonGraphic val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                val2 = Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonGraphic>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Write-barriered store of the SkeletonGraphic pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr__SpineAnim), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native List of ItemSlotUI, returned as a wrapper around the same native list, so changes
    /// made through it act on the popup's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> itemSlotUIs
    {
        get
        {
            // Address of the itemSlotUIs slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_itemSlotUIs);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<global::ItemSlotUI> val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                // Wrapped as the generic native List type, not as a System list.
                val2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ItemSlotUI>>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_itemSlotUIs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Transform reference field read and written in place.
    /// </summary>
    public unsafe global::UnityEngine.Transform content
    {
        get
        {
            // Address of the content slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_content);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            global::UnityEngine.Transform val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                val2 = Il2CppObjectPool.Get<global::UnityEngine.Transform>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the Transform pointer with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// GameObject reference field accessed through NativeFieldInfoPtr_itemSlotUIPrefabs.
    /// </summary>
    public unsafe global::UnityEngine.GameObject itemSlotUIPrefabs
    {
        get
        {
            // Address of the itemSlotUIPrefabs slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_itemSlotUIPrefabs);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            global::UnityEngine.GameObject val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                val2 = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr_itemSlotUIPrefabs), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native Queue of Action delegates held by the popup; the getter returns a wrapper over the
    /// live queue, so enqueuing through it changes the popup's state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> _showQueue
    {
        get
        {
            // Address of the _showQueue slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr__showQueue);
            IntPtr val = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action> val2;
            if (val == IntPtr.Zero)
            {
                val2 = null;
            }
            else
            {
                val2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Il2CppSystem.Action>>(val);
            }
            return val2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Replacing the queue reference goes through the write barrier like the other
            // reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr__showQueue), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Boolean field held as one byte in native memory rather than as an object reference.
    /// </summary>
    public unsafe bool _isShowing
    {
        get
        {
            // Address of the _isShowing byte.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr__isShowing);
            // Any non-zero byte reads as true; only zero is false.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(PopupReward.NativeFieldInfoPtr__isShowing)) = (byte)(value ? 1 : 0);
        }
    }

    // <>c__DisplayClass14_0
    [ObfuscatedName("PopupReward+<>c__DisplayClass14_0")]
    public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native Show_b__0 method on this nested object with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134679, XrefRangeEnd = 134702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Show_b__0()
        {
            // Rejects a wrapper with no native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            // Null argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__Show_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native instance of the nested class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor runs only after il2cpp_object_new has produced the object from the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native handle this nested class uses; the class pointer must come first,
        /// because each later lookup is made against it.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            // Finds the nested native type by name inside PopupReward's native class, so
            // PopupReward's class pointer has to be resolved already.
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupReward>.NativeClassPtr, "<>c__DisplayClass14_0");
            // Initialises the native class before its fields and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            // Field handles are found by their native names; the property below and the
            // listGiftItemPB handle rely on these exact names.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_listGiftItemPB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "listGiftItemPB");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100672209);
            NativeMethodInfoPtr__Show_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100672210);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to a PopupReward stored in the nested object's &lt;&gt;4__this field.
        /// </summary>
        public unsafe global::Il2Cpp.PopupReward __4__this
        {
            get
            {
                // Address of the <>4__this slot within the nested object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this);
                IntPtr val = *(IntPtr*)(void*)intPtr;
                global::Il2Cpp.PopupReward val2;
                // Empty slot yields null rather than a wrapper around a zero pointer.
                if (val == IntPtr.Zero)
                {
                    val2 = null;
                }
                else
                {
                    // Wraps the pointer as a PopupReward, so the result supports the members of
                    // this class.
                    val2 = Il2CppObjectPool.Get<global::Il2Cpp.PopupReward>(val);
                }
                return val2;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Write-barriered store of the PopupReward reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
        /// <summary>
        /// Method and field handles for the nested class, each assigned once in its static
        /// constructor because they are static readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Show_b__0_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the nested object's listGiftItemPB field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_listGiftItemPB;
    }
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the SetupItem overloads above, one per
    /// native signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupItem_Public_Void_ListGiftItemPB_0;
    private static readonly nint NativeMethodInfoPtr_SetupItem_Public_Void_Il2CppReferenceArray_1_GeneralItemPB_0;
    private static readonly nint NativeMethodInfoPtr_SetupItem_Public_Void_Dictionary_2_Int32_Int64_List_1_EquipPB_0;
    private static readonly nint NativeMethodInfoPtr_SetupItem_Public_Void_List_1_Int32_Dictionary_2_Int32_Int64_List_1_EquipPB_0;
    /// <summary>
    /// Handle for the native parameterless constructor invoked by the PopupReward() constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Field handles whose runtime offsets the matching properties add to the object base address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_btnClose;
    private static readonly nint NativeFieldInfoPtr_btnClose1;
    private static readonly nint NativeFieldInfoPtr_btnRoll10;
    private static readonly nint NativeFieldInfoPtr__openAnim;
    private static readonly nint NativeFieldInfoPtr__SpineAnim;
    private static readonly nint NativeFieldInfoPtr_itemSlotUIs;
    private static readonly nint NativeFieldInfoPtr_content;
    private static readonly nint NativeFieldInfoPtr_itemSlotUIPrefabs;
    private static readonly nint NativeFieldInfoPtr__showQueue;
    /// <summary>
    /// Handle for the one-byte _isShowing field, read and written without a write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isShowing;
    /// <summary>
    /// Further static readonly method handles of the same kind; static readonly means each is
    /// assignable only during type initialisation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_ListGiftItemPB_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_ListGiftItemPB_0;
    private static readonly nint NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_List_1_Int32_Dictionary_2_Int32_Int64_List_1_EquipPB_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Il2CppReferenceArray_1_GeneralItemPB_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Enum_AddNewItems_Dictionary_2_Int32_Int64_List_1_EquipPB_List_1_DeTuPB_0;
    private static readonly nint NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_Il2CppReferenceArray_1_GeneralItemPB_0;
    private static readonly nint NativeMethodInfoPtr_Show_Iem_Private_IEnumerator_Dictionary_2_Int32_Int64_List_1_EquipPB_0;
    private static readonly nint NativeMethodInfoPtr_LoadRewardItem_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupItem_Public_Void_Int32_Int64_0;
}
