/*
 * Wraps a native IL2CPP object of the Unity MonoBehaviour class ItemPopupDoiHaoQuang so managed
 * code can call its methods and read or write its fields. The static constructor runs once, before
 * any member is used, and looks up the native class pointer, a handle for each field by name, and
 * each method handle by metadata token. Each method wrapper passes the object's native pointer and
 * a stored handle to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 * Each property works on memory at the native object's address plus that field's offset, and
 * reference-typed stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp
{
    public partial class ItemPopupDoiHaoQuang : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards Start to the native implementation through the handle resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130243, XrefRangeEnd = 130251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The result is discarded, so this call only serves as the check on this wrapper's
            // native pointer, and that check runs before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException;
            // Start takes no arguments, so the argument array is null. The method returns void, so
            // the pointer returned here carries nothing to read.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            // A non-zero exception pointer becomes a thrown managed exception, and zero means the
            // native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return;
        }

        /// <summary>
        /// Forwards Onclick_Trade the same way as Start: the object's native pointer, no arguments,
        /// and a native exception rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130260, XrefRangeEnd = 130280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Onclick_Trade()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Trade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return;
        }

        /// <summary>
        /// The base call first allocates a new native object from the class pointer and binds this
        /// wrapper to it. Only after that does the body run the native parameterless constructor on
        /// that object, so the allocation must come first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130280, XrefRangeEnd = 130285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ItemPopupDoiHaoQuang() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr))
        {
            nint returnedException;
            // The constructor takes no arguments, so the argument array is null, as in the other
            // wrappers.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return;
        }

        /// <summary>
        /// Invokes the native method _Onclick_Trade_b__9_0 with no arguments and rethrows any
        /// native exception, in the same way as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130285, XrefRangeEnd = 130286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Onclick_Trade_b__9_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint returnedException;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_Trade_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return;
        }

        // Constructor with pointer param
        public ItemPopupDoiHaoQuang(IntPtr pointer) : base(pointer) { }

        // Static constructor that initializes prerequisite classes and the method info for this class
        static ItemPopupDoiHaoQuang()
        {
            // The class is found in Assembly-CSharp.dll under an empty namespace. Every later
            // lookup in this constructor takes this pointer, so it must be set first.
            Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemPopupDoiHaoQuang");
            // Running native class initialization here puts the class in its initialized state
            // before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr);
            // Field handles are looked up by name and stored. The byte offset of each field is
            // asked for again on every property access.
            NativeFieldInfoPtr_idManh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, "idManh");
            NativeFieldInfoPtr_idVp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, "idVp");
            NativeFieldInfoPtr_nameVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, "nameVP");
            NativeFieldInfoPtr_itemSlotUI1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, "itemSlotUI1");
            NativeFieldInfoPtr_itemSlotUI2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, "itemSlotUI2");
            NativeFieldInfoPtr_btnTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, "btnTrade");
            NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, "txtName");
            // Method handles are resolved by metadata token rather than by name, and each invoke
            // wrapper uses the matching handle.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, 100671783);
            NativeMethodInfoPtr_InitData_Public_Void_Int32_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, 100671784);
            NativeMethodInfoPtr_Onclick_Trade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, 100671785);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, 100671786);
            NativeMethodInfoPtr__Onclick_Trade_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPopupDoiHaoQuang>.NativeClassPtr, 100671787);
        }
        /// <summary>
        /// Reads and writes a native int field at the object's base address plus the offset of
        /// idManh.
        /// </summary>
        public unsafe int idManh
        {
            get
            {
                return *(int*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idManh));
            }

            // Because the field is a value type, a plain write is enough and no GC write barrier
            // is involved.
            set
            {
                *(int*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idManh)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as idManh, using the offset of idVp.
        /// </summary>
        public unsafe int idVp
        {
            get
            {
                return *(int*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idVp));
            }

            set
            {
                *(int*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idVp)) = value;
            }
        }

        /// <summary>
        /// The field holds a pointer to a native string, which is converted to a managed string on
        /// every read.
        /// </summary>
        public unsafe string nameVP
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameVP)));
            }

            // The managed value is converted to a native string and stored through the write
            // barrier, so the GC sees the new reference held in this object.
            set
            {
                IntPtr gchandleTargetValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleTargetValue, (IntPtr)(((byte*)gchandleTargetValue) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameVP)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer in the field gives null. Any other pointer is looked up in
        /// Il2CppObjectPool as an ItemSlotUI wrapper.
        /// </summary>
        public unsafe ItemSlotUI itemSlotUI1
        {
            get
            {
                var __pointer = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI1);
                var __result = *(IntPtr*)(__pointer);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemSlotUI>(__result);
            }

            // Only the owner goes through the NotNull conversion. The value uses
            // Il2CppObjectBaseToPtr, and the pointer is stored through the write barrier.
            set
            {
                IntPtr gchandleTargetValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleTargetValue, (IntPtr)(((byte*)gchandleTargetValue) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as itemSlotUI1, applied to the itemSlotUI2 field.
        /// </summary>
        public unsafe ItemSlotUI itemSlotUI2
        {
            get
            {
                var __pointer = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI2);
                var __result = *(IntPtr*)(__pointer);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemSlotUI>(__result);
            }

            set
            {
                IntPtr gchandleTargetValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleTargetValue, (IntPtr)(((byte*)gchandleTargetValue) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSlotUI2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper pattern as itemSlotUI1, returning a Button wrapper or null when
        /// the field holds zero.
        /// </summary>
        public unsafe UnityEngine.UI.Button btnTrade
        {
            get
            {
                var __pointer = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTrade);
                var __result = *(IntPtr*)(__pointer);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
            }

            set
            {
                IntPtr gchandleTargetValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleTargetValue, (IntPtr)(((byte*)gchandleTargetValue) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, returning a TextMeshProUGUI wrapper or null when the field holds
        /// zero.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtName
        {
            get
            {
                var __pointer = ((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName);
                var __result = *(IntPtr*)(__pointer);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(__result);
            }

            set
            {
                IntPtr gchandleTargetValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleTargetValue, (IntPtr)(((byte*)gchandleTargetValue) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native method handles are set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Onclick_Trade_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Onclick_Trade_b__9_0_Private_Void_0;
        /// <summary>
        /// Native field handles are set once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_idManh;
        private static readonly nint NativeFieldInfoPtr_idVp;
        private static readonly nint NativeFieldInfoPtr_nameVP;
        private static readonly nint NativeFieldInfoPtr_itemSlotUI1;
        private static readonly nint NativeFieldInfoPtr_itemSlotUI2;
        private static readonly nint NativeFieldInfoPtr_btnTrade;
        private static readonly nint NativeFieldInfoPtr_txtName;
        /// <summary>
        /// The handle for InitData, whose name lists Int32, Int64, Int32 and Int32 parameters, is
        /// resolved from its token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitData_Public_Void_Int32_Int64_Int32_Int32_0;
    }
}
