/*
 * Wraps a native IL2CPP object of class PBIntLongInt from the DataResponsePB namespace in
 * Assembly-CSharp.dll, which holds an int Value1, a long Value2, an int Value3 and an IExtension
 * reference. The static constructor fills in the class pointer and the field and method handles,
 * and each member below reads them. Value1, Value2 and Value3 invoke the native getters and unbox
 * the result. The underscore-named properties access the backing fields directly through their
 * runtime offsets, with no native call. Objects come either from native allocation in the
 * parameterless constructor or from wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    public partial class PBIntLongInt : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per process before the first use of the type, so every handle read by the
        /// members below is set beforehand.
        /// </summary>
        static unsafe PBIntLongInt()
        {
            // Must run before the other lookups, since they all pass this class pointer in.
            Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntLongInt");
            // Makes sure the native static initializer has run before field offsets are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, "<Value1>k__BackingField");
            NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, "<Value2>k__BackingField");
            NativeFieldInfoPtr__Value3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, "<Value3>k__BackingField");
            // Method handles are looked up by token, not by name, so a changed assembly would need
            // new token values here.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, 100673924);
            NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, 100673925);
            NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, 100673926);
            NativeMethodInfoPtr_get_Value2_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, 100673927);
            NativeMethodInfoPtr_set_Value2_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, 100673928);
            NativeMethodInfoPtr_get_Value3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, 100673929);
            NativeMethodInfoPtr_set_Value3_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, 100673930);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr, 100673931);
        }

        public unsafe int Value1
        {
            [CallerCount(0)]
            get
            {
                // Acts only as a null check on the wrapped pointer; the value is fetched again
                // inside the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed, so the argument array stays null.
                IntPtr* nullptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nullptr, out exc);
                // Any exception raised natively surfaces here, before the boxed result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed int is unboxed to a pointer to its 4 bytes, which is then dereferenced
                // to produce the value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same invoke path as Value1, but reads the unboxed payload as 8 bytes.
        /// </summary>
        public unsafe long Value2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* nullptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nullptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same invoke path as Value1; the native getter returns a 4-byte int.
        /// </summary>
        public unsafe int Value3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* nullptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nullptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then invokes the
        /// native constructor on it and rethrows any exception it raises.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PBIntLongInt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntLongInt>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* nullptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nullptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object as it is; no native constructor runs, so the fields
        /// keep whatever values that object already has.
        /// </summary>
        public PBIntLongInt(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                // Computes the field slot as the object base plus the offset; for example, base
                // 8192 with offset 24 gives slot 8216.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                // A stored zero maps to null; any other pointer is turned into a managed wrapper
                // through the object pool.
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier is used so that the collector registers the new reference;
                // passing null clears the slot with a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Value1_k__BackingField
        {
            get
            {
                // Reads 4 bytes at the Value1 offset, without calling the native getter; the
                // setter writes plainly because an int needs no barrier.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)) = value;
            }
        }

        public unsafe long _Value2_k__BackingField
        {
            get
            {
                // Reads and writes 8 bytes at the Value2 offset, directly in object memory.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)) = value;
            }
        }

        public unsafe int _Value3_k__BackingField
        {
            get
            {
                // Accesses 4 bytes at the Value3 offset in the same direct way as Value1.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField)) = value;
            }
        }
    }
}
