/*
 * Wraps a native IL2CPP object of the nested class "<>c__DisplayClass8_0" of SelectLogin, so
 * managed code can read and write its six reference fields and call its constructor and five
 * parameterless methods. The static constructor resolves the native class pointer, the field
 * handles and the method handles, and the properties and invoking methods read those cached
 * handles. A getter reads a raw pointer at the field's runtime offset and maps it to a pooled
 * managed wrapper. A setter stores through the GC write barrier. Each method forwards to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class SelectLogin : MonoBehaviour
{
    [ObfuscatedName("SelectLogin+<>c__DisplayClass8_0")]
    public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Back-reference to a SelectLogin instance, held in the native field "&lt;&gt;4__this".
        /// That name is not a legal C# identifier, so the property spells it __4__this.
        /// </summary>
        public unsafe SelectLogin __4__this
        {
            get
            {
                // Computes the field address as the object's native address plus the offset the
                // runtime reports for the cached field handle, then dereferences it as a pointer.
                IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // SelectLogin wrapper for that native object, so callers never handle raw memory.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectLogin>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the native garbage collector sees the new reference.
                // Il2CppObjectBaseToPtr (not the NotNull form) is used for the value, so assigning
                // null writes zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction held in native field "choingay". Reading and writing follow the same offset,
        /// pool and write-barrier steps as __4__this. Only the field handle differs.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction choingay
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choingay));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choingay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction in native field "fb". It has the same null-on-zero getter and write-barrier
        /// setter as the other fields.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction fb
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fb));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction in native field "dangky". Same access pattern, keyed by
        /// NativeFieldInfoPtr_dangky.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction dangky
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangky));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangky)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction in native field "dangnhap". Same access pattern, keyed by
        /// NativeFieldInfoPtr_dangnhap.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction dangnhap
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangnhap));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangnhap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UnityAction in native field "quenpass". It is the last of the five action fields and
        /// uses the same access pattern.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction quenpass
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quenpass));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(fieldValue);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quenpass)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. It then runs the native parameterless
        /// constructor on that object, so the fields hold whatever that constructor sets.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The constructor takes no arguments, so the argument array pointer is passed as null.
            // A native exception is returned in exc instead of propagating directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a non-zero exc into a thrown managed exception. Without this call, a failure
            // inside the native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method resolved from the first _Init_b__ token on this instance, with
        /// no arguments and no result. The four methods that follow have the same form and differ
        /// only in which cached method handle they pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18030, XrefRangeEnd = 18032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The target object is this wrapper's native pointer and the argument array is null.
            // The method handle comes from the static constructor's lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr__Init_b__1_Internal_Void_0 on this
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18032, XrefRangeEnd = 18034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // As with the other calls, a native exception reported in exc is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr__Init_b__2_Internal_Void_0 on this
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18034, XrefRangeEnd = 18036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr__Init_b__3_Internal_Void_0 on this
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18036, XrefRangeEnd = 18038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr__Init_b__4_Internal_Void_0, the
        /// last of the five, on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18038, XrefRangeEnd = 18047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor above chains here once il2cpp_object_new has
        /// produced the pointer.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Must complete before any property or method is used, since all of them read the handles
        /// stored here. It depends on Il2CppClassPointerStore&lt;SelectLogin&gt;.NativeClassPtr
        /// already holding SelectLogin's native class, because the nested class is found beneath
        /// it.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectLogin>.NativeClassPtr, "<>c__DisplayClass8_0");
            // Lets the runtime initialize the native class before any of its field or method
            // handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr);
            // Fields are looked up by native name on the nested class pointer. The angle-bracketed
            // name must match the native field exactly.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_choingay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, "choingay");
            NativeFieldInfoPtr_fb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, "fb");
            NativeFieldInfoPtr_dangky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, "dangky");
            NativeFieldInfoPtr_dangnhap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, "dangnhap");
            NativeFieldInfoPtr_quenpass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, "quenpass");
            // Methods are resolved by metadata token rather than by name. The six tokens run
            // consecutively, from the constructor through _Init_b__4.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr__Init_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr__Init_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr__Init_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectLogin.__c__DisplayClass8_0>.NativeClassPtr, 100663510);
        }
    }
}
