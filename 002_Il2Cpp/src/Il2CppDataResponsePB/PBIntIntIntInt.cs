/*
 * Wraps a native IL2CPP object through Il2CppInterop so that managed code can reach a class
 * holding four ints and an extension slot. The static constructor resolves the native class, field
 * handles and method handles once, and every member below uses them. The Value properties invoke
 * the native getter methods through the runtime. The underscore-named properties and
 * __pbn__extensionData skip those methods and read or write object memory at the field's offset.
 * Exceptions thrown on the native side come back as a pointer and are raised again in managed code
 * after each invoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using global::System.Collections.Generic;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common.XrefScans;

namespace Il2CppDataResponsePB
{
    public unsafe partial class PBIntIntIntInt : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member is used, so the handles stored here are ready for every later
        /// call.
        /// </summary>
        static PBIntIntIntInt()
        {
            // The class pointer must be resolved first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntIntIntInt");
            // Runs the native class initializer now, so native static state exists before any
            // getter or constructor is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr);
            // Field handles are found by name, and the angle-bracket backing-field names must
            // match the native field names exactly.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, "<Value1>k__BackingField");
            NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, "<Value2>k__BackingField");
            NativeFieldInfoPtr__Value3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, "<Value3>k__BackingField");
            NativeFieldInfoPtr__Value4_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, "<Value4>k__BackingField");
            // Method handles are found by metadata token rather than by name, so they hold only
            // while the loaded assembly keeps these tokens.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673863);
            NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673864);
            NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673865);
            NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673866);
            NativeMethodInfoPtr_set_Value2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673867);
            NativeMethodInfoPtr_get_Value3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673868);
            NativeMethodInfoPtr_set_Value3_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673869);
            NativeMethodInfoPtr_get_Value4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673870);
            NativeMethodInfoPtr_set_Value4_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673871);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr, 100673872);
        }

        /// <summary>
        /// Calls the native getter instead of reading memory, so any logic inside that getter runs.
        /// </summary>
        public int Value1
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, but the call fails before the invoke if this wrapper
                // has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // ret receives a native exception pointer, and ret2 receives the boxed return
                // value.
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The native int comes back boxed, so the code unboxes it and reads four bytes
                // from the box's payload.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret2);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception-check and unbox path as Value1, using the second
        /// getter handle.
        /// </summary>
        public int Value2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret2);
            }
        }

        /// <summary>
        /// Follows the same path as Value1, using the third getter handle.
        /// </summary>
        public int Value3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret2);
            }
        }

        /// <summary>
        /// Follows the same path as Value1, using the fourth getter handle.
        /// </summary>
        public int Value4
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                var ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret2);
            }
        }

        /// <summary>
        /// Allocates a native object of this class and wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public PBIntIntIntInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntIntIntInt>.NativeClassPtr))
        {
            IntPtr ret;
            // Invoking the constructor after allocation matters because il2cpp_object_new only
            // reserves memory and does not run constructor code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor on it.
        /// </summary>
        public PBIntIntIntInt(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Adds the field's offset to the object's base address to get the address of the
                // slot that holds the reference.
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                var obj = *(IntPtr*) objPtr;
                // A zero slot becomes null, and any other value is handed to Il2CppObjectPool,
                // which gives back a managed wrapper for that native object.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier, so the
                // collector sees the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the int at the field's offset directly, skipping the native Value1 getter.
        /// </summary>
        public int _Value1_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
                return *(int*) objPtr;
            }
            // Writes straight into object memory without a write barrier, which is enough because
            // an int holds no reference.
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives the same raw offset access as the Value1 backing field, for the second value.
        /// </summary>
        public int _Value2_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
                return *(int*) objPtr;
            }
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives the same raw offset access, for the third value.
        /// </summary>
        public int _Value3_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField));
                return *(int*) objPtr;
            }
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField)) = value;
        }

        /// <summary>
        /// Gives the same raw offset access, for the fourth value.
        /// </summary>
        public int _Value4_k__BackingField
        {
            get
            {
                var objPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value4_k__BackingField));
                return *(int*) objPtr;
            }
            set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value4_k__BackingField)) = value;
        }
    }
}
