/*
 * Exposes a native TabCuongHoa object to managed code. Each method turns the wrapper into its
 * native pointer, calls the matching native method through il2cpp_runtime_invoke using a handle
 * held in a static field, and rethrows any native exception as a managed one. Close, Dispose, Init
 * and the parameterless Show are first resolved against the object's runtime class so that
 * overrides run; the other methods invoke one fixed handle. Value results arrive boxed and are
 * unboxed in place, while object results and the three properties come back as pooled wrappers or
 * null, and property setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Attributes = Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class TabCuongHoa : PopupBase
    {
        /// <summary>
        /// The attributes only carry metadata and do not change what the body does. The body is the
        /// no-argument, no-result pattern that most methods below repeat with a different handle.
        /// </summary>
        [Attributes.CallerCount(2)]
        [Attributes.CachedScanResults(RefRangeStart = 126369, RefRangeEnd = 126371, XrefRangeStart = 126359, XrefRangeEnd = 126369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshDownUpgradeText()
        {
            // Il2CppObjectBaseToPtrNotNull yields the native object address and refuses a wrapper
            // with no live object, so the invoke never receives a zero instance pointer.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array fits a native method with no parameters. The out parameter
            // receives either a native exception object or zero.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDownUpgradeText_Private_Void_0, thisPtr, null, out IntPtr exception);
            // A nonzero exception pointer becomes a thrown managed exception; returning normally
            // means the native call finished without throwing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is a separate native method from RefreshDownUpgradeText with its own handle, and
        /// nothing on the managed side picks between the two.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126371, XrefRangeEnd = 126379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshDownUpgradeTextThuCuoi()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDownUpgradeTextThuCuoi_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Close()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's actual class from the handle declared on the
            // base, so a subclass's Close runs; invoking the base handle directly would skip that
            // dispatch.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126379, XrefRangeEnd = 126412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved through the runtime class like Close, so an override further down the
            // native hierarchy takes effect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(0)]
        public unsafe long GetEquipSlotId()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the long sits inside
            // an object at result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0, thisPtr, null, out IntPtr exception);
            // The exception check has to come before the unbox, because after a native throw the
            // result pointer does not hold a boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the payload past the object header, and
            // reading 8 bytes there gives the Int64; a boxed 42, for example, yields 42.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Attributes.CallerCount(0)]
        public unsafe long GetLastIdItemUpgrade()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastIdItemUpgrade_Public_Int64_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Attributes.CallerCount(0)]
        public unsafe int GetEquipSlotEnchant()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipSlotEnchant_Public_Int32_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same unboxing as GetEquipSlotId but reads 4 bytes, matching the Int32
            // native return.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Attributes.CallerCount(7)]
        [Attributes.CachedScanResults(RefRangeStart = 27609, RefRangeEnd = 27616, XrefRangeStart = 27609, XrefRangeEnd = 27616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsCurrentEquipThuCuoiOrPet()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCurrentEquipThuCuoiOrPet_Public_Boolean_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool is read as a single byte, where zero means false and any other value
            // means true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126412, XrefRangeEnd = 126415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearItemSlotCuongHoa()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearItemSlotCuongHoa_Public_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126415, XrefRangeEnd = 126462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot per native parameter. The stackalloc memory lives only until this
            // method returns, which covers the synchronous invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // A null UiManager becomes a zero pointer, so the native method receives null instead
            // of the managed side throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // Init is virtual in the native class too, so the override is resolved first and the
            // argument array is passed to that resolved method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126462, XrefRangeEnd = 126476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Show()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 126533, RefRangeEnd = 126534, XrefRangeStart = 126476, XrefRangeEnd = 126533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Show(PopupCuongHoa _popupCuongHoa, Il2CppSystem.Collections.Generic.List<ItemSlotUI> itemSlotUIs)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots must follow the native parameter order, with slot 0 for the popup and slot 1
            // for the list; swapping them would hand each native parameter an object of the wrong
            // type.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_popupCuongHoa);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUIs);
            // This overload is not virtual, so it invokes its handle directly, unlike the
            // parameterless Show above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 126558, RefRangeEnd = 126559, XrefRangeStart = 126534, XrefRangeEnd = 126558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearReq()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearReq_Public_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle name marks this native method as private, yet the wrapper is public, so
        /// managed code can call it directly; the native body runs unchanged.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 126567, RefRangeEnd = 126568, XrefRangeStart = 126559, XrefRangeEnd = 126567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshRateText()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRateText_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(2)]
        [Attributes.CachedScanResults(RefRangeStart = 126628, RefRangeEnd = 126630, XrefRangeStart = 126568, XrefRangeEnd = 126628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateKimCuongReq()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKimCuongReq_Private_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the slot UI pointer as the only argument; a null ItemSlotUI arrives natively as
        /// null.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126758, XrefRangeEnd = 126759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InputEquip(ItemSlotUI itemSlotUI)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSlotUI);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Called with no arguments and no result, so any effect stays inside the native object and
        /// is visible only through its fields or later calls.
        /// </summary>
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 127094, RefRangeEnd = 127095, XrefRangeStart = 127037, XrefRangeEnd = 127094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SenUpgrade()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SenUpgrade_Public_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127095, XrefRangeEnd = 127096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Onclick_Upgrade()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127096, XrefRangeEnd = 127101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator RealoadBtn()
        {
            // Object results come back as a raw pointer, not boxed.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped by Il2CppObjectPool.Get,
            // which may return an existing wrapper for the same native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Allocates a new native TabCuongHoa with il2cpp_object_new and passes that pointer to the
        /// pointer constructor before this body runs. The body then runs the native parameterless
        /// constructor, because allocation alone leaves the fields at zero.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127153, XrefRangeEnd = 127173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TabCuongHoa() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabCuongHoa>.NativeClassPtr))
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// The allocating constructor above chains here.
        /// </summary>
        public TabCuongHoa(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field directly in object memory instead of calling a native
        /// getter or setter.
        /// </summary>
        public unsafe PopupCuongHoa popupCuongHoa
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's byte offset inside the native object is added to the object address;
                // with the object at A and an offset of 0x20, for example, the reference is read
                // from A+0x20.
                IntPtr valuePtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa));
                // Zero means the field holds null; any other value is wrapped as a PopupCuongHoa.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PopupCuongHoa>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popupCuongHoa));
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector records the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same field access as popupCuongHoa. The returned wrapper points at the native
        /// list, so changes made through it reach the list the field refers to, while the setter
        /// replaces the reference itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CUONG_HOA_INFO_JSON> cUONG_HOA_INFO_JSONs
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cUONG_HOA_INFO_JSONs));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CUONG_HOA_INFO_JSON>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cUONG_HOA_INFO_JSONs));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a separate native field of the same list type as cUONG_HOA_INFO_JSONs, so
        /// setting one leaves the other untouched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CUONG_HOA_INFO_JSON> carefulInfos
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr valuePtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carefulInfos));
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CUONG_HOA_INFO_JSON>>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carefulInfos));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native method handles read by the wrappers above. The wrappers never assign them, so
        /// each must hold a valid handle before its wrapper is first called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RefreshDownUpgradeText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshDownUpgradeTextThuCuoi_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetEquipSlotId_Public_Int64_0;
        private static readonly nint NativeMethodInfoPtr_GetLastIdItemUpgrade_Public_Int64_0;
        private static readonly nint NativeMethodInfoPtr_GetEquipSlotEnchant_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsCurrentEquipThuCuoiOrPet_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ClearItemSlotCuongHoa_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_PopupCuongHoa_List_1_ItemSlotUI_0;
        private static readonly nint NativeMethodInfoPtr_ClearReq_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshRateText_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateKimCuongReq_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InputEquip_Public_Void_ItemSlotUI_0;
        private static readonly nint NativeMethodInfoPtr_SenUpgrade_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Onclick_Upgrade_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_RealoadBtn_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Field handles for il2cpp_field_get_offset. Native instance offsets count from the start
        /// of the object, header included, which is why the properties add them to the raw object
        /// pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_popupCuongHoa;
        private static readonly nint NativeFieldInfoPtr_cUONG_HOA_INFO_JSONs;
        private static readonly nint NativeFieldInfoPtr_carefulInfos;
        private static readonly nint NativeFieldInfoPtr_thuCuoiInfos;
        private static readonly nint NativeFieldInfoPtr_cUONG_HOA_INFO_JSON;
        private static readonly nint NativeFieldInfoPtr__thuCuoiInfoCurrent;
        private static readonly nint NativeFieldInfoPtr__isThuCuoi;
        private static readonly nint NativeFieldInfoPtr__isPet;
        private static readonly nint NativeFieldInfoPtr_equipSlot;
        private static readonly nint NativeFieldInfoPtr_nextEquipSlot;
        private static readonly nint NativeFieldInfoPtr_DaCuongHoaSlot;
        private static readonly nint NativeFieldInfoPtr_PhaLeSlot;
        private static readonly nint NativeFieldInfoPtr_DaBaoVeSlot;
        private static readonly nint NativeFieldInfoPtr_KimCuongSlot;
        private static readonly nint NativeFieldInfoPtr_btnUpgrade;
        private static readonly nint NativeFieldInfoPtr_EquipLevelTitle;
        private static readonly nint NativeFieldInfoPtr_DaCuongHoaReq;
        private static readonly nint NativeFieldInfoPtr_PhaLeReq;
        private static readonly nint NativeFieldInfoPtr_DaBaoVeReq;
        private static readonly nint NativeFieldInfoPtr_KimCuongReq;
        private static readonly nint NativeFieldInfoPtr_ryoReq;
        private static readonly nint NativeFieldInfoPtr_rate;
        private static readonly nint NativeFieldInfoPtr_downUpgrade;
        private static readonly nint NativeFieldInfoPtr_textTitleXuRyo;
        private static readonly nint NativeFieldInfoPtr_ToggleXu;
        private static readonly nint NativeFieldInfoPtr_ToggleRyo;
        private static readonly nint NativeFieldInfoPtr__txtUseSilver;
        private static readonly nint NativeFieldInfoPtr__txtUseGold;
        private static readonly nint NativeFieldInfoPtr_LevelReq;
        private static readonly nint NativeFieldInfoPtr__isUseSilver;
        private static readonly nint NativeFieldInfoPtr_lastItemIdUpgrade;
        private static readonly nint NativeFieldInfoPtr_loseLevelCurrent;
        private static readonly nint NativeFieldInfoPtr_targetLevel;
        private static readonly nint NativeFieldInfoPtr__useKimCuong;
        private static readonly nint NativeFieldInfoPtr_COLOR_RED;
        private static readonly nint NativeFieldInfoPtr_COLOR_GREEN;
        private static readonly nint NativeFieldInfoPtr_COLOR_BROWN;
        /// <summary>
        /// Further method handles follow the same naming as the ones above: method name,
        /// visibility, then return and parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsUsingKimCuong_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_UseKimCuong_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ChangeTypeRyo_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ChangeTypeXu_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetCountText_Private_String_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_PushItemInBag_Public_Void_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_InputEquipPb_Public_Void_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_ClearItemInBag_Public_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_InputEquipInternal_Private_Void_ItemSlotUI_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetLuyenCotDonId_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetupTextThuCuoiForPet_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetupTextThuCuoi_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetupText_Public_Void_Int32_Int64_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_RestoreBaoHiemSlot_Public_Void_Int32_Int64_0;
        private static readonly nint NativeMethodInfoPtr_UpgradeResporn_Public_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_UpdateRespurce_Public_Void_Int64_Int64_0;
    }
}
