/*
 * Wraps a native protobuf-style message object so that managed code can read its gift list and its
 * extension data. The static constructor looks up the native class, its fields and its methods
 * once and stores their handles for every later access. The `listGifts` property goes through the
 * native getter. The two field properties read and write the object's memory directly at each
 * field's offset. A wrapper comes either from allocating and constructing a new native object, or
 * from adopting a pointer to an existing one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Startup;

namespace Il2CppDataResponsePB
{
    // Namespace: DataResponsePB
    public partial class ListGiftItemPB : Il2CppSystem.Object
    {
        static ListGiftItemPB()
        {
            // Every lookup below and every accessor use this class handle, so it has to be
            // resolved before anything else, and it is shared by all instances of the type.
            Il2CppClassPointerStore<ListGiftItemPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListGiftItemPB");
            
            // Runs the native class's static initialization before its fields or methods are
            // reached through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListGiftItemPB>.NativeClassPtr);
            // Field handles are looked up by their native names, including the compiler-style
            // backing field name. The accessors further down turn them into byte offsets.
            ListGiftItemPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGiftItemPB>.NativeClassPtr, "__pbn__extensionData");
            ListGiftItemPB.NativeFieldInfoPtr__listGifts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListGiftItemPB>.NativeClassPtr, "<listGifts>k__BackingField");
            // Method handles are looked up by metadata token instead of by name. The constructor
            // and the `listGifts` getter invoke them through `il2cpp_runtime_invoke`.
            ListGiftItemPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGiftItemPB>.NativeClassPtr, 100675157);
            ListGiftItemPB.NativeMethodInfoPtr_get_listGifts_Public_get_List_1_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGiftItemPB>.NativeClassPtr, 100675158);
            ListGiftItemPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListGiftItemPB>.NativeClassPtr, 100675159);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<GeneralItemPB> listGifts {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. This first call only makes the getter fail early when
                // this wrapper is not bound to a live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // A null argument array is passed because the getter takes no parameters. Any
                // exception thrown on the native side comes back through `exc` instead of
                // unwinding.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ListGiftItemPB.NativeMethodInfoPtr_get_listGifts_Public_get_List_1_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // Rethrows a native exception as a managed one before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native list is null and maps to null. Any other pointer
                // is wrapped through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeneralItemPB>>(__result);
            }
        }

        /// <summary>
        /// Allocates the native object first, then lets the pointer constructor bind this wrapper
        /// to it, and only then runs the native constructor on the bound object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155025, XrefRangeEnd = 155033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListGiftItemPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListGiftItemPB>.NativeClassPtr))
        {
            // Without this call the object would be allocated but the native constructor would
            // never run, so its fields would keep their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(ListGiftItemPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an object that already exists on the native side. No allocation happens here and
        /// the native constructor is not run.
        /// </summary>
        public ListGiftItemPB(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData {
            get
            {
                // Reads the reference stored at object address plus field offset, without calling
                // any native method. For example, with an offset of 16, the pointer is taken from
                // the 16 bytes past the object's start.
                IntPtr __result = *(IntPtr*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ListGiftItemPB.NativeFieldInfoPtr___pbn__extensionData));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(__result);
            }
            set
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the collector sees the new
                // reference. A null value becomes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)(void*)((byte*)(void*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(ListGiftItemPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<GeneralItemPB> _listGifts_k__BackingField {
            get
            {
                // Reads the stored list reference directly, so it returns the same value as
                // `listGifts` without invoking the native getter.
                IntPtr __result = *(IntPtr*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ListGiftItemPB.NativeFieldInfoPtr__listGifts_k__BackingField));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeneralItemPB>>(__result);
            }
            set
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier. The old list object is
                // not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)(void*)((byte*)(void*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(ListGiftItemPB.NativeFieldInfoPtr__listGifts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
