/*
 * Wraps two native classes from the DataResponsePB namespace, one holding three values and one
 * holding two, each with an extension-data reference, so managed code can use them through the
 * IL2CPP runtime. Each class's static constructor resolves the native class, its fields by name
 * and its methods by metadata token, and every other member depends on those handles. Value
 * properties call the native getter through il2cpp_runtime_invoke and unbox the returned object.
 * The backing-field and extension-data properties read and write object memory directly at the
 * field's offset. Parameterless constructors allocate a new native object and run its native
 * constructor, while the IntPtr constructors wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDataResponsePB
{
    public partial class PBIntIntBool : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads Value1 by running the native getter rather than reading the backing field, so the
        /// getter's own logic applies and the result comes back boxed.
        /// </summary>
        public unsafe int Value1
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here, and the same conversion is repeated to
                // supply the instance argument for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument list matches the getter's zero parameters, and exc receives
                // any exception raised on the native side.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Checked before unboxing, so a failed call never reaches the dereference of its
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the raw value inside the boxed object, read here as
                // a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox path as Value1, using the Value2 getter handle.
        /// </summary>
        public unsafe int Value2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same path again, but the unboxed data is read as a one-byte bool.
        /// </summary>
        public unsafe bool Value3
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value3_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Creates a fresh native instance: the chained constructor allocates the object from the
        /// resolved class pointer and wraps it, then the body runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PBIntIntBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr))
        {
            // The allocation above only reserves the object, and this invoke runs the native
            // constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an object that already exists on the native side, such as one handed back by the
        /// object pool, without allocating or running any constructor.
        /// </summary>
        public PBIntIntBool(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before first use of the class, so every handle below is set before any property or
        /// constructor reads it.
        /// </summary>
        static PBIntIntBool()
        {
            // The class pointer is looked up by assembly, namespace and class name and must come
            // first, since each later lookup takes it as input.
            Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntIntBool");
            // Runs the native class initialization before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr);
            // Field handles are resolved by their native names, including the auto-property
            // backing-field names written with angle brackets.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, "<Value1>k__BackingField");
            NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, "<Value2>k__BackingField");
            NativeFieldInfoPtr__Value3_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, "<Value3>k__BackingField");
            // Method handles are resolved by metadata token instead of name, so each handle is
            // only as correct as its token value.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, 100673993);
            NativeMethodInfoPtr_get_Value1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, 100673994);
            NativeMethodInfoPtr_set_Value1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, 100673995);
            NativeMethodInfoPtr_get_Value2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, 100673996);
            NativeMethodInfoPtr_set_Value2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, 100673997);
            NativeMethodInfoPtr_get_Value3_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, 100673998);
            NativeMethodInfoPtr_set_Value3_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, 100673999);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntIntBool>.NativeClassPtr, 100674000);
        }
        /// <summary>
        /// Exposes the extension-data reference stored in the native object, reading and writing
        /// the field in memory rather than calling methods.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Reads the raw object reference stored at the object's address plus the field
                // offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                global::Il2CppProtoBuf.IExtension result;
                // A zero pointer means no extension object is stored, so null is returned instead
                // of asking the pool for a wrapper.
                if (intPtr != (IntPtr)0)
                {
                    // The pool supplies a managed wrapper for the native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native collector records the new reference; the value goes through
                // Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes Value1's storage directly, skipping the native getter and setter; with
        /// a field offset of 16, the int is the four bytes starting 16 bytes past the object's
        /// address.
        /// </summary>
        public unsafe int _Value1_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
                return *(int*)(void*)value;
            }
            // A plain write is enough because an int holds no object reference for the collector
            // to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)) = value;
            }
        }
        public unsafe int _Value2_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Accesses Value3's storage as a single byte interpreted as bool, with no native call.
        /// </summary>
        public unsafe bool _Value3_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value3_k__BackingField)) = value;
            }
        }
    }
    public partial class PBLongBool : Il2CppSystem.Object
    {
        /// <summary>
        /// Same invoke, check and unbox path as in the first class, but for an Int64 getter.
        /// </summary>
        public unsafe long Value1
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value1_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads eight bytes from the unboxed data, matching the Int64 return type of the
                // native getter handle.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Read through the native getter and unboxed as a one-byte bool.
        /// </summary>
        public unsafe bool Value2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Allocates a new native PBLongBool and runs its parameterless native constructor, as for
        /// the first class.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PBLongBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native pointer without allocation or constructor code.
        /// </summary>
        public PBLongBool(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Resolves this class's handles before first use; its tokens differ from the first
        /// class's, so each class keeps its own separate set.
        /// </summary>
        static PBLongBool()
        {
            // Same assembly and namespace as the first class; only the class name differs.
            Il2CppClassPointerStore<PBLongBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBLongBool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Value1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, "<Value1>k__BackingField");
            NativeFieldInfoPtr__Value2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, "<Value2>k__BackingField");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, 100674001);
            NativeMethodInfoPtr_get_Value1_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, 100674002);
            NativeMethodInfoPtr_set_Value1_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, 100674003);
            NativeMethodInfoPtr_get_Value2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, 100674004);
            NativeMethodInfoPtr_set_Value2_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, 100674005);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBLongBool>.NativeClassPtr, 100674006);
        }
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Same nullable-reference read as in the first class: a zero pointer yields null,
                // any other value is mapped to a pooled wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                global::Il2CppProtoBuf.IExtension result;
                if (intPtr != (IntPtr)0)
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-aware store, needed because the field holds a reference the native
                // collector must see.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct 8-byte access to Value1's storage, bypassing the native getter and setter.
        /// </summary>
        public unsafe long _Value1_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField));
                return *(long*)(void*)value;
            }
            // Plain store, since a long carries no reference and needs no write barrier.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value1_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct one-byte bool access to Value2's storage.
        /// </summary>
        public unsafe bool _Value2_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value2_k__BackingField)) = value;
            }
        }
    }
}
