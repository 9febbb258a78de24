/*
 * Binds a nested native class named "<>c" inside PopupShowInfoEquip. It exposes a static instance
 * field, several static delegate fields, and small methods whose names refer to
 * FindValidEnhancePath, BuildMilestoneGroups, CoverEquipCuongHoaLegacy and SetupBtn. The static
 * constructor resolves every field and method pointer once, and each member afterwards uses those
 * pointers. Each method copies its argument into the form the runtime invoke expects, calls the
 * native method, raises any native exception as a managed one, and unboxes the int result where
 * there is one. The static properties read and write the class's static storage and wrap any
 * non-zero pointer through the object pool.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;
public unsafe partial class PopupShowInfoEquip
{
    [System.Serializable]
    [ObfuscatedName("PopupShowInfoEquip+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field pointers are resolved by their native names and method pointers by metadata token,
        /// against the nested class pointer set on the first line.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopupShowInfoEquip>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // "<>9" holds an object of this same class, exposed through the __9 property.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            // Each "<>9__N_M" field is typed as a delegate that matches the method with the same
            // N_M suffix. For example, __9__83_1 is a Func<InfoBuff, int>, which fits
            // _BuildMilestoneGroups_b__83_1(InfoBuff) returning int.
            NativeFieldInfoPtr___9__82_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__82_1");
            NativeFieldInfoPtr___9__83_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_0");
            NativeFieldInfoPtr___9__83_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_1");
            NativeFieldInfoPtr___9__84_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__84_0");
            NativeFieldInfoPtr___9__90_55 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__90_55");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668621);
            NativeMethodInfoPtr__FindValidEnhancePath_b__82_1_Internal_Int32_KeyValuePair_2_Int32_List_1_InfoBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668622);
            NativeMethodInfoPtr__BuildMilestoneGroups_b__83_0_Internal_Int32_KeyValuePair_2_Int32_List_1_InfoBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668623);
            NativeMethodInfoPtr__BuildMilestoneGroups_b__83_1_Internal_Int32_InfoBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668624);
            NativeMethodInfoPtr__CoverEquipCuongHoaLegacy_b__84_0_Internal_Int32_KeyValuePair_2_Int32_List_1_InfoBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668625);
            NativeMethodInfoPtr__SetupBtn_b__90_55_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668626);
        }

        /// <summary>
        /// This uses the same pattern as the other wrappers: allocate a native object, bind it
        /// through the pointer constructor, then invoke the native parameterless constructor and
        /// rethrow any exception.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** __args = null;
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes one KeyValuePair&lt;int, List&lt;InfoBuff&gt;&gt; to the native method and
        /// returns its int result. The value itself is computed entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84551, XrefRangeEnd = 84552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 _FindValidEnhancePath_b__82_1(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Il2CppSystem.Collections.Generic.List<Il2Cpp.InfoBuff>> x)
        {
            // The result is discarded. The call only resolves this wrapper's native pointer before
            // any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindValidEnhancePath_b__82_1_Internal_Int32_KeyValuePair_2_Int32_List_1_InfoBuff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so the code unboxes it and reads an int from the
            // data pointer.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// Marshals its argument exactly as _FindValidEnhancePath_b__82_1 does, but invokes a
        /// different native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84552, XrefRangeEnd = 84553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 _BuildMilestoneGroups_b__83_0(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Il2CppSystem.Collections.Generic.List<Il2Cpp.InfoBuff>> x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildMilestoneGroups_b__83_0_Internal_Int32_KeyValuePair_2_Int32_List_1_InfoBuff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// InfoBuff is a reference type, so unlike the pair-taking methods this passes the object
        /// pointer itself rather than unboxed data.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 _BuildMilestoneGroups_b__83_1(Il2Cpp.InfoBuff buff)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buff);
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildMilestoneGroups_b__83_1_Internal_Int32_InfoBuff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// Marshals and unboxes the same way as the other pair-taking methods, using its own native
        /// method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84553, XrefRangeEnd = 84554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int32 _CoverEquipCuongHoaLegacy_b__84_0(Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Il2CppSystem.Collections.Generic.List<Il2Cpp.InfoBuff>> x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = stackalloc void*[1];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoverEquipCuongHoaLegacy_b__84_0_Internal_Int32_KeyValuePair_2_Int32_List_1_InfoBuff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The argument array is null and the result is
        /// ignored, so the only effect seen here is any native exception being raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84554, XrefRangeEnd = 84562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _SetupBtn_b__90_55()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** __args = null;
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupBtn_b__90_55_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object by pointer without running the native
        /// constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads "&lt;&gt;9" from the class's static storage. A zero pointer becomes null, and any
        /// other pointer becomes a pooled wrapper of this class.
        /// </summary>
        public static __c __9
        {
            get
            {
                System.IntPtr value;
                // The runtime copies the pointer stored in the static field into the local
                // variable.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value);
            }

            set
            {
                // Passing null stores a zero pointer and clears the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the cached delegate slot whose signature matches _FindValidEnhancePath_b__82_1.
        /// The getter returns null while the slot holds zero, so callers must handle an empty slot.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Il2CppSystem.Collections.Generic.List<Il2Cpp.InfoBuff>>, System.Int32> __9__82_1
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_1, (void*)&value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Il2CppSystem.Collections.Generic.List<Il2Cpp.InfoBuff>>, System.Int32>>(value);
            }

            set
            {
                // Writing replaces the cached delegate, and null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot's signature matches _BuildMilestoneGroups_b__83_0, and it follows the same
        /// read and write rules as __9__82_1.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Il2CppSystem.Collections.Generic.List<Il2Cpp.InfoBuff>>, System.Int32> __9__83_0
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__83_0, (void*)&value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<System.Int32, Il2CppSystem.Collections.Generic.List<Il2Cpp.InfoBuff>>, System.Int32>>(value);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__83_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The only delegate slot here that takes an InfoBuff rather than a pair, matching
        /// _BuildMilestoneGroups_b__83_1. A zero slot reads back as null.
        /// </summary>
        public static Il2CppSystem.Func<Il2Cpp.InfoBuff, System.Int32> __9__83_1
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__83_1, (void*)&value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.InfoBuff, System.Int32>>(value);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__83_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
