/*
 * Wraps a native result message that carries two integer counters, a gift list and extension data.
 * The static constructor resolves the class, four fields and the method handles once, and every
 * accessor depends on them. The public properties call the native getters and convert what comes
 * back: integers are unboxed and references are wrapped or mapped to null. The backing-field
 * properties skip the getters and access the object's memory at each field's offset. Integer
 * fields are written in place, while reference fields are written through the GC write barrier.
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
    public partial class ResultVongQuayPB : Il2CppSystem.Object
    {
        static ResultVongQuayPB()
        {
            // Resolves the native class by assembly, namespace and name. All later field and
            // method lookups take this handle, so this must come first.
            Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ResultVongQuayPB");
            
            // Makes sure the native class's static initialization has run before any of its
            // members are used through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr);
            // Field handles are found by native name, with the `<name>k__BackingField` form for
            // auto-property storage. They are only turned into offsets when an accessor runs.
            ResultVongQuayPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, "__pbn__extensionData");
            ResultVongQuayPB.NativeFieldInfoPtr__numberQuay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, "<numberQuay>k__BackingField");
            ResultVongQuayPB.NativeFieldInfoPtr__numberNoHu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, "<numberNoHu>k__BackingField");
            ResultVongQuayPB.NativeFieldInfoPtr__listGifts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, "<listGifts>k__BackingField");
            // Method handles are resolved by metadata token and stored for the invocations done by
            // the getters and the constructor.
            ResultVongQuayPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, 100675150);
            ResultVongQuayPB.NativeMethodInfoPtr_get_numberQuay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, 100675151);
            ResultVongQuayPB.NativeMethodInfoPtr_set_numberQuay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, 100675152);
            ResultVongQuayPB.NativeMethodInfoPtr_get_numberNoHu_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, 100675153);
            ResultVongQuayPB.NativeMethodInfoPtr_set_numberNoHu_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, 100675154);
            ResultVongQuayPB.NativeMethodInfoPtr_get_listGifts_Public_get_List_1_GeneralItemPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, 100675155);
            ResultVongQuayPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr, 100675156);
        }
        
        public unsafe int numberQuay {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call only makes the getter stop early
                // when the wrapper has no live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // For an `int` getter, `il2cpp_runtime_invoke` returns a boxed object rather than
                // the raw value.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ResultVongQuayPB.NativeMethodInfoPtr_get_numberQuay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                // A native exception is rethrown here, before the unbox, so a failed call never
                // reaches the dereference.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed payload, which is read as a 4-byte `int`.
                // For example, a boxed 3 yields a pointer to 3, and the property returns 3.
                return *(int*)(void*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public unsafe int numberNoHu {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Same boxed-return path as `numberQuay`: invoke, rethrow, then unbox and
                // dereference.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ResultVongQuayPB.NativeMethodInfoPtr_get_numberNoHu_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<GeneralItemPB> listGifts {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The getter takes no arguments, hence the null argument array. The result is an
                // object pointer, not a boxed value.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ResultVongQuayPB.NativeMethodInfoPtr_get_listGifts_Public_get_List_1_GeneralItemPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Any other pointer is wrapped through the object
                // pool instead of being unboxed.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeneralItemPB>>(__result);
            }
        }
        
        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the pointer constructor,
        /// and then runs the native constructor on it, in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155017, XrefRangeEnd = 155025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResultVongQuayPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultVongQuayPB>.NativeClassPtr))
        {
            // Runs the native constructor only after allocation and binding, because it needs a
            // valid object pointer taken from this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ResultVongQuayPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an object that already exists natively. Nothing is allocated and the native
        /// constructor is not called.
        /// </summary>
        public ResultVongQuayPB(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData {
            get
            {
                // Reads the reference directly at object address plus field offset, bypassing any
                // native accessor.
                IntPtr __result = *(IntPtr*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResultVongQuayPB.NativeFieldInfoPtr___pbn__extensionData));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(__result);
            }
            set
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference.
                // Passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)(void*)((byte*)(void*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(ResultVongQuayPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int _numberQuay_k__BackingField {
            get
            {
                // Reads the `int` in place at the field's offset. This gives the same stored value
                // that the `numberQuay` getter returns, without the invoke and unbox.
                return *(int*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResultVongQuayPB.NativeFieldInfoPtr__numberQuay_k__BackingField));
            }
            // Writes the `int` straight into object memory. No write barrier is used because the
            // value is not a reference.
            set
            {
                *(int*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResultVongQuayPB.NativeFieldInfoPtr__numberQuay_k__BackingField)) = value;
            }
        }
        
        public unsafe int _numberNoHu_k__BackingField {
            get
            {
                // Reads the second counter in place at its own offset. For example, if that offset
                // were 20, the 4 bytes starting 20 bytes past the object's start are read.
                return *(int*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResultVongQuayPB.NativeFieldInfoPtr__numberNoHu_k__BackingField));
            }
            // Stores the counter in place. Like the other integer field, it skips both the barrier
            // and any native setter.
            set
            {
                *(int*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResultVongQuayPB.NativeFieldInfoPtr__numberNoHu_k__BackingField)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<GeneralItemPB> _listGifts_k__BackingField {
            get
            {
                // Direct read of the list reference. A zero pointer maps to null and anything else
                // is wrapped via the object pool.
                IntPtr __result = *(IntPtr*)((byte*)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ResultVongQuayPB.NativeFieldInfoPtr__listGifts_k__BackingField));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GeneralItemPB>>(__result);
            }
            set
            {
                IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier. A null value clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr)(void*)((byte*)(void*) instancePointer + (int) IL2CPP.il2cpp_field_get_offset(ResultVongQuayPB.NativeFieldInfoPtr__listGifts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
