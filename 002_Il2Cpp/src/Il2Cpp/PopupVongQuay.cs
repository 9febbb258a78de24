/*
 * Exposes a native IL2CPP object of class PopupVongQuay from Assembly-CSharp.dll as a managed
 * PopupBase subclass, so managed code can call its popup members. The static constructor runs
 * once, before any member is used, and resolves the class pointer, then field handles by name and
 * method handles by metadata token, storing each in a read-only static. Every instance method then
 * turns the wrapper into its native object pointer, packs any arguments into a pointer array and
 * calls il2cpp_runtime_invoke. A native exception is rethrown as a managed one. The overrides look
 * up the runtime override first; the other methods call their cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp
{
    public partial class PopupVongQuay : PopupBase
    {
        /// <summary>
        /// Native field handles, one per field of the IL2CPP class, each matched to that field by
        /// its exact name. They are assigned only in the static constructor and are readonly
        /// afterwards, so every instance shares them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_btnTab;
        private static readonly IntPtr NativeFieldInfoPtr_tabContent;
        private static readonly IntPtr NativeFieldInfoPtr_closeBtn;
        private static readonly IntPtr NativeFieldInfoPtr_popupRoot;
        private static readonly IntPtr NativeFieldInfoPtr_scalePopupTween;
        private static readonly IntPtr NativeFieldInfoPtr__runningScale;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayLuaChua;
        private static readonly IntPtr NativeFieldInfoPtr_khoBauBiThuat;
        private static readonly IntPtr NativeFieldInfoPtr_cuaHangKhoBau;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayThienPhu;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayDiaBoc;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayLuyenTru;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayManhHo;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayThanhThu;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayNeko;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayTrungTru;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayDorritor;
        private static readonly IntPtr NativeFieldInfoPtr_vongQuayMaNaQuyNeko;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. The
        /// overriding wrappers below pass their handle to il2cpp_object_get_virtual_method rather
        /// than invoking it directly. The other wrappers pass theirs straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_FailLoadBundle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowKhoBauBiThuat_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowCuaHangKhoBau_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayThienPhu_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayDiaBoc_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayLuaChua_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVongQuayLuaChua_Public_VongQuay_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayLuyenTru_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVongQuayLuyenTru_Public_VongQuay_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayManhHo_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVongQuayManhHo_Public_VongQuay_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayThanhThu_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVongQuayThanhThu_Public_VongQuay_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayMaNaQuyNeko_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVongQuayMaNaQuyNeko_Public_VongQuay_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayNeko_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVongQuayNeko_Public_VongQuay_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayDorritor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVongQuayDorritor_Public_VongQuay_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowVongQuayTrungTru_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVongQuayTrungTru_Public_VongQuay_0;
        /// <summary>
        /// Handle for the native instance constructor, resolved together with the other method
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once per type, before the first static or instance member is used, so every
        /// wrapper below can rely on the handles already being set. The class pointer has to be
        /// resolved first because each later field and method lookup takes it as its input.
        /// </summary>
        static PopupVongQuay()
        {
            // Storing the pointer in Il2CppClassPointerStore lets other Il2CppInterop code find
            // the native class for PopupVongQuay. That includes code that creates, casts or pools
            // wrappers of this type.
            Il2CppClassPointerStore<PopupVongQuay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PopupVongQuay");
            IntPtr classPtr = Il2CppClassPointerStore<PopupVongQuay>.NativeClassPtr;
            // Runs the native class's static initialization so that its static state is ready
            // before any field or method lookup, or any later invocation, uses the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups go by string, so each name must match the native field's name exactly,
            // including case and the leading underscore of _runningScale.
            NativeFieldInfoPtr_btnTab = IL2CPP.GetIl2CppField(classPtr, "btnTab");
            NativeFieldInfoPtr_tabContent = IL2CPP.GetIl2CppField(classPtr, "tabContent");
            NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(classPtr, "closeBtn");
            NativeFieldInfoPtr_popupRoot = IL2CPP.GetIl2CppField(classPtr, "popupRoot");
            NativeFieldInfoPtr_scalePopupTween = IL2CPP.GetIl2CppField(classPtr, "scalePopupTween");
            NativeFieldInfoPtr__runningScale = IL2CPP.GetIl2CppField(classPtr, "_runningScale");
            NativeFieldInfoPtr_vongQuayLuaChua = IL2CPP.GetIl2CppField(classPtr, "vongQuayLuaChua");
            NativeFieldInfoPtr_khoBauBiThuat = IL2CPP.GetIl2CppField(classPtr, "khoBauBiThuat");
            NativeFieldInfoPtr_cuaHangKhoBau = IL2CPP.GetIl2CppField(classPtr, "cuaHangKhoBau");
            NativeFieldInfoPtr_vongQuayThienPhu = IL2CPP.GetIl2CppField(classPtr, "vongQuayThienPhu");
            NativeFieldInfoPtr_vongQuayDiaBoc = IL2CPP.GetIl2CppField(classPtr, "vongQuayDiaBoc");
            NativeFieldInfoPtr_vongQuayLuyenTru = IL2CPP.GetIl2CppField(classPtr, "vongQuayLuyenTru");
            NativeFieldInfoPtr_vongQuayManhHo = IL2CPP.GetIl2CppField(classPtr, "vongQuayManhHo");
            NativeFieldInfoPtr_vongQuayThanhThu = IL2CPP.GetIl2CppField(classPtr, "vongQuayThanhThu");
            NativeFieldInfoPtr_vongQuayNeko = IL2CPP.GetIl2CppField(classPtr, "vongQuayNeko");
            NativeFieldInfoPtr_vongQuayTrungTru = IL2CPP.GetIl2CppField(classPtr, "vongQuayTrungTru");
            NativeFieldInfoPtr_vongQuayDorritor = IL2CPP.GetIl2CppField(classPtr, "vongQuayDorritor");
            NativeFieldInfoPtr_vongQuayMaNaQuyNeko = IL2CPP.GetIl2CppField(classPtr, "vongQuayMaNaQuyNeko");

            // Method lookups go by token instead of by name, so each handle is tied to one
            // specific native method even where several could share a name. Each token is paired
            // with the handle whose name gives its signature.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673524);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673525);
            NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673526);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673527);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673528);
            NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673529);
            NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673530);
            NativeMethodInfoPtr_Onclick_ShowTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673531);
            NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673532);
            NativeMethodInfoPtr_FailLoadBundle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673533);
            NativeMethodInfoPtr_ShowKhoBauBiThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673534);
            NativeMethodInfoPtr_ShowCuaHangKhoBau_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673535);
            NativeMethodInfoPtr_ShowVongQuayThienPhu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673536);
            NativeMethodInfoPtr_ShowVongQuayDiaBoc_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673537);
            NativeMethodInfoPtr_ShowVongQuayLuaChua_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673538);
            NativeMethodInfoPtr_GetVongQuayLuaChua_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673539);
            NativeMethodInfoPtr_ShowVongQuayLuyenTru_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673540);
            NativeMethodInfoPtr_GetVongQuayLuyenTru_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673541);
            NativeMethodInfoPtr_ShowVongQuayManhHo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673542);
            NativeMethodInfoPtr_GetVongQuayManhHo_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673543);
            NativeMethodInfoPtr_ShowVongQuayThanhThu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673544);
            NativeMethodInfoPtr_GetVongQuayThanhThu_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673545);
            NativeMethodInfoPtr_ShowVongQuayMaNaQuyNeko_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673546);
            NativeMethodInfoPtr_GetVongQuayMaNaQuyNeko_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673547);
            NativeMethodInfoPtr_ShowVongQuayNeko_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673548);
            NativeMethodInfoPtr_GetVongQuayNeko_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673549);
            NativeMethodInfoPtr_ShowVongQuayDorritor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673550);
            NativeMethodInfoPtr_GetVongQuayDorritor_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673551);
            NativeMethodInfoPtr_ShowVongQuayTrungTru_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673552);
            NativeMethodInfoPtr_GetVongQuayTrungTru_Public_VongQuay_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673553);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673554);
        }

        /// <summary>
        /// Hands off to the native Close through virtual dispatch, so a native subclass's override
        /// runs if the object is of a derived type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150508, XrefRangeEnd = 150532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            // Converts this wrapper to its native object pointer. The NotNull variant fails early
            // when the wrapper has no live native object, instead of passing a zero pointer to the
            // runtime.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override that belongs to the object's actual runtime class, starting
            // from the base method handle. This gives the native call the same dispatch a C#
            // virtual call would have.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            // Close has no parameters, so a null argument array is passed. Any native exception
            // comes back through the out pointer rather than unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
            // A non-zero exception pointer is raised here as a managed Il2CppException. Without
            // this check a native failure would pass silently and the method would return
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same virtual-dispatch pattern as Close, so a derived native class's Dispose
        /// runs.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the popup's root Transform as a managed wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 150541, RefRangeEnd = 150543, XrefRangeStart = 150532, XrefRangeEnd = 150541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Transform GetPopupRoot()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly with the cached handle, with no virtual lookup. The return value is
            // the native object pointer for the Transform, or zero when the native method returns
            // null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPopupRoot_Private_Transform_0, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
            // supplies the managed Transform wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
        }

        /// <summary>
        /// Passes the UiManager to the native Init through virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150543, XrefRangeEnd = 150573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(UiManager _uiManager)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, because Init has exactly one parameter. For
            // a reference-type argument the slot holds the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null. A null _uiManager is
            // therefore passed to the native method as a zero pointer instead of failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            // The NotNull check has already run on self above, so the plain conversion is enough
            // for the dispatch lookup.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands off to the native Show through virtual dispatch, following the same steps as
        /// Close.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150573, XrefRangeEnd = 150608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native ActiveAllBtnTab directly, with no override lookup. A native subclass
        /// that redefined it would not be reached through this wrapper.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 150624, RefRangeEnd = 150626, XrefRangeStart = 150608, XrefRangeEnd = 150624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ActiveAllBtnTab()
        {
            // Fails early when this wrapper has no native object, before any native call is made.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, so the argument array is null. Any exception comes back
            // through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveAllBtnTab_Public_Void_0, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native UnActiveAllTab directly through its cached handle, with no arguments
        /// and no override lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 150687, RefRangeEnd = 150688, XrefRangeStart = 150626, XrefRangeEnd = 150687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnActiveAllTab()
        {
            // The same conversion and null check as every other wrapper here, done before the
            // native invoke.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method runs synchronously on the calling thread before this call returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnActiveAllTab_Public_Void_0, self, (void**)null, out IntPtr exception);
            // Rethrows a native failure as a managed Il2CppException, so callers see errors from
            // the native side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a Button to the native OnClickSelectBtn. The Button goes in as its native
        /// object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150691, XrefRangeEnd = 150695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClickSelectBtn(Button button1)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the one Button argument, in the order the native signature
            // declares it.
            IntPtr* args = stackalloc IntPtr[1];
            // A null button becomes a zero pointer, and the native method receives null rather
            // than this wrapper throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(button1);
            // Invoked directly with the cached handle, with no virtual lookup, because this method
            // is not an override.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickSelectBtn_Public_Void_Button_0, self, (void**)args, out IntPtr exception);
            // Any exception the native method raises is rethrown here as a managed
            // Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native FailLoadBundle directly, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150695, XrefRangeEnd = 150707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FailLoadBundle()
        {
            // Fails early when this wrapper is not bound to a native object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is the one resolved by token in the static constructor, so this call
            // reaches exactly that native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FailLoadBundle_Private_Void_0, self, (void**)null, out IntPtr exception);
            // A native exception becomes a managed Il2CppException here, which keeps failures
            // visible to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
