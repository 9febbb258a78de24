/*
 * Exposes the native UiBiThuat popup class and two of its nested types to managed code through the
 * Il2Cpp runtime API. The static constructors resolve each native class once and cache field and
 * method handles, and every property and method afterwards reads those handles instead of looking
 * anything up again. Properties read or write object slots at runtime-reported offsets on the
 * native object. Each method puts its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and then wraps the returned pointer
 * through Il2CppObjectPool or unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native popup, derived from PopupBase. Close, Dispose, Init and Show
    /// override base members and dispatch through a per-object virtual method lookup. The other
    /// methods call their cached handle directly.
    /// </summary>
    public class UiBiThuat : PopupBase
    {

        #region Field Offsets

        /// <summary>
        /// Each NativeFieldInfoPtr_ field is assigned once in the static constructor and read only
        /// by its matching property. il2cpp_field_get_offset turns the handle into a byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_itemChuDongs;

        private static readonly System.IntPtr NativeFieldInfoPtr_itemBiDongs;

        private static readonly System.IntPtr NativeFieldInfoPtr_itemIconBiThuatUiPrefabs;

        private static readonly System.IntPtr NativeFieldInfoPtr_contentChuDong;

        private static readonly System.IntPtr NativeFieldInfoPtr_contentBiDong;

        private static readonly System.IntPtr NativeFieldInfoPtr_equipBiThuatHolder;

        /// <summary>
        /// Dictionary from Int32 keys to ItemIconBiThuatUi wrappers, kept in a native object slot.
        /// There is no managed backing field, so every get re-reads the native slot and sees any
        /// change made by native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, ItemIconBiThuatUi> itemChuDongs
        {
            get
            {
                // The owner must have a real native base address, since the slot is located
                // relative to it.
                System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is the object base plus the field offset. For example, a base
                // of 0x1000 and an offset of 0x18 give 0x1018, which holds the dictionary's native
                // pointer.
                System.IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemChuDongs);
                // Reads the raw reference stored in the slot, with no type check on what it points
                // to.
                var slot = *(System.IntPtr*)fieldPtr;

                // A zero slot maps to null. Otherwise the pool hands back a wrapper of the
                // declared dictionary type for that pointer.
                return slot == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2Cpp.ItemIconBiThuatUi>>(slot);
            }
            set
            {
                // The owner pointer is needed twice: to compute the slot address and as the object
                // the write barrier is told about.
                System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemChuDongs);
				// Writes through the GC write barrier rather than a plain pointer store, so the
				// collector is informed of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second dictionary with the same key and value types as itemChuDongs. It is bound to its
        /// own field handle, so the two read and write separate slots.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, ItemIconBiThuatUi> itemBiDongs
        {
            get
            {
                System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBiDongs);
                var slot = *(System.IntPtr*)fieldPtr;

                // A null return means the native slot is empty, so callers check before
                // enumerating.
                return slot == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Il2Cpp.ItemIconBiThuatUi>>(slot);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBiDongs);
				// Same barrier-based store as the other setters, aimed at the itemBiDongs slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference held in a native field. The getter returns the pooled wrapper for
        /// whatever object sits in the slot at the moment of the call.
        /// </summary>
        public unsafe UnityEngine.GameObject itemIconBiThuatUiPrefabs
        {
            get
            {
                System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIconBiThuatUiPrefabs);
                var slot = *(System.IntPtr*)fieldPtr;

                // Zero becomes null. Any other value is wrapped as a GameObject without checking
                // the native object's actual class.
                return slot == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(slot);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIconBiThuatUiPrefabs);
				// Replaces the stored GameObject reference. Only the pointer in the slot changes,
				// and no native method runs.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform slot read and written the same way as the fields above, through the offset of
        /// its own handle.
        /// </summary>
        public unsafe UnityEngine.Transform contentChuDong
        {
            get
            {
                System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentChuDong);
                var slot = *(System.IntPtr*)fieldPtr;

                // The null check comes before the pool lookup, so an empty slot never reaches
                // Il2CppObjectPool.Get.
                return slot == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(slot);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentChuDong);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate Transform slot with an identical access path. Only the handle passed to
        /// il2cpp_field_get_offset differs from contentChuDong.
        /// </summary>
        public unsafe UnityEngine.Transform contentBiDong
        {
            get
            {
                System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentBiDong);
                var slot = *(System.IntPtr*)fieldPtr;

                // Returns null for an empty slot, otherwise a Transform wrapper for the stored
                // pointer.
                return slot == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(slot);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentBiDong);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the stored field directly with no native call. GetEquipBiThuatHolder below instead
        /// runs native code to produce its Transform, so the two are not interchangeable by their
        /// shown code.
        /// </summary>
        public unsafe UnityEngine.Transform equipBiThuatHolder
        {
            get
            {
                System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipBiThuatHolder);
                var slot = *(System.IntPtr*)fieldPtr;

                // Zero maps to null, as in every reference getter in this class.
                return slot == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(slot);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipBiThuatHolder);
				// Stores the new Transform pointer through the write barrier, on the owner's slot
				// at this field's offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

        #region Method Offsets

        /// <summary>
        /// Method handles, one per wrapped native method, each assigned once in the static
        /// constructor. Virtual ones serve as the key for a per-object lookup, and the rest are
        /// invoked as stored.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadData_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBiThuatUpdated_Private_Void_SkillProperties_SkillProperties_SkillProperties_TypeCharacter_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnNewBiThuatUnlocked_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RefreshAllStatus_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_reloadData_Public_Void_Dictionary_2_Int32_SkillProperties_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetEquipBiThuatHolder_Public_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        /// <summary>
        /// Runs before the first use of the type and fills every handle above. The class pointer is
        /// stored and initialized first because each field and method lookup below takes it as
        /// input.
        /// </summary>
        static UiBiThuat()
        {
            // Finds the class by assembly file name, an empty namespace and the type name. Every
            // lookup that follows depends on this result.
            Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiBiThuat");
            // Runs the native class's static initialization so its static state is ready before
            // any method is invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr);
            // Fields are resolved by their native names, so each string here has to match the
            // native field name exactly.
            NativeFieldInfoPtr_itemChuDongs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, "itemChuDongs");
            NativeFieldInfoPtr_itemBiDongs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, "itemBiDongs");
            NativeFieldInfoPtr_itemIconBiThuatUiPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, "itemIconBiThuatUiPrefabs");
            NativeFieldInfoPtr_contentChuDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, "contentChuDong");
            NativeFieldInfoPtr_contentBiDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, "contentBiDong");
            NativeFieldInfoPtr_equipBiThuatHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, "equipBiThuatHolder");
            // Methods are resolved by metadata token rather than by name. Each token feeds exactly
            // one handle, and once the class pointer is set the order of these assignments has no
            // effect.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670809);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670810);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670811);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670812);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670813);
            NativeMethodInfoPtr_LoadData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670814);
            NativeMethodInfoPtr_OnBiThuatUpdated_Private_Void_SkillProperties_SkillProperties_SkillProperties_TypeCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670815);
            NativeMethodInfoPtr_OnNewBiThuatUnlocked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670816);
            NativeMethodInfoPtr_RefreshAllStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670817);
            NativeMethodInfoPtr_reloadData_Public_Void_Dictionary_2_Int32_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670818);
            NativeMethodInfoPtr_GetEquipBiThuatHolder_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670819);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670820);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670821);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr, 100670822);
        }
        /// <summary>
        /// Closes through native dispatch. il2cpp_object_get_virtual_method uses the stored handle
        /// to pick the implementation for this object's runtime class, so an override in a native
        /// subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115863, XrefRangeEnd = 115867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Close()
        {
            // Called only for its check on this wrapper. The returned pointer is discarded and
            // fetched again for the invoke.
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            // Zero-length argument array, because the native method has no parameters but
            // il2cpp_runtime_invoke still takes an argument pointer.
            IntPtr* __args = stackalloc IntPtr[0];
            // A native exception comes back in exc instead of unwinding through managed frames.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            // Turns a set exc into a managed exception. When no error occurred, the call returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual dispatch path as Close, keyed on the Dispose handle. It takes no arguments
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115867, XrefRangeEnd = 115895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the cached handle directly with no virtual lookup, so the UiBiThuat
        /// implementation runs even when the object's class is a subclass.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 115895, RefRangeEnd = 115905, XrefRangeStart = 115895, XrefRangeEnd = 115895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch with one argument. The UiManager pointer goes into slot 0 of the
        /// argument array, matching the native parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115905, XrefRangeEnd = 115944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init(UiManager _uiManager)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            // The argument uses the plain pointer conversion, while the receiver uses the NotNull
            // form.
            __args[0] = Il2CppObjectBaseToPtr(_uiManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch to the native Show, with no arguments and no result read back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115944, XrefRangeEnd = 115955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Show()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct, non-virtual call into the native LoadData. The nested __c__DisplayClass11_0
        /// below carries predicate methods named after it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116017, RefRangeEnd = 116018, XrefRangeStart = 115955, XrefRangeEnd = 116017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadData()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call resolved straight from its handle. Nothing is returned, so
        /// only exc is inspected.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnNewBiThuatUnlocked()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNewBiThuatUnlocked_Private_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call into the native RefreshAllStatus. The nested __c__DisplayClass14_0 holds the
        /// single predicate named after this method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 116068, RefRangeEnd = 116073, XrefRangeStart = 116019, XrefRangeEnd = 116068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshAllStatus()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllStatus_Private_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the Int32-keyed SkillProperties dictionary to native code as one pointer, so the
        /// native method works on that same object, not on a managed copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void reloadData(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, SkillProperties> listdata)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(listdata);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_reloadData_Public_Void_Dictionary_2_Int32_SkillProperties_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs native code to obtain a Transform, unlike the equipBiThuatHolder property, which
        /// only reads a field.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 116110, RefRangeEnd = 116112, XrefRangeStart = 116073, XrefRangeEnd = 116110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Transform GetEquipBiThuatHolder()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            // For a reference return type, the invoke result is the object pointer itself, so no
            // unboxing is needed, unlike the bool methods further down.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipBiThuatHolder_Public_Transform_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Anything else is wrapped as a Transform from the pool.
            return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
        }

        /// <summary>
        /// Wraps the native Start. Calling it runs that method immediately through its handle on
        /// this object.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps the native Update in the same direct-call form as Start. Each managed call runs it
        /// once.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained IntPtr constructor, then runs the
        /// native parameterless constructor on it. Without the invoke, the object would be
        /// allocated but never run through its own constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116112, XrefRangeEnd = 116125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UiBiThuat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiBiThuat>.NativeClassPtr))
        {
            var __this = this;
            IntPtr* __args = stackalloc IntPtr[0];
            // By this point the base constructor has stored the new pointer, so the NotNull
            // conversion finds the allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// allocating constructor above chains to it.
        /// </summary>
        public UiBiThuat(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested native type with one item field and two bool-returning methods that take a
        /// BiThuatInfoJson. Its wrapper resolves everything relative to the outer class pointer.
        /// </summary>
        [ObfuscatedName("UiBiThuat+<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {

            #region Field Offsets

            /// <summary>
            /// Handle for the nested type's item field, set once in its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_item;

            /// <summary>
            /// BiThuatInfoJson reference in the nested object's slot, accessed by offset in the
            /// same way as the outer class's fields.
            /// </summary>
            public unsafe global::BiThuatInfoJson item
            {
                get 
				{
					System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
					var slot = *(System.IntPtr*)fieldPtr;

					// An empty slot yields null. Otherwise a BiThuatInfoJson wrapper is taken from
					// the pool.
					return slot == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BiThuatInfoJson>(slot);

				}
                set 
				{
					System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
					// Stores the new item pointer with the write barrier, so the collector sees
					// the reference this object now holds.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppObjectBaseToPtr(value));

				}
            }

            #endregion

            #region Method Offsets

            /// <summary>
            /// Constructor and predicate handles for the nested type, all looked up by token in the
            /// static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__LoadData_b__0_Internal_Boolean_BiThuatInfoJson_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__LoadData_b__1_Internal_Boolean_BiThuatInfoJson_0;

            #endregion

            /// <summary>
            /// Looks the type up as a nested type of the outer class by its native name, so the
            /// outer class pointer cached in Il2CppClassPointerStore has to be set already.
            /// </summary>
            static __c__DisplayClass11_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.UiBiThuat>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                // The item field is resolved by its native name on the nested class, not on the
                // outer one.
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "item");
                // Three tokens give three handles: the constructor and the two predicates.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670823);
                NativeMethodInfoPtr__LoadData_b__0_Internal_Boolean_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670824);
                NativeMethodInfoPtr__LoadData_b__1_Internal_Boolean_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100670825);
            }
            /// <summary>
            /// Allocates a native instance of the nested type, then runs its native constructor, in
            /// the same two-step order as the outer class.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                var __this = this;
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes t as the only argument and returns the native bool result. Both predicates in
            /// this class follow this path and differ only in the handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _LoadData_b__0(global::BiThuatInfoJson t)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                var __this = this;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppObjectBaseToPtr(t);
                // The result is a pointer to a boxed value, not the bool itself, and it is read
                // only after exc has been checked.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__0_Internal_Boolean_BiThuatInfoJson_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the boxed value, which is read as a
                // bool. For example, a boxed true gives a pointer to a byte holding 1, which reads
                // as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Second predicate, keyed on its own token. Its argument marshalling and result
            /// unboxing match the method above.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _LoadData_b__1(global::BiThuatInfoJson t)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                var __this = this;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppObjectBaseToPtr(t);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__1_Internal_Boolean_BiThuatInfoJson_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool in the same way as _LoadData_b__0.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Wraps an existing nested-type object by pointer. The allocating constructor above
            /// chains here.
            /// </summary>
            public __c__DisplayClass11_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Nested native type with one item field and a single predicate named after
        /// RefreshAllStatus. It is resolved the same way as __c__DisplayClass11_0.
        /// </summary>
        [ObfuscatedName("UiBiThuat+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {

            #region Field Offsets

            /// <summary>
            /// Handle for this nested type's own item field, distinct from the one in
            /// __c__DisplayClass11_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_item;

            /// <summary>
            /// BiThuatInfoJson slot on this nested object, with the same offset-based get and
            /// barrier-based set.
            /// </summary>
            public unsafe global::BiThuatInfoJson item
            {
                get 
				{
					System.IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
					var slot = *(System.IntPtr*)fieldPtr;

					// Zero maps to null. Otherwise the pooled BiThuatInfoJson wrapper is returned.
					return slot == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BiThuatInfoJson>(slot);

				}
                set 
				{
					System.IntPtr thisPtr = Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
					// Barrier write of the item pointer into this object's slot.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, Il2CppObjectBaseToPtr(value));

				}
            }

            #endregion

            #region Method Offsets

            /// <summary>
            /// Constructor handle and the one predicate handle, both filled by the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RefreshAllStatus_b__0_Internal_Boolean_BiThuatInfoJson_0;

            #endregion

            /// <summary>
            /// Resolves this type under the outer class by its native nested name. That needs the
            /// outer class pointer already stored, as with the other nested type.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.UiBiThuat>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                // Item is looked up by name on this nested class, so it resolves independently of
                // the other nested type's field.
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "item");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100670826);
                NativeMethodInfoPtr__RefreshAllStatus_b__0_Internal_Boolean_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100670827);
            }
            /// <summary>
            /// Two-step creation: native allocation through the pointer constructor, then the
            /// native constructor invoked on that object.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                var __this = this;
                IntPtr* __args = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Single predicate. It sends t as argument 0 and returns the unboxed native bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _RefreshAllStatus_b__0(global::BiThuatInfoJson t)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                var __this = this;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppObjectBaseToPtr(t);
                // Direct invoke of the predicate handle, with this nested object as the receiver.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshAllStatus_b__0_Internal_Boolean_BiThuatInfoJson_0, Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool from the address returned by il2cpp_object_unbox, after exc has
                // been checked.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Wraps an already existing native instance of this nested type without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass14_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
