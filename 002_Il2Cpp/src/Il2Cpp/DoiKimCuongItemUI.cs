/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. A static constructor resolves the class
 * pointer, eight field handles and five method handles once, and every property and method then
 * works through those handles against the native object behind this instance. Object-typed fields
 * are read by dereferencing the field slot and mapping the pointer through Il2CppObjectPool, and
 * they are written through the GC write barrier. The two Color fields are read and written in
 * place through raw pointers. Setup, the parameterless constructor and _Setup_b__8_0 call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;

namespace Il2Cpp
{
    public class DoiKimCuongItemUI : MonoBehaviour
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; each is turned into a byte
        /// offset on every property access, and the static constructor guarantees they are set
        /// before any property runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtThoiVang;
        private static readonly IntPtr NativeFieldInfoPtr_txtKimCuong;
        private static readonly IntPtr NativeFieldInfoPtr_btnDoi;
        private static readonly IntPtr NativeFieldInfoPtr_imgBtnDoi;
        private static readonly IntPtr NativeFieldInfoPtr_colorDu;
        private static readonly IntPtr NativeFieldInfoPtr_colorThieu;
        private static readonly IntPtr NativeFieldInfoPtr_config;
        private static readonly IntPtr NativeFieldInfoPtr_onClickDoi;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_DoiKimCuongJson_Action_1_DoiKimCuongJson_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_FormatNumber_Private_Static_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Setup_b__8_0_Private_Void_0;

        public TextMeshProUGUI txtThoiVang
        {
            get { return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtThoiVang); }
            set { SetObjectField(NativeFieldInfoPtr_txtThoiVang, value); }
        }

        public TextMeshProUGUI txtKimCuong
        {
            get { return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_txtKimCuong); }
            set { SetObjectField(NativeFieldInfoPtr_txtKimCuong, value); }
        }

        public UnityEngine.UI.Button btnDoi
        {
            get { return GetObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_btnDoi); }
            set { SetObjectField(NativeFieldInfoPtr_btnDoi, value); }
        }

        public UnityEngine.UI.Image imgBtnDoi
        {
            get { return GetObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_imgBtnDoi); }
            set { SetObjectField(NativeFieldInfoPtr_imgBtnDoi, value); }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object, so it is copied straight to
        /// and from the field address, with no object pool lookup and no write barrier.
        /// </summary>
        public unsafe Color colorDu
        {
            get { return *(Color*)FieldAddress(NativeFieldInfoPtr_colorDu); }
            set { *(Color*)FieldAddress(NativeFieldInfoPtr_colorDu) = value; }
        }

        public unsafe Color colorThieu
        {
            get { return *(Color*)FieldAddress(NativeFieldInfoPtr_colorThieu); }
            set { *(Color*)FieldAddress(NativeFieldInfoPtr_colorThieu) = value; }
        }

        public DoiKimCuongJson config
        {
            get { return GetObjectField<DoiKimCuongJson>(NativeFieldInfoPtr_config); }
            set { SetObjectField(NativeFieldInfoPtr_config, value); }
        }

        public Il2CppSystem.Action<DoiKimCuongJson> onClickDoi
        {
            get { return GetObjectField<Il2CppSystem.Action<DoiKimCuongJson>>(NativeFieldInfoPtr_onClickDoi); }
            set { SetObjectField(NativeFieldInfoPtr_onClickDoi, value); }
        }

        /// <summary>
        /// Passes cfg and onClick to the native Setup method; a null cfg or onClick becomes
        /// IntPtr.Zero through Il2CppObjectBaseToPtr, whereas this must wrap a live native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147402, RefRangeEnd = 147403, XrefRangeStart = 147382, XrefRangeEnd = 147402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Setup(DoiKimCuongJson cfg, Il2CppSystem.Action<DoiKimCuongJson> onClick)
        {
            // Fails early if this has no native object; the result is discarded and the invoke
            // call converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two object pointers in the native parameter order; the stack array lives only for
            // the duration of this call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cfg);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
            // The runtime writes a native exception pointer here if the call throws;
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception after the
            // call returns.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_DoiKimCuongJson_Action_1_DoiKimCuongJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public DoiKimCuongItemUI(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, then runs its
        /// native parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147415, XrefRangeEnd = 147416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoiKimCuongItemUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native parameterless instance method behind this handle with no arguments;
        /// any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Setup_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Address of a field inside the native object: object pointer plus the offset the runtime
        /// reports for that field handle, for example an object at 0x1000 with field offset 0x18
        /// gives 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the pointer stored in the field slot; zero yields null, otherwise Il2CppObjectPool
        /// supplies the managed wrapper of type T for that pointer.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            IntPtr valuePtr = *(IntPtr*)FieldAddress(fieldInfo);
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// Stores the native pointer of value, zero for null, through il2cpp_gc_wbarrier_set_field
        /// so the garbage collector is notified of the new reference instead of the slot being
        /// written directly.
        /// </summary>
        private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Runs once before first use: finds the class in Assembly-CSharp.dll under an empty
        /// namespace, runs its native class initializer, then resolves field handles by name and
        /// method handles by token. The class pointer must be stored first because every later
        /// lookup reads it.
        /// </summary>
        static DoiKimCuongItemUI()
        {
            Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoiKimCuongItemUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr);
            NativeFieldInfoPtr_txtThoiVang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, "txtThoiVang");
            NativeFieldInfoPtr_txtKimCuong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, "txtKimCuong");
            NativeFieldInfoPtr_btnDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, "btnDoi");
            NativeFieldInfoPtr_imgBtnDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, "imgBtnDoi");
            NativeFieldInfoPtr_colorDu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, "colorDu");
            NativeFieldInfoPtr_colorThieu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, "colorThieu");
            NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, "config");
            NativeFieldInfoPtr_onClickDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, "onClickDoi");
            NativeMethodInfoPtr_Setup_Public_Void_DoiKimCuongJson_Action_1_DoiKimCuongJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, 100673283);
            NativeMethodInfoPtr_UpdateState_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, 100673284);
            NativeMethodInfoPtr_FormatNumber_Private_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, 100673285);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, 100673286);
            NativeMethodInfoPtr__Setup_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoiKimCuongItemUI>.NativeClassPtr, 100673287);
        }
    }
}
