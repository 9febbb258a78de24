/*
 * Wraps a native IL2CPP object of the class PopupDoiMKLv2 so managed code can reach it. Five
 * reference fields are read and written directly in native memory at offsets looked up at run
 * time. Each method forwards to its native body through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The static constructor must resolve the class pointer, the
 * field infos and the method infos first, because every property and method depends on those
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class PopupDoiMKLv2 : PopupBase
    {
        /// <summary>
        /// Reads and writes the native inputField_MK slot by offset instead of going through a
        /// managed backing field.
        /// </summary>
        public unsafe TMP_InputField inputField_MK
        {
            get
            {
                // The slot address is the object's base pointer plus the field offset; for
                // example, an object at 0x1000 with offset 0x40 gives a slot at 0x1040.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_inputField_MK);
                IntPtr stored = *(IntPtr*)fieldAddress;
                // A zero slot maps to null; any other pointer is turned into a managed
                // TMP_InputField wrapper through the object pool.
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, and ToPtr rather than ToPtrNotNull lets a null value be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_inputField_MK), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access pattern as inputField_MK, here for the inputField_NewMk slot.
        /// </summary>
        public unsafe TMP_InputField inputField_NewMk
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_inputField_NewMk);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_inputField_NewMk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, for the inputField_AcecpNewMk slot.
        /// </summary>
        public unsafe TMP_InputField inputField_AcecpNewMk
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_inputField_AcecpNewMk);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_inputField_AcecpNewMk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, but the pointer is wrapped as a Button.
        /// </summary>
        public unsafe Button btnDoiMk
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_btnDoiMk);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_btnDoiMk), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as btnDoiMk, for the btnClose slot.
        /// </summary>
        public unsafe Button btnClose
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_btnClose);
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                    self + (int)IL2CPP.il2cpp_field_get_offset(PopupDoiMKLv2.NativeFieldInfoPtr_btnClose), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        [CallerCount(0)]
        public unsafe override void Close()
        {
            // The returned pointer is discarded; the call is kept only so an invalid wrapper fails
            // here, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches the native method's empty parameter list.
            IntPtr* args = null;
            IntPtr exception;
            // Looking up the virtual method on the runtime object selects the override for the
            // object's actual native class, not just this class's slot.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupDoiMKLv2.NativeMethodInfoPtr_Close_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A zero exception pointer means success; otherwise the native exception is raised as
            // a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215)]
        public unsafe override void Dispose()
        {
            // The pointer check happens before Dispose is dispatched, as in Close.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // Dispatch is virtual here as well, so a native override of Dispose is the one that
            // runs.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupDoiMKLv2.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130190, XrefRangeEnd = 130207)]
        [CallerCount(0)]
        public unsafe override void Init(UiManager _uiManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one pointer for the single parameter; the stack buffer lasts only for this
            // call.
            IntPtr* args = stackalloc IntPtr[1];
            // The manager is passed as its native pointer; a null manager becomes a zero pointer
            // instead of throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
            IntPtr exception;
            // Init is dispatched virtually like the other overrides.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupDoiMKLv2.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130207, XrefRangeEnd = 130227)]
        [CallerCount(0)]
        public unsafe override void Show()
        {
            // Show follows the same check-then-dispatch sequence as Close.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupDoiMKLv2.NativeMethodInfoPtr_Show_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130227, XrefRangeEnd = 130243)]
        [CallerCount(0)]
        public unsafe void Onclick_ChangeMk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // This method is not virtual, so the cached method info is invoked directly without a
            // per-object lookup.
            IL2CPP.il2cpp_runtime_invoke(PopupDoiMKLv2.NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor, then runs the native constructor, because il2cpp_object_new alone does not
        /// run it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829)]
        public unsafe PopupDoiMKLv2() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PopupDoiMKLv2.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool uses this to build wrappers.
        /// </summary>
        public PopupDoiMKLv2(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Order matters: every later lookup needs the class pointer, and the native class is
        /// initialised before its fields and methods are resolved.
        /// </summary>
        static PopupDoiMKLv2()
        {
            Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                "", "PopupDoiMKLv2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr);
            // Each field info supplies the offset that the property accessors add to the object
            // pointer.
            NativeFieldInfoPtr_inputField_MK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr,
                "inputField_MK");
            NativeFieldInfoPtr_inputField_NewMk =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, "inputField_NewMk");
            NativeFieldInfoPtr_inputField_AcecpNewMk =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, "inputField_AcecpNewMk");
            NativeFieldInfoPtr_btnDoiMk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, "btnDoiMk");
            NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, "btnClose");
            // Method infos are looked up by metadata token, so each token must match the loaded
            // Assembly-CSharp.dll or the lookup returns the wrong method.
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, 100671777);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, 100671778);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, 100671779);
            NativeMethodInfoPtr_Show_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, 100671780);
            NativeMethodInfoPtr_Onclick_ChangeMk_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, 100671781);
            // The constructor's method info is resolved last; the parameterless constructor uses
            // it to run native construction.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupDoiMKLv2>.NativeClassPtr, 100671782);
        }
    }
}
