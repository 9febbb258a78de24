/*
 * Wraps a native IL2CPP object of class PBIntLong from the DataResponsePB namespace in
 * Assembly-CSharp.dll, which pairs an int Key with a long Value and holds an IExtension reference.
 * The static constructor resolves the native class, field handles and method handles once, and
 * every accessor below depends on them. Key and Value call the native getters through
 * il2cpp_runtime_invoke. The underscore-named properties read and write the same backing fields
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    public partial class PBIntLong : Il2CppSystem.Object
    {
        static unsafe PBIntLong()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // after it takes that pointer as input.
            Il2CppClassPointerStore<PBIntLong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntLong");
            // Runs the native class initializer before any field offset or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, "<Key>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, "<Value>k__BackingField");
            // These handles are resolved by metadata token rather than by name, so the numbers
            // have to match the loaded assembly.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, 100673918);
            NativeMethodInfoPtr_get_Key_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, 100673919);
            NativeMethodInfoPtr_set_Key_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, 100673920);
            NativeMethodInfoPtr_get_Value_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, 100673921);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, 100673922);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr, 100673923);
        }

        public unsafe int Key
        {
            [CallerCount(0)]
            get
            {
                // Throws early if this wrapper has no native pointer; the result is discarded, and
                // the call is made again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* nullptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nullptr, out exc);
                // Turns a native exception into a managed one before the return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the int boxed, so unboxing gives a pointer to its 4-byte
                // payload, which is then dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-unbox path as Key, but reads the boxed payload as an 8-byte
        /// long.
        /// </summary>
        public unsafe long Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* nullptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nullptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it; the allocation must come first because the
        /// invoke needs a non-null instance.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PBIntLong()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntLong>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* nullptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nullptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public PBIntLong(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object address plus the runtime field offset; for
                // example, a base of 4096 with offset 16 gives 4112.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                // A zero stored reference comes back as null; otherwise the pooled managed wrapper
                // for that native object is returned.
                return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a raw pointer
                // write, so the collector sees it; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Key_k__BackingField
        {
            get
            {
                // Reads the int straight from object memory, bypassing the native getter; the
                // setter needs no write barrier because an int holds no reference.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)) = value;
            }
        }

        public unsafe long _Value_k__BackingField
        {
            get
            {
                // Uses the same direct memory access as the Key backing field, but 8 bytes wide.
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }
    }
}
