/*
 * Exposes a native IL2CPP popup class to managed code, with a managed `TabUeTho` proxy that reads
 * and writes the native object's fields in place and forwards each method call into the native
 * runtime. The static constructor runs before any member is used. It resolves the native class,
 * initialises it, and caches one field handle per property and one method handle per native method
 * in the static readonly fields at the end. Each property turns its field handle into a byte
 * offset inside the wrapped native object. Reference fields are stored through a GC write barrier,
 * while int and long fields are read and written directly. Each method packs its arguments into a
 * native pointer array, calls `il2cpp_runtime_invoke` and turns any native exception into a
 * managed one. The nested class wraps a small native object that holds a Button, an int index and
 * a reference back to the owning `TabUeTho`.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine.Unity;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

namespace Il2Cpp
{
    public partial class TabUeTho : PopupBase
    {
        /// <summary>
        /// Runs once, before the first use of `TabUeTho`. The class pointer must be stored first,
        /// because every later field and method lookup takes it as its first argument. Any property
        /// read or method call made before these handles are filled would pass zero handles into
        /// the native runtime.
        /// </summary>
        static TabUeTho()
        {
            // Looks the class up by image name, an empty (global) namespace and the class name,
            // then stores the result in the shared per-type store that the rest of the file reads.
            Il2CppClassPointerStore<TabUeTho>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabUeTho");
            // Runs the native class's static initialisation, so native static state exists before
            // any field offset is read or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr);
            // Field handles are found by exact native field name. Each property later asks its
            // handle for the field's byte offset, so a misspelt name here breaks only that one
            // property.
            NativeFieldInfoPtr_onSpriteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "onSpriteBtn");
            NativeFieldInfoPtr_offSpriteBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "offSpriteBtn");
            // The four sub-view fields (`uiHanhTrang`, `ueThoBoiDuong`, `ueThoThongTin`,
            // `ueThoNhanThuat`) are resolved the same way. Their properties hand back managed
            // wrappers of those native objects.
            NativeFieldInfoPtr_uiHanhTrang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "uiHanhTrang");
            NativeFieldInfoPtr_ueThoBoiDuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "ueThoBoiDuong");
            NativeFieldInfoPtr_ueThoThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "ueThoThongTin");
            NativeFieldInfoPtr_ueThoNhanThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "ueThoNhanThuat");
            NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "listBtnHeader");
            NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "lastbtnHeader");
            NativeFieldInfoPtr_characterSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "characterSpine");
            NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "txtName");
            NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "txtLevel");
            NativeFieldInfoPtr_txtMasterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "txtMasterName");
            NativeFieldInfoPtr_ListEquipSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "ListEquipSlot");
            NativeFieldInfoPtr_ListStarObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "ListStarObj");
            NativeFieldInfoPtr_imgRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "imgRank");
            NativeFieldInfoPtr_txtBac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "txtBac");
            NativeFieldInfoPtr_btnTrieuHoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "btnTrieuHoi");
            NativeFieldInfoPtr_btnThuHoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "btnThuHoi");
            // The leading underscore is part of the native field name and must stay, or the lookup
            // will not match.
            NativeFieldInfoPtr__previewSwordId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "_previewSwordId");
            NativeFieldInfoPtr__previewClothId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "_previewClothId");
            // `currentDetuData` and `lastUsed` are resolved last among the fields. Their order
            // here does not matter, since each handle is independent.
            NativeFieldInfoPtr_currentDetuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "currentDetuData");
            NativeFieldInfoPtr_lastUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "lastUsed");
            // Methods are found by numeric token rather than by name, so overloads cannot be
            // confused. The handle field name records the return and parameter types each token is
            // expected to have.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671068);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671069);
            // The handle for the `Init` override that takes a `UiManager`. The `Init` wrapper
            // below resolves it against the live object before invoking.
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671070);
            NativeMethodInfoPtr_UpdateExpDeTu_Private_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671071);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671072);
            NativeMethodInfoPtr_GetUiHanhTrang_Public_UiHanhTrang_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671073);
            NativeMethodInfoPtr_GetUiThongTin_Public_UeThoThongTin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671074);
            NativeMethodInfoPtr_GetUiNhanThuat_Public_UeThoNhanThuat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671075);
            NativeMethodInfoPtr_GetUiBoiDuong_Public_UeThoBoiDuong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671076);
            NativeMethodInfoPtr_ShowUiHanhTrang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671077);
            NativeMethodInfoPtr_CloseUiHanhTrang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671078);
            NativeMethodInfoPtr_ShowUiThongTin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671079);
            NativeMethodInfoPtr_CloseUiThongTin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671080);
            NativeMethodInfoPtr_ShowUiNhanThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671081);
            NativeMethodInfoPtr_CloseUiNhanThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671082);
            NativeMethodInfoPtr_ShowUiBoiDuong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671083);
            NativeMethodInfoPtr_CloseUiBoiDuong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671084);
            NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671085);
            NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671086);
            NativeMethodInfoPtr_OnclickTrieuHoi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671087);
            NativeMethodInfoPtr_OnclickThuHoi_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671088);
            NativeMethodInfoPtr_SelectDeTu_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671089);
            NativeMethodInfoPtr_SetupDataDeTuPb_Public_Void_List_1_DeTuData_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671090);
            NativeMethodInfoPtr_SetupInfoUeTho_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671091);
            NativeMethodInfoPtr_CallDataForTab_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671092);
            // The handle name spells out the nested dictionary parameter that the native method
            // takes: `ItemState` keys mapping to dictionaries of `long` to `Struct_InfoItemSlot`.
            NativeMethodInfoPtr_UpdateListrangBi_Public_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671093);
            NativeMethodInfoPtr_ApplyPreviewEquipSkins_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671094);
            // This handle's name marks a static native method. Static methods take no instance
            // pointer when invoked.
            NativeMethodInfoPtr_GetEquipSlotIndex_Private_Static_Int32_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671095);
            NativeMethodInfoPtr_InitEquipSlot_Private_Void_Int32_Struct_InfoItemSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671096);
            NativeMethodInfoPtr_IconEquipTinhAnhUeTho_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671097);
            NativeMethodInfoPtr_GetSpriteTinhAnh_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671098);
            NativeMethodInfoPtr_SetupStar_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671099);
            // The native instance constructor, run by the parameterless managed constructor after
            // it allocates the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, 100671100);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// fields keep whatever state the native side gave them.
        /// </summary>
        public TabUeTho(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference field holding a `Sprite`. The getter reads the raw pointer stored at the
        /// field's offset inside the native object. The setter replaces it, and passing null stores
        /// a zero pointer.
        /// </summary>
        public unsafe Sprite onSpriteBtn
        {
            get
            {
                // Computes the field's address as object start plus the offset from the runtime.
                // For example, an object at 0x1000 with offset 0x30 gives 0x1030. The `NotNull`
                // conversion fails before any memory is read if the wrapper has no native object.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn);
                // Reads one pointer-sized value, which is the address of the referenced native
                // `Sprite` or zero.
                var intPtr = *(IntPtr*) ptr;
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a managed `Sprite` wrapper around that same native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                // Takes the owning object's address. The setter needs that address twice: once as
                // the object being written, once as the base for the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through `il2cpp_gc_wbarrier_set_field` instead of a raw write, so the
                // native garbage collector records the new reference. A plain pointer store could
                // let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSpriteBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout as `onSpriteBtn`, but for the second `Sprite` field. Both read the native
        /// field afresh on every access and keep no managed copy.
        /// </summary>
        public unsafe Sprite offSpriteBtn
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn);
                var intPtr = *(IntPtr*) ptr;
                // Returns null when the native field holds no sprite, so callers must check before
                // use.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offSpriteBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points to the native `UiHanhTrang` object. Reassigning it changes which object the
        /// native code sees in this field, not the object itself.
        /// </summary>
        public unsafe UiHanhTrang uiHanhTrang
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHanhTrang);
                var intPtr = *(IntPtr*) ptr;
                // The returned wrapper refers to the live native object, so calls made on it act
                // on the same `UiHanhTrang` the popup holds.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiHanhTrang>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHanhTrang), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type `UeThoBoiDuong`, read and written the same way as the other
        /// object fields.
        /// </summary>
        public unsafe UeThoBoiDuong ueThoBoiDuong
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ueThoBoiDuong);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UeThoBoiDuong>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ueThoBoiDuong), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type `UeThoThongTin`. It is null whenever the native field holds a
        /// zero pointer.
        /// </summary>
        public unsafe UeThoThongTin ueThoThongTin
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ueThoThongTin);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UeThoThongTin>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ueThoThongTin), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field of type `UeThoNhanThuat`. Writing it goes through the write barrier,
        /// like every other reference field here.
        /// </summary>
        public unsafe UeThoNhanThuat ueThoNhanThuat
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ueThoNhanThuat);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UeThoNhanThuat>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ueThoNhanThuat), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native generic list of `Button`. The getter wraps the list object itself, so adding or
        /// removing entries through the wrapper changes the list the native code reads.
        /// </summary>
        public unsafe List<Button> listBtnHeader
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader);
                var intPtr = *(IntPtr*) ptr;
                // The pool is asked for the constructed generic type `List<Button>`, matching the
                // native field's element type.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Button>>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different list replaces the reference only. The old native list is
                // not cleared or copied into the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBtnHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single `Button` reference, stored apart from the buttons in `listBtnHeader`.
        /// </summary>
        public unsafe Button lastbtnHeader
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastbtnHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Spine `SkeletonGraphic` component reference, read and written through the same offset
        /// and write-barrier path.
        /// </summary>
        public unsafe SkeletonGraphic characterSpine
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpine);
                var intPtr = *(IntPtr*) ptr;
                // Wraps the native component when the field is set and yields null when it is
                // empty.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonGraphic>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSpine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A `TextMeshProUGUI` reference. Setting its text goes through the returned wrapper; this
        /// property only swaps which component the field points to.
        /// </summary>
        public unsafe TextMeshProUGUI txtName
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another `TextMeshProUGUI` reference, with the same null and write rules as `txtName`.
        /// </summary>
        public unsafe TextMeshProUGUI txtLevel
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third `TextMeshProUGUI` reference, kept in its own native field.
        /// </summary>
        public unsafe TextMeshProUGUI txtMasterName
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMasterName);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMasterName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of `ItemSlotUI`. As with the other list fields, the wrapper refers to the
        /// native list rather than a snapshot of it.
        /// </summary>
        public unsafe List<ItemSlotUI> ListEquipSlot
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEquipSlot);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ItemSlotUI>>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListEquipSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of `GameObject` entries, exposed through the same list-wrapping rules.
        /// </summary>
        public unsafe List<GameObject> ListStarObj
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListStarObj);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListStarObj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UI `Image` reference.
        /// </summary>
        public unsafe Image imgRank
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRank), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A `TextMeshProUGUI` reference, read and written the same way as the other text fields.
        /// </summary>
        public unsafe TextMeshProUGUI txtBac
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBac);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtBac), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A `Button` reference held separately from `btnThuHoi`. Each button has its own field
        /// handle and offset.
        /// </summary>
        public unsafe Button btnTrieuHoi
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTrieuHoi);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnTrieuHoi), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second standalone `Button` reference.
        /// </summary>
        public unsafe Button btnThuHoi
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThuHoi);
                var intPtr = *(IntPtr*) ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnThuHoi), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 4-byte `int` stored inline in the native object. It is a value, not a reference, so no
        /// pool lookup and no null check apply.
        /// </summary>
        public unsafe int _previewSwordId
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSwordId);
                // Reads the `int` straight from the field address. An unset field reads as 0, not
                // null.
                return *(int*) ptr;
            }
            set
            {
                // Writes the `int` in place without a write barrier, because an `int` holds no
                // reference for the collector to track.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewSwordId);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Another inline `int`, read and written exactly like `_previewSwordId` but at its own
        /// offset.
        /// </summary>
        public unsafe int _previewClothId
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewClothId);
                // Returns the raw stored value; nothing checks its range.
                return *(int*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewClothId);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// A reference to the native `DeTuData` object. The getter returns a wrapper of the live
        /// object, not a copy.
        /// </summary>
        public unsafe DeTuData currentDetuData
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDetuData);
                var intPtr = *(IntPtr*) ptr;
                // Null means the native field holds no `DeTuData` at all.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeTuData>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDetuData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An inline 8-byte `long`, handled as a plain value like the `int` fields.
        /// </summary>
        public unsafe long lastUsed
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUsed);
                // Reads all eight bytes at once through a `long` pointer. An `int` pointer would
                // read only the low half.
                return *(long*) ptr;
            }
            set
            {
                // Writes the full 8 bytes in place, again without a write barrier.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUsed);
                *(long*) ptr = value;
            }
        }

        /// <summary>
        /// `Close` overrides the base wrapper and dispatches virtually, so a native subclass's
        /// override of this method runs instead of this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override unsafe void Close()
        {
            // Called only for its check. It fails early when this wrapper has no native object
            // behind it, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke, or zero when the native method
            // returned normally.
            IntPtr __exception_local;
            // Resolves the method against the object's actual runtime class first, then invokes it
            // with no arguments. The returned pointer is ignored because the method returns
            // nothing.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            // Rethrows a native exception as a managed one, so native failures surface in managed
            // callers instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// `Dispose` uses the same virtual lookup and zero-argument invoke as `Close`, with its own
        /// method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120276, XrefRangeEnd = 120304)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // The null argument array matches the native method's empty parameter list.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Passes one `UiManager` into the native `Init` override. Dispatch is virtual, as for the
        /// other overrides.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120304, XrefRangeEnd = 120340)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // The native invoke takes an array of argument pointers. One stack slot is enough for
            // the single reference argument, and the slot is freed when the method returns.
            var __2 = stackalloc IntPtr[1];
            *__2 = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // A null `_uiManager` is passed as a zero pointer. Whether that is accepted depends on
            // the native `Init`.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __2, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// The handle name marks this native method private, yet the wrapper lets managed code call
        /// it. The `DeTuData` argument is passed by pointer, as in `Init`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120340, XrefRangeEnd = 120346)]
        public unsafe void UpdateExpDeTu(DeTuData deTuData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __2 = stackalloc IntPtr[1];
            *__2 = IL2CPP.Il2CppObjectBaseToPtr(deTuData);
            // Invoked directly through the cached handle, with no virtual lookup, so exactly this
            // class's implementation runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExpDeTu_Private_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __2, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// `Show` is the last virtual override here. Like `Close`, it takes no arguments and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120346, XrefRangeEnd = 120385)]
        public override unsafe void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // The virtual lookup is done on every call rather than cached, so the override is
            // resolved against the current object each time.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Returns whatever `UiHanhTrang` the native method produces. A zero result comes back as
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120411, RefRangeEnd = 120413, XrefRangeStart = 120385, XrefRangeEnd = 120411)]
        public unsafe UiHanhTrang GetUiHanhTrang()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            // For a reference return type, the runtime hands back the object pointer itself,
            // stored here in `__result`.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiHanhTrang_Public_UiHanhTrang_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Turns the returned pointer into a managed wrapper through the pool, or null when the
            // native method returned nothing.
            var __result0 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UiHanhTrang>(__result);
            return __result0;
        }

        /// <summary>
        /// Same pattern as `GetUiHanhTrang`, but the returned pointer is wrapped as
        /// `UeThoThongTin`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120413, XrefRangeEnd = 120438)]
        public unsafe UeThoThongTin GetUiThongTin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiThongTin_Public_UeThoThongTin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            var __result0 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UeThoThongTin>(__result);
            return __result0;
        }

        /// <summary>
        /// Same pattern, wrapping the result as `UeThoNhanThuat`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120438, XrefRangeEnd = 120463)]
        public unsafe UeThoNhanThuat GetUiNhanThuat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiNhanThuat_Public_UeThoNhanThuat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            var __result0 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UeThoNhanThuat>(__result);
            return __result0;
        }

        /// <summary>
        /// Same pattern, wrapping the result as `UeThoBoiDuong`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120463, XrefRangeEnd = 120488)]
        public unsafe UeThoBoiDuong GetUiBoiDuong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUiBoiDuong_Public_UeThoBoiDuong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            var __result0 = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UeThoBoiDuong>(__result);
            return __result0;
        }

        /// <summary>
        /// A zero-argument, non-virtual call into the native `ShowUiHanhTrang`. It pairs with
        /// `CloseUiHanhTrang` below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120488, XrefRangeEnd = 120491)]
        public unsafe void ShowUiHanhTrang()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiHanhTrang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// The matching close call, invoked directly through its cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120491, XrefRangeEnd = 120495)]
        public unsafe void CloseUiHanhTrang()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiHanhTrang_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes the native `ShowUiThongTin`. Any state change it makes lives in the native
        /// object, not in this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120495, XrefRangeEnd = 120543)]
        public unsafe void ShowUiThongTin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiThongTin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes the native `CloseUiThongTin`. It has the same shape as the other close calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120543, XrefRangeEnd = 120547)]
        public unsafe void CloseUiThongTin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiThongTin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes the native `ShowUiNhanThuat`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120547, XrefRangeEnd = 120573)]
        public unsafe void ShowUiNhanThuat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiNhanThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes the native `CloseUiNhanThuat`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120573, XrefRangeEnd = 120577)]
        public unsafe void CloseUiNhanThuat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiNhanThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes the native `ShowUiBoiDuong`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120577, XrefRangeEnd = 120603)]
        public unsafe void ShowUiBoiDuong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUiBoiDuong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes the native `CloseUiBoiDuong`.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120603, XrefRangeEnd = 120607)]
        public unsafe void CloseUiBoiDuong()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUiBoiDuong_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes the native `CloseAllTab` with no arguments. What it closes is decided on the
        /// native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120615, XrefRangeEnd = 120644)]
        public unsafe void CloseAllTab()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes a native method that the handle name marks private, and which takes no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120644, XrefRangeEnd = 120658)]
        public unsafe void OnclickTrieuHoi()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickTrieuHoi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Invokes the second private, zero-argument native handler, the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120658, XrefRangeEnd = 120661)]
        public unsafe void OnclickThuHoi()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickThuHoi_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Passes one `DeTuData` pointer to the native `SetupInfoUeTho`. Null is sent as a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120703, XrefRangeEnd = 120738)]
        public unsafe void SetupInfoUeTho(DeTuData deTuPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __2 = stackalloc IntPtr[1];
            *__2 = IL2CPP.Il2CppObjectBaseToPtr(deTuPB);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupInfoUeTho_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __2, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Same single-argument marshalling as `SetupInfoUeTho`, but through the `CallDataForTab`
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120777, RefRangeEnd = 120778, XrefRangeStart = 120738, XrefRangeEnd = 120777)]
        public unsafe void CallDataForTab(DeTuData deTuPB)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __2 = stackalloc IntPtr[1];
            *__2 = IL2CPP.Il2CppObjectBaseToPtr(deTuPB);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallDataForTab_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __2, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Passes the outer dictionary as a single object pointer. The nested dictionaries and slot
        /// structs stay in native memory and are not copied.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120778, XrefRangeEnd = 120825)]
        public unsafe void UpdateListrangBi(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> Data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_local;
            var __2 = stackalloc IntPtr[1];
            *__2 = IL2CPP.Il2CppObjectBaseToPtr(Data);
            // The long handle name ties this call to the dictionary-typed overload resolved in the
            // static constructor.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListrangBi_Public_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __2, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native constructor. The chained
        /// constructor wraps the new pointer before the body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120914, XrefRangeEnd = 120936)]
        public unsafe TabUeTho() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr))
        {
            // Declared before the invoke because the runtime reports a thrown exception through
            // this out parameter.
            IntPtr __exception_local;
            // The native constructor runs only after allocation, so fields it sets are visible
            // through the properties once this returns.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("TabUeTho+<>c__DisplayClass24_0")]
        public sealed partial class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native class through `TabUeTho`'s class pointer, so the outer
            /// class must already be resolved. It then caches this type's three field handles and
            /// two method handles.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                // Looks the nested type up by its exact native name inside the outer class, rather
                // than by assembly and namespace.
                Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TabUeTho>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
                NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "btn");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "index");
                // The field name includes the angle-bracket characters and must match them
                // exactly. The wrapper property for it is `__4__this`.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671101);
                // The handle for the nested object's single callable body, invoked by
                // `_Init_b__0`.
                NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671102);
            }

            /// <summary>
            /// Runs the native body with no arguments. That body reads this object's `btn`, `index`
            /// and `__4__this` fields, so they should be set before it is called.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120274, XrefRangeEnd = 120276)]
            public unsafe void _Init_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local;
                // Non-virtual, direct invoke on this nested object's native pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }

            /// <summary>
            /// Allocates a new native nested object and runs its native constructor. Its fields
            /// start at the native defaults until assigned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2082)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr __exception_local;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }

            /// <summary>
            /// Wraps an existing native nested object without running any constructor.
            /// </summary>
            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A `Button` reference stored in the nested object, using the same read and
            /// write-barrier path as the outer properties.
            /// </summary>
            public unsafe Button btn
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
                    var intPtr = *(IntPtr*) ptr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An inline `int` in the nested object. It is written directly, since it holds no
            /// reference.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    return *(int*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    *(int*) ptr = value;
                }
            }

            /// <summary>
            /// A reference back to the owning `TabUeTho`. The getter returns a pooled wrapper of
            /// that native object, or null when unset.
            /// </summary>
            public unsafe TabUeTho __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var intPtr = *(IntPtr*) ptr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TabUeTho>(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the back-reference through the write barrier, so the collector sees
                    // it as an outgoing reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Field handle cached by the nested static constructor. Its offset is asked for on
            /// each property access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_btn;
            private static readonly nint NativeFieldInfoPtr_index;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The nested object's constructor handle, used only by its parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Init_b__0_Internal_Void_0;
        }
        /// <summary>
        /// Field handles for the outer class, filled once by the static constructor and then only
        /// read. Each property passes its handle to `il2cpp_field_get_offset` on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onSpriteBtn;
        private static readonly nint NativeFieldInfoPtr_offSpriteBtn;
        private static readonly nint NativeFieldInfoPtr_uiHanhTrang;
        private static readonly nint NativeFieldInfoPtr_ueThoBoiDuong;
        private static readonly nint NativeFieldInfoPtr_ueThoThongTin;
        private static readonly nint NativeFieldInfoPtr_ueThoNhanThuat;
        private static readonly nint NativeFieldInfoPtr_listBtnHeader;
        private static readonly nint NativeFieldInfoPtr_lastbtnHeader;
        private static readonly nint NativeFieldInfoPtr_characterSpine;
        private static readonly nint NativeFieldInfoPtr_txtName;
        private static readonly nint NativeFieldInfoPtr_txtLevel;
        private static readonly nint NativeFieldInfoPtr_txtMasterName;
        private static readonly nint NativeFieldInfoPtr_ListEquipSlot;
        private static readonly nint NativeFieldInfoPtr_ListStarObj;
        private static readonly nint NativeFieldInfoPtr_imgRank;
        private static readonly nint NativeFieldInfoPtr_txtBac;
        private static readonly nint NativeFieldInfoPtr_btnTrieuHoi;
        private static readonly nint NativeFieldInfoPtr_btnThuHoi;
        /// <summary>
        /// Handles for the two inline `int` fields. Their offsets are used with direct `int` reads
        /// and writes, never with the write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__previewSwordId;
        private static readonly nint NativeFieldInfoPtr__previewClothId;
        private static readonly nint NativeFieldInfoPtr_currentDetuData;
        private static readonly nint NativeFieldInfoPtr_lastUsed;
        /// <summary>
        /// Method handles for the outer class, filled by token in the static constructor. The four
        /// override handles are resolved against the live object before invoking; the rest are
        /// invoked as stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_UpdateExpDeTu_Private_Void_DeTuData_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetUiHanhTrang_Public_UiHanhTrang_0;
        private static readonly nint NativeMethodInfoPtr_GetUiThongTin_Public_UeThoThongTin_0;
        private static readonly nint NativeMethodInfoPtr_GetUiNhanThuat_Public_UeThoNhanThuat_0;
        private static readonly nint NativeMethodInfoPtr_GetUiBoiDuong_Public_UeThoBoiDuong_0;
        private static readonly nint NativeMethodInfoPtr_ShowUiHanhTrang_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseUiHanhTrang_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowUiThongTin_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseUiThongTin_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowUiNhanThuat_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseUiNhanThuat_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShowUiBoiDuong_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_CloseUiBoiDuong_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CloseAllTab_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnclickTrieuHoi_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnclickThuHoi_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SelectDeTu_Private_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_SetupDataDeTuPb_Public_Void_List_1_DeTuData_Int64_0;
        private static readonly nint NativeMethodInfoPtr_SetupInfoUeTho_Public_Void_DeTuData_0;
        private static readonly nint NativeMethodInfoPtr_CallDataForTab_Public_Void_DeTuData_0;
        private static readonly nint NativeMethodInfoPtr_UpdateListrangBi_Public_Void_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_0;
        private static readonly nint NativeMethodInfoPtr_ApplyPreviewEquipSkins_Private_Void_Int32_Int32_0;
        /// <summary>
        /// Handle for the static native method, resolved like the instance-method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetEquipSlotIndex_Private_Static_Int32_ItemType_0;
        private static readonly nint NativeMethodInfoPtr_InitEquipSlot_Private_Void_Int32_Struct_InfoItemSlot_0;
        private static readonly nint NativeMethodInfoPtr_IconEquipTinhAnhUeTho_Public_Sprite_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetSpriteTinhAnh_Public_Sprite_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetupStar_Private_Void_Int32_0;
        /// <summary>
        /// The handle used by the parameterless constructor to run native construction after
        /// allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
