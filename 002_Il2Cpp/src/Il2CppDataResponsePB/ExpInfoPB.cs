/*
 * Wraps a native IL2CPP object of class DataResponsePB.ExpInfoPB from Assembly-CSharp.dll that
 * holds an array of 64-bit character values, a 64-bit Exp value and an extension data reference.
 * The static constructor resolves the native class, the field handles and the method handles once,
 * and the properties and the parameterless constructor rely on those handles. The public
 * properties forward to the native accessor methods through il2cpp_runtime_invoke and turn a
 * native exception into a managed one. The underscore-named properties read and write the backing
 * fields directly in the object's memory at their runtime offsets, so they skip the native
 * accessors.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB
{
    public partial class ExpInfoPB : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the array by calling the native accessor methods, so any logic in them
        /// runs, unlike _listCharacters_k__BackingField, which touches the field memory directly.
        /// </summary>
        public unsafe Il2CppStructArray<long> listCharacters
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the pointer to any exception the native getter throws, and is zero when
                // the call completes normally.
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ExpInfoPB.NativeMethodInfoPtr_get_listCharacters_Public_get_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // The exception is checked before the result is used, so a native throw surfaces
                // as a managed exception instead of returning a meaningless pointer.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A native null becomes a managed null, and any other pointer is handed to the
                // object pool, which returns a wrapper for that native array.
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(num2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63616, XrefRangeEnd = 63624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr num;
                // A one-slot argument array on the stack holds the native pointer of the new
                // value. A null value is passed as a zero pointer, because Il2CppObjectBaseToPtr
                // accepts null, unlike the NotNull form used for this.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ExpInfoPB.NativeMethodInfoPtr_set_listCharacters_Public_set_Void_Il2CppStructArray_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        /// <summary>
        /// This property is read-only in this wrapper, because only the native getter is called. To
        /// write the value, use _Exp_k__BackingField.
        /// </summary>
        public unsafe long Exp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ExpInfoPB.NativeMethodInfoPtr_get_Exp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A value-type result comes back boxed. il2cpp_object_unbox points at its payload,
                // and 8 bytes are read there as a long.
                return *(long*)((void*)IL2CPP.il2cpp_object_unbox(num2));
            }
        }
        /// <summary>
        /// Creation takes two steps: il2cpp_object_new only allocates the native object, so the
        /// native .ctor is then invoked to initialise it, and any exception it throws is rethrown
        /// as managed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExpInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ExpInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The parameterless constructor uses it to attach this wrapper to the freshly
        /// allocated object.
        /// </summary>
        public ExpInfoPB(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before the first instance is created or static member is used, so the handles are
        /// ready before any accessor needs them. Class init runs before the lookups, fields are
        /// found by name and methods by metadata token.
        /// </summary>
        static ExpInfoPB()
        {
            Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ExpInfoPB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr);
            ExpInfoPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, "__pbn__extensionData");
            ExpInfoPB.NativeFieldInfoPtr__listCharacters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, "<listCharacters>k__BackingField");
            ExpInfoPB.NativeFieldInfoPtr__Exp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, "<Exp>k__BackingField");
            ExpInfoPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, 100674342U);
            ExpInfoPB.NativeMethodInfoPtr_get_listCharacters_Public_get_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, 100674343U);
            ExpInfoPB.NativeMethodInfoPtr_set_listCharacters_Public_set_Void_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, 100674344U);
            ExpInfoPB.NativeMethodInfoPtr_get_Exp_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, 100674345U);
            ExpInfoPB.NativeMethodInfoPtr_set_Exp_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, 100674346U);
            ExpInfoPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpInfoPB>.NativeClassPtr, 100674347U);
        }
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object pointer plus the field's runtime offset. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010, and the stored
                // reference is read from there.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpInfoPB.NativeFieldInfoPtr___pbn__extensionData));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                return (intPtr2 == default(System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector sees the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpInfoPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppStructArray<long> _listCharacters_k__BackingField
        {
            get
            {
                // Uses the same offset arithmetic as __pbn__extensionData. The pointer found there
                // is wrapped as a long array, or null is returned when it is zero.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpInfoPB.NativeFieldInfoPtr__listCharacters_k__BackingField));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                return (intPtr2 == default(System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<long>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the extension data setter, this writes a reference, so it needs the write
                // barrier. The native setter is not run.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpInfoPB.NativeFieldInfoPtr__listCharacters_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe long _Exp_k__BackingField
        {
            get
            {
                // This is a value field, so it is read and written as 8 raw bytes at its offset.
                // No write barrier is needed because it holds no reference.
                return *(long*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpInfoPB.NativeFieldInfoPtr__Exp_k__BackingField)));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpInfoPB.NativeFieldInfoPtr__Exp_k__BackingField)) = value;
            }
        }
    }
}
