/*
 * Exposes a native IL2CPP settings popup class, UiCaiDat, to managed code as a PopupBase subclass
 * whose members forward every read, write and call to the native runtime. The static constructor
 * resolves the native class first, then looks up one pointer per field by name and one per method
 * by token. These pointers are shared by all instances and must be set before any property or
 * method is used. Properties read and write object references at the field's native offset, and
 * methods pass the instance pointer and arguments to il2cpp_runtime_invoke, rethrowing any native
 * exception in managed code.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own: every instance is a thin handle around a native object
    /// pointer kept by the base class, so two wrappers over the same pointer see the same field
    /// values.
    /// </summary>
    public class UiCaiDat : PopupBase
    {
        /// <summary>
        /// Native field descriptors, one per wrapped field, set once in the static constructor. The
        /// getter and setter helpers ask the runtime for each descriptor's byte offset on every
        /// access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sliderMusic;
        private static readonly IntPtr NativeFieldInfoPtr_sliderdSound;
        private static readonly IntPtr NativeFieldInfoPtr__hienThiPet;
        private static readonly IntPtr NativeFieldInfoPtr__hienThiBieuTuongGiaToc;
        private static readonly IntPtr NativeFieldInfoPtr__hienThiBangTen;
        private static readonly IntPtr NativeFieldInfoPtr__hienThiDiChuyenAnalog;
        private static readonly IntPtr NativeFieldInfoPtr__hienThiAura;
        private static readonly IntPtr NativeFieldInfoPtr__windowOnly;
        private static readonly IntPtr NativeFieldInfoPtr__screenRatio;
        private static readonly IntPtr NativeFieldInfoPtr__toggleFullscreen;
        private static readonly IntPtr NativeFieldInfoPtr__btnRatThap;
        private static readonly IntPtr NativeFieldInfoPtr__imgRatThap_on;
        private static readonly IntPtr NativeFieldInfoPtr__imgRatThap_off;
        private static readonly IntPtr NativeFieldInfoPtr__btnThap;
        private static readonly IntPtr NativeFieldInfoPtr__imgThap_on;
        private static readonly IntPtr NativeFieldInfoPtr__imgThap_off;
        private static readonly IntPtr NativeFieldInfoPtr__btnTieuChuan;
        private static readonly IntPtr NativeFieldInfoPtr__imgTieuChuan_on;
        private static readonly IntPtr NativeFieldInfoPtr__imgTieuChuan_off;
        private static readonly IntPtr NativeFieldInfoPtr_closeBtn;

        /// <summary>
        /// Native method descriptors resolved by token in the static constructor. Virtual members
        /// pass them through il2cpp_object_get_virtual_method, and non-virtual members invoke them
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureDoHoaButtons_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindOnOffImages_Private_Static_Void_Transform_byref_Image_byref_Image_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeDoHoa_Private_Void_Enum_DoHoaMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshDoHoaButtons_Private_Void_Enum_DoHoaMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButtonState_Private_Static_Void_Image_Image_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshVisualToggleLock_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetScreenRatio_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeHienThiPet_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeHienThiBieuTuongGiaToc_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeHienThiBangten_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeHienThiAura_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnChangeHienThiDiChuyenAnalog_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_On_ChangeValueSound_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_On_ChangeValueMusic_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_0_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__22_3_Private_Void_0;

        /// <summary>
        /// Each property below reads or writes a reference stored in the native object, not a
        /// managed backing field. A setter changes what the native code sees at once, and a getter
        /// returns null when the native slot holds no object.
        /// </summary>
        public Slider sliderMusic
        {
            get => GetObjectField<Slider>(NativeFieldInfoPtr_sliderMusic);
            set => SetObjectField(NativeFieldInfoPtr_sliderMusic, value);
        }

        public Slider sliderdSound
        {
            get => GetObjectField<Slider>(NativeFieldInfoPtr_sliderdSound);
            set => SetObjectField(NativeFieldInfoPtr_sliderdSound, value);
        }

        /// <summary>
        /// The five Toggle properties starting here share one access pattern and differ only in the
        /// field descriptor they pass.
        /// </summary>
        public Toggle _hienThiPet
        {
            get => GetObjectField<Toggle>(NativeFieldInfoPtr__hienThiPet);
            set => SetObjectField(NativeFieldInfoPtr__hienThiPet, value);
        }

        public Toggle _hienThiBieuTuongGiaToc
        {
            get => GetObjectField<Toggle>(NativeFieldInfoPtr__hienThiBieuTuongGiaToc);
            set => SetObjectField(NativeFieldInfoPtr__hienThiBieuTuongGiaToc, value);
        }

        public Toggle _hienThiBangTen
        {
            get => GetObjectField<Toggle>(NativeFieldInfoPtr__hienThiBangTen);
            set => SetObjectField(NativeFieldInfoPtr__hienThiBangTen, value);
        }

        public Toggle _hienThiDiChuyenAnalog
        {
            get => GetObjectField<Toggle>(NativeFieldInfoPtr__hienThiDiChuyenAnalog);
            set => SetObjectField(NativeFieldInfoPtr__hienThiDiChuyenAnalog, value);
        }

        public Toggle _hienThiAura
        {
            get => GetObjectField<Toggle>(NativeFieldInfoPtr__hienThiAura);
            set => SetObjectField(NativeFieldInfoPtr__hienThiAura, value);
        }

        /// <summary>
        /// Typed as a plain GameObject, unlike the component-typed fields around it, so the getter
        /// wraps whatever GameObject the native slot points at.
        /// </summary>
        public GameObject _windowOnly
        {
            get => GetObjectField<GameObject>(NativeFieldInfoPtr__windowOnly);
            set => SetObjectField(NativeFieldInfoPtr__windowOnly, value);
        }

        /// <summary>
        /// Exposed as a TMP_Dropdown from the Il2CppTMPro namespace, so the returned wrapper must
        /// come from the same interop assemblies as this class.
        /// </summary>
        public TMP_Dropdown _screenRatio
        {
            get => GetObjectField<TMP_Dropdown>(NativeFieldInfoPtr__screenRatio);
            set => SetObjectField(NativeFieldInfoPtr__screenRatio, value);
        }

        public Toggle _toggleFullscreen
        {
            get => GetObjectField<Toggle>(NativeFieldInfoPtr__toggleFullscreen);
            set => SetObjectField(NativeFieldInfoPtr__toggleFullscreen, value);
        }

        /// <summary>
        /// The three Button fields (_btnRatThap, _btnThap, _btnTieuChuan) each have a matching pair
        /// of Image fields named _on and _off, declared right after the button.
        /// </summary>
        public Button _btnRatThap
        {
            get => GetObjectField<Button>(NativeFieldInfoPtr__btnRatThap);
            set => SetObjectField(NativeFieldInfoPtr__btnRatThap, value);
        }

        public Image _imgRatThap_on
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__imgRatThap_on);
            set => SetObjectField(NativeFieldInfoPtr__imgRatThap_on, value);
        }

        public Image _imgRatThap_off
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__imgRatThap_off);
            set => SetObjectField(NativeFieldInfoPtr__imgRatThap_off, value);
        }

        public Button _btnThap
        {
            get => GetObjectField<Button>(NativeFieldInfoPtr__btnThap);
            set => SetObjectField(NativeFieldInfoPtr__btnThap, value);
        }

        public Image _imgThap_on
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__imgThap_on);
            set => SetObjectField(NativeFieldInfoPtr__imgThap_on, value);
        }

        public Image _imgThap_off
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__imgThap_off);
            set => SetObjectField(NativeFieldInfoPtr__imgThap_off, value);
        }

        public Button _btnTieuChuan
        {
            get => GetObjectField<Button>(NativeFieldInfoPtr__btnTieuChuan);
            set => SetObjectField(NativeFieldInfoPtr__btnTieuChuan, value);
        }

        public Image _imgTieuChuan_on
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__imgTieuChuan_on);
            set => SetObjectField(NativeFieldInfoPtr__imgTieuChuan_on, value);
        }

        public Image _imgTieuChuan_off
        {
            get => GetObjectField<Image>(NativeFieldInfoPtr__imgTieuChuan_off);
            set => SetObjectField(NativeFieldInfoPtr__imgTieuChuan_off, value);
        }

        public Button closeBtn
        {
            get => GetObjectField<Button>(NativeFieldInfoPtr_closeBtn);
            set => SetObjectField(NativeFieldInfoPtr_closeBtn, value);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and runs no native constructor, so
        /// the object's state is whatever the native side has already set up.
        /// </summary>
        public UiCaiDat(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once per process before the first use of UiCaiDat, which C# guarantees for a static
        /// constructor. Every property and method depends on the descriptors it fills in.
        /// </summary>
        static UiCaiDat()
        {
            // Looks the class up by assembly file name, an empty namespace and the class name. The
            // result is stored in the generic pointer store so other interop code can find the
            // native class for UiCaiDat.
            Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiCaiDat");
            // Runs the native class initializer before any field or method lookup, so the native
            // class's static state is ready when the wrappers first touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr);

            // Field descriptors are matched by their exact native names, so a property only works
            // if the string here matches the field name in the native class.
            NativeFieldInfoPtr_sliderMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "sliderMusic");
            NativeFieldInfoPtr_sliderdSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "sliderdSound");
            NativeFieldInfoPtr__hienThiPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_hienThiPet");
            NativeFieldInfoPtr__hienThiBieuTuongGiaToc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_hienThiBieuTuongGiaToc");
            NativeFieldInfoPtr__hienThiBangTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_hienThiBangTen");
            NativeFieldInfoPtr__hienThiDiChuyenAnalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_hienThiDiChuyenAnalog");
            NativeFieldInfoPtr__hienThiAura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_hienThiAura");
            NativeFieldInfoPtr__windowOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_windowOnly");
            NativeFieldInfoPtr__screenRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_screenRatio");
            NativeFieldInfoPtr__toggleFullscreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_toggleFullscreen");
            NativeFieldInfoPtr__btnRatThap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_btnRatThap");
            NativeFieldInfoPtr__imgRatThap_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_imgRatThap_on");
            NativeFieldInfoPtr__imgRatThap_off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_imgRatThap_off");
            NativeFieldInfoPtr__btnThap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_btnThap");
            NativeFieldInfoPtr__imgThap_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_imgThap_on");
            NativeFieldInfoPtr__imgThap_off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_imgThap_off");
            NativeFieldInfoPtr__btnTieuChuan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_btnTieuChuan");
            NativeFieldInfoPtr__imgTieuChuan_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_imgTieuChuan_on");
            NativeFieldInfoPtr__imgTieuChuan_off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "_imgTieuChuan_off");
            NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, "closeBtn");

            // Method descriptors are found by metadata token rather than by name, which picks out
            // one exact method on the class. The descriptor each token yields is what the matching
            // wrapper invokes.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670828);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670829);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670830);
            NativeMethodInfoPtr_EnsureDoHoaButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670831);
            NativeMethodInfoPtr_BindOnOffImages_Private_Static_Void_Transform_byref_Image_byref_Image_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670832);
            NativeMethodInfoPtr_OnChangeDoHoa_Private_Void_Enum_DoHoaMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670833);
            NativeMethodInfoPtr_RefreshDoHoaButtons_Private_Void_Enum_DoHoaMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670834);
            NativeMethodInfoPtr_SetButtonState_Private_Static_Void_Image_Image_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670835);
            NativeMethodInfoPtr_RefreshVisualToggleLock_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670836);
            NativeMethodInfoPtr_SetScreenRatio_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670837);
            NativeMethodInfoPtr_OnChangeHienThiPet_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670838);
            NativeMethodInfoPtr_OnChangeHienThiBieuTuongGiaToc_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670839);
            NativeMethodInfoPtr_OnChangeHienThiBangten_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670840);
            NativeMethodInfoPtr_OnChangeHienThiAura_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670841);
            NativeMethodInfoPtr_OnChangeHienThiDiChuyenAnalog_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670842);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670843);
            NativeMethodInfoPtr_On_ChangeValueSound_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670844);
            NativeMethodInfoPtr_On_ChangeValueMusic_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670845);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670846);
            NativeMethodInfoPtr__Init_b__22_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670847);
            NativeMethodInfoPtr__Init_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670848);
            NativeMethodInfoPtr__Init_b__22_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670849);
            NativeMethodInfoPtr__Init_b__22_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr, 100670850);
        }

        /// <summary>
        /// Reads a reference field straight from native memory. The T : Il2CppObjectBase constraint
        /// ensures the result can be wrapped by the object pool.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr fieldInfoPtr) where T : Il2CppObjectBase
        {
            // Gets the raw native address of this instance, the base address that field offsets
            // are added to.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the field's slot by adding its runtime byte offset to the instance address and
            // reads one pointer-sized value from it. For example, with an instance at address A
            // and an offset of 0x18, the read comes from A + 0x18.
            IntPtr valuePtr = *(IntPtr*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
            // A zero pointer means the native field is empty and maps to null. Any other pointer
            // is handed to Il2CppObjectPool.Get<T>, which returns a managed wrapper of type T for
            // it.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// Writes a reference field, the counterpart of GetObjectField. It uses the same offset
        /// arithmetic but a different store path.
        /// </summary>
        private void SetObjectField(IntPtr fieldInfoPtr, Il2CppObjectBase value)
        {
            // The slot address is computed the same way as in GetObjectField: instance address
            // plus the field's runtime offset.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's GC write barrier instead of a raw pointer write, so the
            // native garbage collector learns about the new reference. Il2CppObjectBaseToPtr, not
            // its NotNull form, is used for value, so the argument is not required to be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shows the popup's close path from managed code. The standalone call to
        /// Il2CppObjectBaseToPtrNotNull discards its result and is kept only for its check on this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's actual native class before invoking it, so a
            // native subclass's Close runs instead of UiCaiDat's. No argument array is passed
            // because the method takes none.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native exceptions come back through exc instead of unwinding into managed code. This
            // line turns a non-null exc into a managed throw, so callers see failures as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches virtually like Close, so the native override chosen by the object's runtime
        /// class runs. The managed wrapper is not released here; only the native method is invoked.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a UiManager to the native Init through the same virtual dispatch as Close and
        /// Show.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116125, XrefRangeEnd = 116311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
            // array holds the single UiManager argument for the length of this call only.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // The argument array is passed as void**, and its order must match the native
            // signature: here, one reference-type parameter.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the descriptor directly, with no virtual lookup, so UiCaiDat's own
        /// EnsureDoHoaButtons always runs whatever the object's runtime class is.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 116393, RefRangeEnd = 116394, XrefRangeStart = 116311, XrefRangeEnd = 116393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnsureDoHoaButtons()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureDoHoaButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual dispatch like Close, so the popup's Show is resolved on the native object's real
        /// class before it is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116535, XrefRangeEnd = 116561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Show()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. The base constructor
        /// receives memory from il2cpp_object_new, and the native constructor then runs on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UiCaiDat()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiCaiDat>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object, so the native constructor must be
            // invoked here before the object is used. A failure in it is rethrown on the next line
            // like any other native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes a native parameterless instance method directly by its descriptor. The name is
        /// kept as the native side defines it, and the call shape matches EnsureDoHoaButtons.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116589, XrefRangeEnd = 116602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__22_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct, non-virtual invoke pattern as _Init_b__22_1, with its own descriptor and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116602, XrefRangeEnd = 116615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__22_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__22_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct invoke pattern as the two methods above. Any native exception is rethrown
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116615, XrefRangeEnd = 116625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__22_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__22_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
