/*
 * Exposes the native IL2CPP PanelUiInGame, a Panelbase subclass, to managed code. The static
 * constructor resolves the class, one field handle and four method handles. Start, Init and
 * Dispose look up the virtual method on the object's runtime class before invoking, so the native
 * override runs, and native exceptions are rethrown as managed ones. The panelActionBtn property
 * reads and writes the native reference field directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    // Namespace: Il2Cpp
    public class PanelUiInGame : Panelbase
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the virtual slot on the object's actual runtime class before invoking, so a
            // native subclass's override runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(11051)]
        [CachedScanResults(RefRangeEnd = 16215, RefRangeStart = 5164, XrefRangeEnd = 16215, XrefRangeStart = 5164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual dispatch as Start; Init takes no arguments and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(11051)]
        [CachedScanResults(RefRangeEnd = 16215, RefRangeStart = 5164, XrefRangeEnd = 16215, XrefRangeStart = 5164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual dispatch as Start and Init, through the Dispose handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native PanelUiInGame, binds it through the pointer constructor, then
        /// runs its native parameterless constructor.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 28829, RefRangeStart = 28827, XrefRangeEnd = 28829, XrefRangeStart = 28827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PanelUiInGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelUiInGame>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by passing the pointer to Panelbase; nothing is
        /// allocated or run.
        /// </summary>
        public PanelUiInGame(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_panelActionBtn;
        // Static Methods
        static PanelUiInGame()
        {
            // The class has to be found first, because the field and method lookups below all use
            // this pointer.
            Il2CppClassPointerStore<PanelUiInGame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelUiInGame");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelUiInGame>.NativeClassPtr);
            // The only field handle, resolved by its native name.
            NativeFieldInfoPtr_panelActionBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelUiInGame>.NativeClassPtr, "panelActionBtn");
            // The four methods are resolved by metadata token.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelUiInGame>.NativeClassPtr, 100669816);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelUiInGame>.NativeClassPtr, 100669817);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelUiInGame>.NativeClassPtr, 100669818);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelUiInGame>.NativeClassPtr, 100669819);
        }
        
        // Fields
        public unsafe global::Il2Cpp.PanelActionBtn panelActionBtn
        {
            get
            {
                // Reads the reference stored at the field's offset from the native object's
                // address.
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelActionBtn));
                // A zero pointer becomes null; otherwise the object pool supplies the
                // PanelActionBtn wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.PanelActionBtn>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelActionBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Methods
        private static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        /// <summary>
        /// Method handles are assigned once in the static constructor and used by the virtual
        /// lookups above.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
