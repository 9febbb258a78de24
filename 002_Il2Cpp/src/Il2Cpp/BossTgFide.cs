/*
 * Gives managed code access to a native BossTgFide popup object that lives in the IL2CPP runtime
 * and derives from PopupBase. The static constructor runs first. It finds the native class, runs
 * its class initializer, and caches field handles by name and method handles by token; every other
 * member reads those cached handles. Each property reads or writes a reference slot at its field's
 * native offset, turning a zero pointer into null and any other pointer into a pooled wrapper.
 * Each method packs its arguments as native pointers, calls into the runtime, and rethrows any
 * native exception. A nested class gives the same access to an object holding a button and a
 * BossTgFide.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
    public partial class BossTgFide : global::Il2Cpp.PopupBase
    {
        /// <summary>
        /// Wraps an already existing native object at the given pointer and runs no native
        /// constructor, unlike the parameterless constructor below, which allocates first and then
        /// chains here.
        /// </summary>
        public BossTgFide(global::System.IntPtr pointer) : base(pointer) {
        }
        
        // Fields
        public unsafe global::UnityEngine.UI.Button lastbtnHeader {
            get {
                // Asks the runtime for the field's byte offset through the cached field handle on
                // every access, adds it to the object's base address, and reads the reference
                // stored in that slot.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_lastbtnHeader));
                global::UnityEngine.UI.Button result;
                // A zero slot means the native field holds no object, so null is returned rather
                // than a wrapper around address zero.
                if (intPtr == (IntPtr)0L) {
                    result = null;
                } else {
                    // A non-zero slot goes to the object pool, which yields a wrapper of the
                    // requested type around that same native address.
                    result = Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr);
                }
                return result;
            }
            set {
                global::System.IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's garbage-collector write barrier instead of a plain
                // pointer write, so the native collector records the new reference as it expects
                // for reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_lastbtnHeader)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as lastbtnHeader, applied to the native list field; the
        /// returned wrapper is built on the list pointer read from the field, so it refers to the
        /// list this popup holds.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> listBtnHeader {
            get {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_listBtnHeader));
                global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button> result;
                if (intPtr == (IntPtr)0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UI.Button>>(intPtr);
                }
                return result;
            }
            set {
                global::System.IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_listBtnHeader)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same offset read, null mapping and write-barrier store, for the BossTgFideThongTin
        /// reference.
        /// </summary>
        public unsafe global::Il2Cpp.BossTgFideThongTin bossTgThongTin {
            get {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_bossTgThongTin));
                global::Il2Cpp.BossTgFideThongTin result;
                if (intPtr == (IntPtr)0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::Il2Cpp.BossTgFideThongTin>(intPtr);
                }
                return result;
            }
            set {
                global::System.IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_bossTgThongTin)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for a GameObject reference; the getter returns null while the native field
        /// is unset.
        /// </summary>
        public unsafe global::UnityEngine.GameObject BossTgHuogDan {
            get {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_BossTgHuogDan));
                global::UnityEngine.GameObject result;
                if (intPtr == (IntPtr)0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
                }
                return result;
            }
            set {
                global::System.IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_BossTgHuogDan)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern for the BossTgFideXh reference.
        /// </summary>
        public unsafe global::Il2Cpp.BossTgFideXh BossTgXh {
            get {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_BossTgXh));
                global::Il2Cpp.BossTgFideXh result;
                if (intPtr == (IntPtr)0L) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<global::Il2Cpp.BossTgFideXh>(intPtr);
                }
                return result;
            }
            set {
                global::System.IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.NativeFieldInfoPtr_BossTgXh)), Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close() {
            // Called only for its null check on this wrapper's native pointer; the returned
            // address is discarded.
            Il2CppObjectBaseToPtrNotNull(this);
            // Close takes no arguments, so a null argument buffer is passed to the runtime.
            IntPtr* reference = null;
            // Looks up the override for this object's runtime class before invoking, so a native
            // subclass's Close runs instead of always BossTgFide's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), BossTgFide.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            // Turns an exception reported by the native call into a managed throw; with no
            // exception the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as Close. This override only forwards to the native
        /// Dispose and never calls the base managed Dispose.
        /// </summary>
        [CallerCount(11051)]
        [CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Dispose() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), BossTgFide.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Passes the UiManager as a single native pointer argument and dispatches virtually, like
        /// Close.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135748, XrefRangeEnd = 135820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Init(global::Il2Cpp.UiManager _uiManager) {
            Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the argument pointer; the runtime reads each argument
            // from its slot, so the slot count must match the native parameter count.
            IntPtr* reference = stackalloc IntPtr[1];
            *reference = Il2CppObjectBaseToPtr(_uiManager);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), BossTgFide.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Dispatched virtually with no arguments, like Close; this wrapper covers only the
        /// parameterless Show.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Show() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), BossTgFide.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Not virtual: the stored method handle is invoked directly, so no subclass override is
        /// looked up. The button goes over as one pointer argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnClick_Header_Btn(global::UnityEngine.UI.Button btn) {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = stackalloc IntPtr[1];
            *reference = Il2CppObjectBaseToPtr(btn);
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Invoked directly with no arguments, with the same exception rethrow as the virtual
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CloseAllTab() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = null;
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr_CloseAllTab_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135827, XrefRangeEnd = 135829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupThongTin([global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> args) {
            // A null array is swapped for an empty one before the call, so the native method
            // always receives a real array object; passing null sends a zero-length array.
            if ((object)args == null) {
                args = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
            }
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = stackalloc IntPtr[1];
            *reference = Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Allocates a fresh native BossTgFide from the cached class pointer, wraps it through the
        /// pointer constructor, and only then runs the native constructor on it. The native call
        /// needs the wrapper's pointer, so allocation has to come first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135829, XrefRangeEnd = 135837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossTgFide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BossTgFide>.NativeClassPtr)) {
            IntPtr* reference = null;
            // The native constructor is invoked directly, not through virtual lookup, and takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// _Init_b__7_0 through _Init_b__7_4 each invoke one native method of the same name
        /// directly with no arguments; their handles come from consecutive tokens in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135837, XrefRangeEnd = 135846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7_0() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = null;
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Same direct, argument-free call as _Init_b__7_0, against its own cached handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7_1() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = null;
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Same direct call pattern; a native exception surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135846, XrefRangeEnd = 135848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7_2() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = null;
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr__Init_b__7_2_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Same direct call pattern, using the handle resolved for _Init_b__7_3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135848, XrefRangeEnd = 135850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7_3() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = null;
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr__Init_b__7_3_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Same direct call pattern, using the handle resolved for _Init_b__7_4.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135850, XrefRangeEnd = 135852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__7_4() {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* reference = null;
            IL2CPP.il2cpp_runtime_invoke(BossTgFide.NativeMethodInfoPtr__Init_b__7_4_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs once before the class is first used. Every accessor and method above depends on the
        /// class pointer and handles it fills.
        /// </summary>
        static BossTgFide() {
            // Finds the native class by assembly file name, an empty namespace and the class name.
            Il2CppClassPointerStore<BossTgFide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossTgFide");
            // Runs the native class initializer before any handles are taken, so native static
            // state is ready when a wrapper member first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr);
            // Fields are resolved by their native names; the getters and setters later ask for
            // each field's offset through these handles.
            BossTgFide.NativeFieldInfoPtr_lastbtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, "lastbtnHeader");
            BossTgFide.NativeFieldInfoPtr_listBtnHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, "listBtnHeader");
            BossTgFide.NativeFieldInfoPtr_bossTgThongTin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, "bossTgThongTin");
            BossTgFide.NativeFieldInfoPtr_BossTgHuogDan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, "BossTgHuogDan");
            BossTgFide.NativeFieldInfoPtr_BossTgXh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, "BossTgXh");
            // Methods are resolved by metadata token rather than by name, so overloads such as the
            // two Show methods get distinct handles.
            BossTgFide.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672306);
            BossTgFide.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672307);
            BossTgFide.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672308);
            BossTgFide.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672309);
            BossTgFide.NativeMethodInfoPtr_Show_Public_Void_TypeBattle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672310);
            BossTgFide.NativeMethodInfoPtr_OnClick_Header_Btn_Public_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672311);
            BossTgFide.NativeMethodInfoPtr_CloseAllTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672312);
            BossTgFide.NativeMethodInfoPtr_SetupThongTin_Public_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672313);
            BossTgFide.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672314);
            BossTgFide.NativeMethodInfoPtr__Init_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672315);
            BossTgFide.NativeMethodInfoPtr__Init_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672316);
            BossTgFide.NativeMethodInfoPtr__Init_b__7_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672317);
            BossTgFide.NativeMethodInfoPtr__Init_b__7_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672318);
            BossTgFide.NativeMethodInfoPtr__Init_b__7_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, 100672319);
        }

        /// <summary>
        /// Convenience overload that wraps a managed array in a native reference array and forwards
        /// it; for example, SetupThongTin(a, b) sends a two-element array.
        /// </summary>
        public void SetupThongTin(params global::Il2CppSystem.Object[] args)
        {
            SetupThongTin(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
        }

        [ObfuscatedName("BossTgFide+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : global::Il2CppSystem.Object
        {
            // Constructors

            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested class from its cached class pointer,
            /// wraps it, then runs its native constructor on it.
            /// </summary>
            [CallerCount(2082)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTgFide.__c__DisplayClass7_0>.NativeClassPtr))
            {
                // The nested constructor takes no arguments, so a null argument buffer is passed.
                IntPtr* reference = null;
                IL2CPP.il2cpp_runtime_invoke(BossTgFide.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Button reference held on the nested native object, read and written with the same
            /// offset and write-barrier steps as the outer class's properties.
            /// </summary>
            public unsafe UnityEngine.UI.Button btn
            {
                get
                {
                    // The offset comes from the nested class's own field handle, not from any
                    // outer-class handle.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.__c__DisplayClass7_0.NativeFieldInfoPtr_btn));
                    // A zero slot becomes null; any other address becomes a pooled Button wrapper.
                    return (intPtr != (IntPtr)0L) ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The explicit cast selects the Il2CppObjectBase conversion when turning the
                    // button into the pointer to store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.__c__DisplayClass7_0.NativeFieldInfoPtr_btn)), Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference back to a BossTgFide object; the managed property name differs from the
            /// native field name it is bound to in the static constructor.
            /// </summary>
            public unsafe BossTgFide __4__this
            {
                get
                {
                    // Reads the back-reference slot at its native offset, as the btn getter does.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                    // A zero slot becomes null; any other address becomes a pooled BossTgFide
                    // wrapper.
                    return (intPtr != (IntPtr)0L) ? Il2CppObjectPool.Get<BossTgFide>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossTgFide.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__5()
            {
                // Checks this wrapper for null, then invokes the native method directly, without
                // virtual lookup and with no arguments.
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* reference = null;
                IL2CPP.il2cpp_runtime_invoke(BossTgFide.__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)reference, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves the nested class through the outer class's cached pointer, so it relies on
            /// that pointer already being set when this runs.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<BossTgFide.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTgFide>.NativeClassPtr, "<>c__DisplayClass7_0");
                // Runs the nested class's native initializer before its field and method handles
                // are taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTgFide.__c__DisplayClass7_0>.NativeClassPtr);
                BossTgFide.__c__DisplayClass7_0.NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgFide.__c__DisplayClass7_0>.NativeClassPtr, "btn");
                // Looks the native field up by its literal name, angle brackets included, even
                // though the managed property is named __4__this.
                BossTgFide.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTgFide.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                // Both nested method handles come by token from the nested class, not from the
                // outer one.
                BossTgFide.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide.__c__DisplayClass7_0>.NativeClassPtr, 100672320);
                BossTgFide.__c__DisplayClass7_0.NativeMethodInfoPtr__Init_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTgFide.__c__DisplayClass7_0>.NativeClassPtr, 100672321);
            }
        }
    }
}
