/*
 * Exposes three nested native types of PopupShowInfoItem to managed code. The first holds an
 * integer inputAmount and a reference to a __c__DisplayClass32_0 object. The other two each hold a
 * PopupShowInfoItem reference and a string txt. Creating any of them allocates the native object
 * and runs its native constructor, and their parameterless methods forward to native methods
 * through runtime_invoke. Every field is read or written directly in the native object's memory,
 * at an offset the runtime reports for a resolved field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class PopupShowInfoItem : PopupBase
{
    [ObfuscatedName("PopupShowInfoItem+<>c__DisplayClass32_1")]
    public sealed partial class __c__DisplayClass32_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The base chain allocates the native object first, so the wrapper already has a pointer
        /// when this body runs the native constructor on it. Any exception pointer the call returns
        /// is raised as a managed exception.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86716, XrefRangeEnd = 86718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _UseItem_b__13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native method with no arguments on this object. The out pointer is zero on
            // success, and otherwise it is rethrown as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseItem_b__13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass32_1(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int inputAmount
        {
            get
            {
                // The int sits inline in the native object, so it is read straight from object
                // address plus field offset, with no null case.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAmount));
                return *(int*)(void*)value;
            }
            // A plain value write is enough here because an int is not a reference the collector
            // must track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAmount)) = value;
            }
        }

        public unsafe __c__DisplayClass32_0 field_Public___c__DisplayClass32_0_0
        {
            get
            {
                // The slot holds a pointer to another native object. Zero maps to null, and
                // anything else is wrapped through the object pool.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0));
                IntPtr value2 = *(IntPtr*)(void*)value;
                if (!(value2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<__c__DisplayClass32_0>(value2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns about
                // the new pointer. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [ObfuscatedName("PopupShowInfoItem+<>c__DisplayClass34_0")]
    public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This works the same way as the other constructors: native allocation happens in the
        /// chained constructor, and the native constructor runs here and raises any returned
        /// exception.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass34_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86718, XrefRangeEnd = 86722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TachItem_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native method resolved for _TachItem_b__0, with no arguments and no
            // return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TachItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86722, XrefRangeEnd = 86726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _TachItem_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the separate native method resolved for _TachItem_b__1, and exceptions
            // surface the same way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TachItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass34_0()
        {
            // The nested type is looked up inside PopupShowInfoItem's native class, so that outer
            // class pointer must already be set. The type is initialised before its field and
            // method handles are read.
            Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupShowInfoItem>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "txt");
            // The constructor and both methods are resolved by metadata token. The fields are
            // resolved by name, including the literal name "<>4__this".
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100668837);
            NativeMethodInfoPtr__TachItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100668838);
            NativeMethodInfoPtr__TachItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100668839);
        }

        public __c__DisplayClass34_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe PopupShowInfoItem __4__this
        {
            get
            {
                // Reads the PopupShowInfoItem pointer held in the native field. Zero returns null
                // instead of a wrapper.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value2 = *(IntPtr*)(void*)value;
                if (!(value2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<PopupShowInfoItem>(value2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the GC write barrier. Passing null clears the
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string txt
        {
            get
            {
                // Converts the native string held in the field into a managed string on every
                // read.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and that native
                // reference is then stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [ObfuscatedName("PopupShowInfoItem+<>c__DisplayClass36_0")]
    public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The native object is allocated by the chained constructor, and its native constructor
        /// then runs here. A returned exception pointer is rethrown.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass36_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86726, XrefRangeEnd = 86730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DropItem_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native method resolved for _DropItem_b__0 on this object and raises
            // any exception it reports.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DropItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass36_0()
        {
            // Like __c__DisplayClass34_0, this type is found by name inside PopupShowInfoItem's
            // native class and initialised before its handles are taken. Its constructor and one
            // method are resolved by token.
            Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupShowInfoItem>.NativeClassPtr, "<>c__DisplayClass36_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "txt");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100668840);
            NativeMethodInfoPtr__DropItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, 100668841);
        }

        public __c__DisplayClass36_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe PopupShowInfoItem __4__this
        {
            get
            {
                // Zero in the field yields null. Otherwise the owning PopupShowInfoItem is
                // returned through the object pool.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value2 = *(IntPtr*)(void*)value;
                if (!(value2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<PopupShowInfoItem>(value2);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so the collector tracks the stored PopupShowInfoItem
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string txt
        {
            get
            {
                // Reads the native string pointer at the field offset and converts it to a managed
                // string.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a native one before storing it through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
