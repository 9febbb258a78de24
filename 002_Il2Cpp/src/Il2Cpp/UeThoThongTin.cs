/*
 * Exposes a native UI popup class to managed code by working directly against the runtime. A
 * static constructor resolves the native class once, then its field descriptors by name and its
 * method descriptors by token, and caches them in static fields. The instance members reuse those
 * cached handles. Each method wrapper packs its arguments into a native pointer array, calls the
 * native body through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Each property reads or writes the native object's memory at the field's runtime offset, maps a
 * zero pointer to null and stores through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public partial class UeThoThongTin : PopupBase
    {
        /// <summary>
        /// The C# type initializer runs this once, before the first use of the type, so every
        /// cached handle below is filled before any member reads it. The class pointer is resolved
        /// and initialized first because every later field and method lookup takes it as its first
        /// argument. Reordering these lines would hand the lookups an unset class pointer.
        /// </summary>
        static UeThoThongTin()
        {
            // Looks the class up in Assembly-CSharp.dll under the empty namespace. The result goes
            // into the shared per-type store, which the constructor and other interop code read
            // whenever they need this class, so it has to be set before anything else here.
            Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UeThoThongTin");
            // Runs the native static initializer so that native static state exists before any
            // field offset is queried or any method is invoked on an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr);
            // Field descriptors are resolved by their native names. The properties later ask the
            // runtime for each descriptor's offset on every access instead of hard-coding a byte
            // position, so the accessors follow the native layout as the runtime reports it.
            NativeFieldInfoPtr_currentDetu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "currentDetu");
            // Like every name-based lookup below, this string must match the native field name
            // exactly. The returned descriptor is stored once and never reassigned, because the
            // target is static readonly.
            NativeFieldInfoPtr_txtPointSucManh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtPointSucManh");
            NativeFieldInfoPtr_txtPointTheLuc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtPointTheLuc");
            NativeFieldInfoPtr_txtPointNhanhNhen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtPointNhanhNhen");
            NativeFieldInfoPtr_txtPointCharka = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtPointCharka");
            // The text-field descriptors from here through the resistance and armour fields are
            // plain references to text components. Their values are whatever the native object
            // currently holds.
            NativeFieldInfoPtr_txtValueHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueHp");
            NativeFieldInfoPtr_txtValueCharka = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueCharka");
            NativeFieldInfoPtr_txtValueSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueSatThuong");
            NativeFieldInfoPtr_txtValueGiamSatThuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueGiamSatThuong");
            NativeFieldInfoPtr_txtValueNeTranh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueNeTranh");
            NativeFieldInfoPtr_txtValueTiLeChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueTiLeChiMang");
            NativeFieldInfoPtr_txtValueSatThuongChiMang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueSatThuongChiMang");
            NativeFieldInfoPtr_txtValueChinhXac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueChinhXac");
            NativeFieldInfoPtr_txtValueKhangPhong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueKhangPhong");
            NativeFieldInfoPtr_txtValueKhangLoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueKhangLoi");
            NativeFieldInfoPtr_txtValueKhangThuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueKhangThuy");
            NativeFieldInfoPtr_txtValueKhangHoa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueKhangHoa");
            NativeFieldInfoPtr_txtValueKhangTho = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueKhangTho");
            NativeFieldInfoPtr_txtValueGiap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueGiap");
            NativeFieldInfoPtr_txtValueExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueExp");
            // This descriptor belongs to an Image field, not a text field. Its property wraps the
            // pointer as a UnityEngine.UI.Image.
            NativeFieldInfoPtr_imgValueExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "imgValueExp");
            NativeFieldInfoPtr_txtDH1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtDH1");
            NativeFieldInfoPtr_txtDH2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtDH2");
            // Descriptor for a field holding a native generic list. Its property hands back an
            // Il2CppSystem list wrapper, not a System.Collections.Generic list.
            NativeFieldInfoPtr_playerExpLevelUpInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "playerExpLevelUpInfos");
            NativeFieldInfoPtr_txtThucTinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtThucTinh");
            // Descriptor for a GameObject-typed field, which is distinct from the text field
            // resolved just above it.
            NativeFieldInfoPtr_titleThucTinh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "titleThucTinh");
            NativeFieldInfoPtr_txtHPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtHPBar");
            NativeFieldInfoPtr_hPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "hPBar");
            NativeFieldInfoPtr_txtMPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtMPBar");
            NativeFieldInfoPtr_mPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "mPBar");
            NativeFieldInfoPtr_txtNoitai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtNoitai");
            NativeFieldInfoPtr_txtTiemNangDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtTiemNangDes");
            // The four txtBo/txtValueBo pairs are resolved in the same order as they are declared
            // as properties. The order of lookups does not matter to the runtime, but it keeps the
            // list easy to check against the property list.
            NativeFieldInfoPtr_txtBo8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtBo8");
            NativeFieldInfoPtr_txtValueBo8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueBo8");
            NativeFieldInfoPtr_txtBo12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtBo12");
            NativeFieldInfoPtr_txtValueBo12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueBo12");
            NativeFieldInfoPtr_txtBo14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtBo14");
            NativeFieldInfoPtr_txtValueBo14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueBo14");
            NativeFieldInfoPtr_txtBo16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtBo16");
            NativeFieldInfoPtr_txtValueBo16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "txtValueBo16");
            // The two sprite descriptors point at Sprite-typed fields. Their properties wrap the
            // stored pointers as UnityEngine.Sprite.
            NativeFieldInfoPtr_Sprite_On = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "Sprite_On");
            NativeFieldInfoPtr_Sprite_Off = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "Sprite_Off");
            NativeFieldInfoPtr_TitleChiSo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "TitleChiSo");
            NativeFieldInfoPtr_TitleKichBo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "TitleKichBo");
            // Descriptor for a Button-typed field that a native method body can update. Through
            // its property, managed code can read it or overwrite it.
            NativeFieldInfoPtr__lastTitleBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "_lastTitleBtn");
            // Descriptor for a field holding a native list of CharacterBuffIcon objects.
            NativeFieldInfoPtr_ListBuffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "ListBuffIcon");
            NativeFieldInfoPtr_BuffIconHolderTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "BuffIconHolderTrans");
            NativeFieldInfoPtr_bufParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, "bufParent");
            // Method descriptors are resolved by metadata token rather than by name. Because of
            // this, the two Show methods, which share a name, each get their own descriptor. The
            // token values are opaque inputs to the runtime lookup and must not be edited by hand.
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671185);
            // Close, Dispose, Init and the parameterless Show are the four virtual methods. Their
            // descriptors are not invoked directly but used as keys for a per-object virtual
            // lookup at call time.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671186);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671187);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671188);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671189);
            // Descriptor for the button-click handler. Its wrapper calls this descriptor directly,
            // with no virtual dispatch.
            NativeMethodInfoPtr_OnClick_TitleBtn_Private_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671190);
            // Descriptor for the Show overload that takes a DeTuData. It is separate from the
            // parameterless virtual Show resolved two lines above.
            NativeMethodInfoPtr_Show_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671191);
            NativeMethodInfoPtr_SetupChiSoNoitai_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671192);
            NativeMethodInfoPtr_SetupDataUeTho_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671193);
            // The descriptors resolved on this line and the next, along with CheckBuff and
            // SetIconBuff, are stored in the type like the rest, and their signatures are encoded
            // in the field names.
            NativeMethodInfoPtr_UpdateHpMPDetu_Private_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671194);
            NativeMethodInfoPtr_updateExp_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671195);
            NativeMethodInfoPtr_UpdateKichBoTrangBi_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671196);
            NativeMethodInfoPtr_UpdateEfx_Public_Void_Dictionary_2_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671197);
            NativeMethodInfoPtr_CheckBuff_Public_CharacterBuffIcon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671198);
            NativeMethodInfoPtr_UpdateTimeIconBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671199);
            NativeMethodInfoPtr_SetIconBuff_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671200);
            NativeMethodInfoPtr_RemoveIconBuff_Public_Void_CharacterBuffIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671201);
            // Descriptor for the native instance constructor. The parameterless managed
            // constructor invokes it after the object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671202);
            // Descriptors for two native parameterless methods, invoked by the wrappers of the
            // same names.
            NativeMethodInfoPtr__Init_b__48_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671203);
            NativeMethodInfoPtr__Init_b__48_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr, 100671204);
        }
        
        /// <summary>
        /// Invokes the native FixedUpdate body on this object, with no arguments and no virtual
        /// dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122477, XrefRangeEnd = 122486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            // Throws at once if this wrapper has no native object behind it. The converted pointer
            // is not kept, since the invoke below converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It is zero when the call
            // completed normally.
            IntPtr intPtr;
            // The method takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // The cached descriptor is called directly. A native exception does not unwind into
            // managed code; it comes back through the out parameter instead.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A nonzero exception pointer is turned into a thrown managed exception. With zero,
            // the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards Close to the native object, using the object's own override if it has one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Close()
        {
            // Fails fast on a wrapper whose native pointer is zero, before the virtual lookup
            // reads the object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are needed, so the argument array pointer stays null.
            IntPtr* intPtr2 = null;
            // The method is found through the object's virtual table at call time. If the native
            // object is an instance of a subclass that overrides Close, that override runs and not
            // this class's body. The lookup uses the non-throwing conversion because the line
            // above has already checked for null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UeThoThongTin.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows a native failure from Close as a managed exception. Otherwise the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards Dispose to the native object through virtual dispatch, in the same way as
        /// Close.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122486, XrefRangeEnd = 122508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Dispose()
        {
            // Rejects a null native object before the virtual-method lookup, which needs a real
            // object to read its class.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Resolving the method per object means a subclass override of Dispose is the one that
            // runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UeThoThongTin.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Any exception raised inside the native Dispose body comes out here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes a UiManager into the native Init through virtual dispatch, so a subclass's
        /// override of Init receives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122508, XrefRangeEnd = 122538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init(UiManager _uiManager)
        {
            // Checks this wrapper before the argument is prepared. A zero native pointer throws
            // here, and no native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument. A reference-type argument travels as its
            // raw native object pointer, and the buffer lives only until this method returns,
            // which covers the whole invoke.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // The argument was converted without a null check, so passing a null UiManager hands
            // the native method a zero pointer and does not throw here. Only this wrapper itself
            // is required to be non-null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UeThoThongTin.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Exceptions thrown by the native Init surface here, after the native call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Parameterless virtual Show. The overload taking a DeTuData further down is a separate,
        /// non-virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122538, XrefRangeEnd = 122547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Show()
        {
            // Throws at once if there is no native object behind this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The implementation is picked by the object's runtime class, so an override of the
            // parameterless Show replaces this class's body.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UeThoThongTin.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception from Show becomes a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native click handler with the button that was pressed. It is invoked directly,
        /// with no virtual dispatch.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 122574, RefRangeEnd = 122577, XrefRangeStart = 122547, XrefRangeEnd = 122574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClick_TitleBtn(global::UnityEngine.UI.Button btn)
        {
            // Requires a live native object for this wrapper. The button argument has no such
            // check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the button. A null button is written as a zero pointer and reaches the
            // native handler as null.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(btn);
            // The buffer address is passed as the argument array. The runtime reads it during the
            // invoke, so stack lifetime is enough.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_OnClick_TitleBtn_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows anything the native handler raised.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Calls the native Show overload that takes a DeTuData. It is bound to its own descriptor,
        /// so it is not dispatched virtually the way the parameterless Show is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122577, XrefRangeEnd = 122601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Show(DeTuData deTuData)
        {
            // Only this wrapper is required to be non-null. The DeTuData argument is converted
            // without a check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single-slot argument array for the DeTuData pointer. A null DeTuData becomes a zero
            // pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(deTuData);
            // Because this overload has its own token-resolved descriptor, it cannot be confused
            // with the parameterless virtual Show during the call.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_Show_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception from this overload is rethrown as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native parameterless SetupChiSoNoitai body directly on this object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122652, RefRangeEnd = 122653, XrefRangeStart = 122601, XrefRangeEnd = 122652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupChiSoNoitai()
        {
            // Throws before invoking if the wrapper's native pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments, so a null array is passed.
            IntPtr* intPtr2 = null;
            // A direct call through the cached descriptor. Subclass overrides are not consulted,
            // because no virtual lookup is made.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_SetupChiSoNoitai_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Surfaces a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes a DeTuData to the native SetupDataUeTho body through a direct call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 122786, RefRangeEnd = 122789, XrefRangeStart = 122653, XrefRangeEnd = 122786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetupDataUeTho(DeTuData deTuData)
        {
            // Null-checks this wrapper. The argument may still be null and is passed through as a
            // zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holds the native pointer of the DeTuData.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(deTuData);
            // The stack buffer stays valid for the duration of this invoke, and the runtime does
            // not keep it afterwards.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_SetupDataUeTho_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A nonzero exception pointer from the native body is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native UpdateKichBoTrangBi with no arguments and no virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122821, XrefRangeEnd = 122836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateKichBoTrangBi()
        {
            // Fails fast for a wrapper without a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null argument array for a parameterless method.
            IntPtr* intPtr2 = null;
            // The cached descriptor is called directly on this object's native pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_UpdateKichBoTrangBi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Converts a native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Hands a native int-to-long dictionary to the native UpdateEfx. The parameter is an
        /// Il2CppSystem dictionary, so a System.Collections.Generic.Dictionary cannot be passed;
        /// its entries must be copied into a native dictionary first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122836, XrefRangeEnd = 122865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateEfx(Il2CppSystem.Collections.Generic.Dictionary<int, long> dataa)
        {
            // Requires this wrapper to be backed by a native object. The dictionary is not
            // checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the dictionary's native pointer. A null dictionary is passed as zero.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dataa);
            // A direct invoke, so no override of UpdateEfx in a native subclass is picked up.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_UpdateEfx_Public_Void_Dictionary_2_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Any exception the native code raised while handling the dictionary is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes the native UpdateTimeIconBuff body with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateTimeIconBuff()
        {
            // Throws if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No parameters, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // A direct call through the descriptor cached in the static constructor.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_UpdateTimeIconBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Passes one CharacterBuffIcon to the native RemoveIconBuff body.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 122896, RefRangeEnd = 122899, XrefRangeStart = 122884, XrefRangeEnd = 122896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveIconBuff(CharacterBuffIcon icon)
        {
            // Only this wrapper is null-checked. A null icon reaches the native method as a zero
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single-slot array holding the icon's native pointer for the call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(icon);
            // A direct invoke with no virtual dispatch.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr_RemoveIconBuff_Public_Void_CharacterBuffIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows any native exception raised while the icon was being removed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and only then is the native constructor run on it. The order matters because
        /// the invoke needs this wrapper to already hold the native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122899, XrefRangeEnd = 122914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UeThoThongTin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UeThoThongTin>.NativeClassPtr))
        {
            // Receives the exception pointer from the native constructor. It is zero on success.
            IntPtr intPtr;
            // The native constructor takes no arguments.
            IntPtr* intPtr2 = null;
            // Runs the native constructor on the freshly allocated object. Until this returns, the
            // native fields are at their allocation defaults.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the native constructor throws, the managed constructor throws too, and the
            // wrapper is never handed back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes a native parameterless method with a direct, non-virtual call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122914, XrefRangeEnd = 122915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__48_0()
        {
            // Rejects a null native object before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments are passed.
            IntPtr* intPtr2 = null;
            // The descriptor comes from the static constructor's token lookup.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr__Init_b__48_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A native exception becomes a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Invokes another native parameterless method through a direct call, in the same way as
        /// the method above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122915, XrefRangeEnd = 122916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Init_b__48_1()
        {
            // Throws at once when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null argument array, because the method takes no parameters.
            IntPtr* intPtr2 = null;
            // A direct invoke through the cached descriptor.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UeThoThongTin.NativeMethodInfoPtr__Init_b__48_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Surfaces a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The property getters below rely on wrappers of this kind when Il2CppObjectPool turns a
        /// stored pointer into an object.
        /// </summary>
        public UeThoThongTin(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Gives access to the native DeTuData reference stored in this object. Reads return null
        /// when the native field holds zero, and writes replace the stored reference.
        /// </summary>
        public unsafe DeTuData currentDetu
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset.
                // For example, an object at 0x1000 with offset 0x18 is read at 0x1018. A zero
                // object pointer throws before any memory is touched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_currentDetu);
                // Reads the stored reference, which is either a native object pointer or zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DeTuData result;
                // Zero means the native field is unset. Returning null avoids building a wrapper
                // around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Asks the object pool for a wrapper of the pointed-to object, so repeated
                    // reads can be served from the pool instead of constructing a new wrapper each
                    // time.
                    result = Il2CppObjectPool.Get<DeTuData>(intPtr2);
                }
                return result;
            }
            set
            {
                // The write also requires a live native object for this wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain store, so the
                // collector tracks the new reference. A null value is converted to a zero pointer,
                // which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_currentDetu), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes a native TextMeshProUGUI reference. The getter yields null for an empty
        /// field, and the setter stores through the write barrier.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtPointSucManh
        {
            get
            {
                // Recomputes the field address from the cached descriptor on every access. The
                // offset is never stored in a managed field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtPointSucManh);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                // An empty native field gives null here, not an exception.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds or reuses a TextMeshProUGUI wrapper for the stored pointer.
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier store. Assigning null empties the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtPointSucManh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI reference, read and written at its runtime offset.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtPointTheLuc
        {
            get
            {
                // Base pointer plus offset. This throws if the wrapper has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtPointTheLuc);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                // Null stands for a zero pointer in the native field.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC barrier. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtPointTheLuc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field exposed with the same null-mapping read and
        /// barrier-protected write as the other text properties.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtPointNhanhNhen
        {
            get
            {
                // Adds the runtime offset to the object's address to locate the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtPointNhanhNhen);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                // Returns null when the field is empty.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-protected write of the new component pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtPointNhanhNhen), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field. Reading it never allocates on the native side, because
        /// the getter only looks up a managed wrapper for the stored pointer.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtPointCharka
        {
            get
            {
                // Locates the field at object address plus offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtPointCharka);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                // A zero pointer maps to null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC barrier, so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtPointCharka), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field. A zero pointer reads as null, and the setter accepts
        /// null to clear it.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueHp
        {
            get
            {
                // Address = object base + runtime offset for this field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueHp);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueHp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI reference read through the shared pointer-to-wrapper path.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueCharka
        {
            get
            {
                // Computes the field's address from the cached descriptor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueCharka);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the component pointer with the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueCharka), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field. The getter returns the pooled wrapper, or null for an
        /// empty field.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueSatThuong
        {
            get
            {
                // The offset is queried from the runtime at each access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueSatThuong);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the barrier. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueSatThuong), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field with null-for-zero reads and barrier writes.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueGiamSatThuong
        {
            get
            {
                // Field address = object pointer + offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueGiamSatThuong);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueGiamSatThuong), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field exposed for direct read and write.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueNeTranh
        {
            get
            {
                // Throws before the read if the wrapper's native pointer is zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueNeTranh);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the component pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueNeTranh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI reference. An unassigned native field comes back as null.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueTiLeChiMang
        {
            get
            {
                // Locates the field at the runtime offset from the object base.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueTiLeChiMang);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // GC barrier write. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueTiLeChiMang), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field accessed at its runtime offset.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueSatThuongChiMang
        {
            get
            {
                // Base address plus offset gives the field slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueSatThuongChiMang);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the pointer with the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueSatThuongChiMang), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field with the same accessor pattern as the other text fields.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueChinhXac
        {
            get
            {
                // Computes the field slot address from the descriptor's offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueChinhXac);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store. A null value writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueChinhXac), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The first of five native TextMeshProUGUI resistance-style fields, all accessed in the
        /// same way.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueKhangPhong
        {
            get
            {
                // Field slot = object base + runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangPhong);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangPhong), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field. Reads map zero to null.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueKhangLoi
        {
            get
            {
                // Locates the field through the cached descriptor's offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangLoi);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-protected write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangLoi), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field, read and written in place on the native object.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueKhangThuy
        {
            get
            {
                // Offset lookup plus the base pointer give the slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangThuy);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangThuy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field. The setter accepts null to clear the reference.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueKhangHoa
        {
            get
            {
                // The slot address comes from the base pointer and the runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangHoa);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier store of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangHoa), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field with null-for-zero reads.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueKhangTho
        {
            get
            {
                // Field address = base + offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangTho);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueKhangTho), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field accessed by runtime offset.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueGiap
        {
            get
            {
                // Throws here if the wrapper holds no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueGiap);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueGiap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field. The getter returns null when nothing is assigned
        /// natively.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueExp
        {
            get
            {
                // Computes the slot from the object pointer and the field offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueExp);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write. A null value clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueExp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native UnityEngine.UI.Image reference, unlike the text fields around it. The getter
        /// wraps the pointer as an Image.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image imgValueExp
        {
            get
            {
                // Locates the Image field at the runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_imgValueExp);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Asks the pool for an Image wrapper of the stored pointer.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Image pointer through the GC barrier. Null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_imgValueExp), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field read and written at its runtime offset.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtDH1
        {
            get
            {
                // Slot address = base + offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtDH1);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtDH1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field with the same accessors as txtDH1, but its own
        /// descriptor.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtDH2
        {
            get
            {
                // Uses this field's own descriptor, so it reads a different slot from txtDH1.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtDH2);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtDH2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native list of PlayerLevelUpInfo. The getter returns an Il2CppSystem list wrapper that
        /// operates on the native list itself, so changes made through the wrapper show up on the
        /// native side.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerLevelUpInfo> playerExpLevelUpInfos
        {
            get
            {
                // Locates the list reference at the field's runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_playerExpLevelUpInfos);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<PlayerLevelUpInfo> result;
                // An unassigned list field reads as null, not as an empty list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerLevelUpInfo>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the GC barrier. Assigning null drops the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_playerExpLevelUpInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field with null-for-zero reads and barrier writes.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtThucTinh
        {
            get
            {
                // Field slot = object pointer + offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtThucTinh);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtThucTinh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native GameObject reference. The getter wraps the pointer as UnityEngine.GameObject.
        /// </summary>
        public unsafe global::UnityEngine.GameObject titleThucTinh
        {
            get
            {
                // Locates the GameObject field by runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_titleThucTinh);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds or reuses a GameObject wrapper for the pointer.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the GameObject pointer through the barrier. Null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_titleThucTinh), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field accessed at its runtime offset.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtHPBar
        {
            get
            {
                // Base pointer plus offset locate the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtHPBar);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the component pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtHPBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native Image field. Reads wrap the pointer as UnityEngine.UI.Image.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image hPBar
        {
            get
            {
                // Computes the Image field's slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_hPBar);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Image pointer with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_hPBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field with the usual null mapping.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtMPBar
        {
            get
            {
                // Slot = base + runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtMPBar);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtMPBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native Image field, read and written in the same way as hPBar but through its own
        /// descriptor.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image mPBar
        {
            get
            {
                // Locates this Image field using its own offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_mPBar);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.Image result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Image pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_mPBar), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field exposed for direct access.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtNoitai
        {
            get
            {
                // Field address from the base pointer and offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtNoitai);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store. Null clears.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtNoitai), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field. An empty slot reads as null.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtTiemNangDes
        {
            get
            {
                // Computes the slot address at runtime.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtTiemNangDes);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtTiemNangDes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The first of four txtBo/txtValueBo pairs. Each is a native TextMeshProUGUI field with
        /// its own descriptor.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtBo8
        {
            get
            {
                // Slot = object base + offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtBo8);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtBo8), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The value partner of txtBo8, held in a separate native field.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueBo8
        {
            get
            {
                // Uses its own descriptor, so it never aliases txtBo8.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueBo8);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-protected write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueBo8), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field in the second txtBo pair.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtBo12
        {
            get
            {
                // Locates the slot from the cached offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtBo12);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtBo12), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The value text paired with txtBo12, in its own native field.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueBo12
        {
            get
            {
                // Field address = base + offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueBo12);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store. Null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueBo12), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field in the third txtBo pair.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtBo14
        {
            get
            {
                // Computes the slot address from the descriptor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtBo14);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtBo14), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The value text paired with txtBo14.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueBo14
        {
            get
            {
                // Slot = object pointer + runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueBo14);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-protected store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueBo14), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native TextMeshProUGUI field in the fourth txtBo pair.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtBo16
        {
            get
            {
                // Locates the field from the base pointer and offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtBo16);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores with the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtBo16), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The value text paired with txtBo16, the last of the four pairs.
        /// </summary>
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtValueBo16
        {
            get
            {
                // Field address computed from its own descriptor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueBo16);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppTMPro.TextMeshProUGUI result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the component pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_txtValueBo16), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native Sprite reference. The getter wraps it as UnityEngine.Sprite, or returns null
        /// when the field is empty.
        /// </summary>
        public unsafe global::UnityEngine.Sprite Sprite_On
        {
            get
            {
                // Locates the Sprite field by runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_Sprite_On);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a Sprite wrapper from the pool.
                    result = Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Sprite pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_Sprite_On), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The second native Sprite field, with the same accessors as Sprite_On but a separate
        /// slot.
        /// </summary>
        public unsafe global::UnityEngine.Sprite Sprite_Off
        {
            get
            {
                // Uses its own offset, so it is independent of Sprite_On.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_Sprite_Off);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.Sprite result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-protected write. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_Sprite_Off), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native Button reference. The getter wraps it as UnityEngine.UI.Button.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button TitleChiSo
        {
            get
            {
                // Slot = base + offset for this Button field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_TitleChiSo);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds or reuses a Button wrapper.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Button pointer through the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_TitleChiSo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second native Button field, accessed in the same way as TitleChiSo.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button TitleKichBo
        {
            get
            {
                // Computes the address using this field's own descriptor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_TitleKichBo);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier write of the Button reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_TitleKichBo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native Button field that native method bodies may overwrite. A read reflects whatever
        /// value is stored at the moment of the call, and a write here changes what native code
        /// sees next.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button _lastTitleBtn
        {
            get
            {
                // Reads the current value fresh on each access; nothing is cached on the managed
                // side.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr__lastTitleBtn);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.UI.Button result;
                // Null when no button has been stored natively.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Overwrites the stored Button pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr__lastTitleBtn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native list of CharacterBuffIcon. The returned wrapper operates on the native list, so
        /// adding or removing items through it changes the native object's list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterBuffIcon> ListBuffIcon
        {
            get
            {
                // Locates the list reference at its runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_ListBuffIcon);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<CharacterBuffIcon> result;
                // An unassigned list reads as null. Callers must check for null before iterating.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list pointer as an Il2CppSystem list of CharacterBuffIcon.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterBuffIcon>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps the whole list reference through the barrier. Assigning null drops the
                // list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_ListBuffIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native Transform reference, wrapped as UnityEngine.Transform on read.
        /// </summary>
        public unsafe global::UnityEngine.Transform BuffIconHolderTrans
        {
            get
            {
                // Field slot = object base + offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_BuffIconHolderTrans);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a Transform wrapper from the pool.
                    result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Transform pointer with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_BuffIconHolderTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native GameObject field, read and written in the same way as titleThucTinh.
        /// </summary>
        public unsafe global::UnityEngine.GameObject bufParent
        {
            get
            {
                // Locates this GameObject field by its own offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_bufParent);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::UnityEngine.GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds or reuses a GameObject wrapper for the stored pointer.
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-protected store. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UeThoThongTin.NativeFieldInfoPtr_bufParent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The cached field descriptors start at zero and are assigned once in the static
        /// constructor, which runs before any property can read them. Each property queries its
        /// descriptor's offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentDetu;
        private static readonly nint NativeFieldInfoPtr_txtPointSucManh;
        private static readonly nint NativeFieldInfoPtr_txtPointTheLuc;
        private static readonly nint NativeFieldInfoPtr_txtPointNhanhNhen;
        private static readonly nint NativeFieldInfoPtr_txtPointCharka;
        private static readonly nint NativeFieldInfoPtr_txtValueHp;
        private static readonly nint NativeFieldInfoPtr_txtValueCharka;
        private static readonly nint NativeFieldInfoPtr_txtValueSatThuong;
        private static readonly nint NativeFieldInfoPtr_txtValueGiamSatThuong;
        private static readonly nint NativeFieldInfoPtr_txtValueNeTranh;
        private static readonly nint NativeFieldInfoPtr_txtValueTiLeChiMang;
        private static readonly nint NativeFieldInfoPtr_txtValueSatThuongChiMang;
        private static readonly nint NativeFieldInfoPtr_txtValueChinhXac;
        private static readonly nint NativeFieldInfoPtr_txtValueKhangPhong;
        private static readonly nint NativeFieldInfoPtr_txtValueKhangLoi;
        private static readonly nint NativeFieldInfoPtr_txtValueKhangThuy;
        private static readonly nint NativeFieldInfoPtr_txtValueKhangHoa;
        private static readonly nint NativeFieldInfoPtr_txtValueKhangTho;
        private static readonly nint NativeFieldInfoPtr_txtValueGiap;
        private static readonly nint NativeFieldInfoPtr_txtValueExp;
        private static readonly nint NativeFieldInfoPtr_imgValueExp;
        private static readonly nint NativeFieldInfoPtr_txtDH1;
        private static readonly nint NativeFieldInfoPtr_txtDH2;
        private static readonly nint NativeFieldInfoPtr_playerExpLevelUpInfos;
        private static readonly nint NativeFieldInfoPtr_txtThucTinh;
        private static readonly nint NativeFieldInfoPtr_titleThucTinh;
        private static readonly nint NativeFieldInfoPtr_txtHPBar;
        private static readonly nint NativeFieldInfoPtr_hPBar;
        private static readonly nint NativeFieldInfoPtr_txtMPBar;
        private static readonly nint NativeFieldInfoPtr_mPBar;
        private static readonly nint NativeFieldInfoPtr_txtNoitai;
        private static readonly nint NativeFieldInfoPtr_txtTiemNangDes;
        private static readonly nint NativeFieldInfoPtr_txtBo8;
        private static readonly nint NativeFieldInfoPtr_txtValueBo8;
        private static readonly nint NativeFieldInfoPtr_txtBo12;
        private static readonly nint NativeFieldInfoPtr_txtValueBo12;
        private static readonly nint NativeFieldInfoPtr_txtBo14;
        private static readonly nint NativeFieldInfoPtr_txtValueBo14;
        private static readonly nint NativeFieldInfoPtr_txtBo16;
        private static readonly nint NativeFieldInfoPtr_txtValueBo16;
        private static readonly nint NativeFieldInfoPtr_Sprite_On;
        private static readonly nint NativeFieldInfoPtr_Sprite_Off;
        private static readonly nint NativeFieldInfoPtr_TitleChiSo;
        private static readonly nint NativeFieldInfoPtr_TitleKichBo;
        private static readonly nint NativeFieldInfoPtr__lastTitleBtn;
        private static readonly nint NativeFieldInfoPtr_ListBuffIcon;
        private static readonly nint NativeFieldInfoPtr_BuffIconHolderTrans;
        private static readonly nint NativeFieldInfoPtr_bufParent;
        /// <summary>
        /// The cached method descriptors are filled by token lookup in the static constructor and
        /// only read afterwards. The virtual ones serve as keys for a per-object lookup, while the
        /// rest are invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_TitleBtn_Private_Void_Button_0;
        private static readonly nint NativeMethodInfoPtr_Show_Public_Void_DeTuData_0;
        private static readonly nint NativeMethodInfoPtr_SetupChiSoNoitai_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupDataUeTho_Public_Void_DeTuData_0;
        private static readonly nint NativeMethodInfoPtr_UpdateHpMPDetu_Private_Void_Int64_Int64_0;
        private static readonly nint NativeMethodInfoPtr_updateExp_Public_Void_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateKichBoTrangBi_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateEfx_Public_Void_Dictionary_2_Int32_Int64_0;
        private static readonly nint NativeMethodInfoPtr_CheckBuff_Public_CharacterBuffIcon_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateTimeIconBuff_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetIconBuff_Public_Void_Int32_Int64_0;
        private static readonly nint NativeMethodInfoPtr_RemoveIconBuff_Public_Void_CharacterBuffIcon_0;
        /// <summary>
        /// The constructor descriptor is read once per managed construction, after
        /// il2cpp_object_new has allocated the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__48_0_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__Init_b__48_1_Private_Void_0;
    }
}
