/*
 * Exposes a native IL2CPP BattleUiPopup, a Unity MonoBehaviour, to managed code. The static
 * constructor resolves the class pointer, six field handles and six method handles once, and every
 * other member here depends on them. The properties read and write the native object's memory at
 * each field's offset. The FixedUpdate, Hide and constructor wrappers pass the native instance to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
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
    public class BattleUiPopup : UnityEngine.MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 100419, XrefRangeStart = 100414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            // The result is discarded; the same conversion is repeated as the instance argument of
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Calls the native FixedUpdate with a null argument array, because the method takes no
            // parameters; the handle comes from the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 100431, XrefRangeStart = 100424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke pattern as FixedUpdate, through the Hide handle, with no arguments and
            // no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native BattleUiPopup with il2cpp_object_new and binds it through the
        /// pointer constructor before the body runs.
        /// </summary>
        [CallerCount(317)]
        [CachedScanResults(RefRangeEnd = 4932, RefRangeStart = 4615, XrefRangeEnd = 4932, XrefRangeStart = 4615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BattleUiPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native parameterless constructor on the new object; without it the object
            // is allocated but its constructor body never executes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or initialising anything, so the
        /// pointer has to refer to a live BattleUiPopup.
        /// </summary>
        public BattleUiPopup(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_txtMapName;
        /// <summary>
        /// Each of these handles is a native field descriptor, resolved once by name in the static
        /// constructor and turned into a byte offset by the matching property on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_txtState;
        private static readonly IntPtr NativeFieldInfoPtr_txtTime;
        private static readonly IntPtr NativeFieldInfoPtr_txtInfo;
        private static readonly IntPtr NativeFieldInfoPtr__isCountTime;
        private static readonly IntPtr NativeFieldInfoPtr__timeCountDown;
        // Static Methods
        static BattleUiPopup()
        {
            // Looks the class up by assembly, an empty namespace and its name; every handle below
            // is resolved against this pointer, so this line has to run first.
            Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUiPopup");
            // Runs the native class initialiser before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr);
            // Fields are resolved by their native names, which the property names below repeat.
            NativeFieldInfoPtr_txtMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, "txtMapName");
            NativeFieldInfoPtr_txtState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, "txtState");
            NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, "txtTime");
            NativeFieldInfoPtr_txtInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, "txtInfo");
            NativeFieldInfoPtr__isCountTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, "_isCountTime");
            NativeFieldInfoPtr__timeCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, "_timeCountDown");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Show_Public_Void_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, 100669820);
            NativeMethodInfoPtr_UpdateCountRegis_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, 100669821);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, 100669822);
            NativeMethodInfoPtr_DrawTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, 100669823);
            NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, 100669824);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUiPopup>.NativeClassPtr, 100669825);
        }
        
        // Fields
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtMapName
        {
            get
            {
                // Adds the field's offset to the object's native address and reads the reference
                // stored there; for example, an offset of 0x18 reads the pointer 24 bytes past the
                // object's start.
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMapName));
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // TextMeshProUGUI wrapper for the native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain store so the native
                // collector records the new reference; a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMapName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtState
        {
            get
            {
                // Same offset read and null mapping as txtMapName, for the txtState field.
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtState));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtTime
        {
            get
            {
                // Same offset read and null mapping as txtMapName, for the txtTime field.
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe global::Il2CppTMPro.TextMeshProUGUI txtInfo
        {
            get
            {
                // Same offset read and null mapping as txtMapName, for the txtInfo field.
                IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtInfo));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((long)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool _isCountTime
        {
            // A value-type field is read and written in place, with no pool lookup and no write
            // barrier, because no reference is stored.
            get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCountTime));
            set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCountTime)) = value;
        }
        
        public unsafe float _timeCountDown
        {
            // The float is read and written directly in native memory, so a set changes the native
            // object at once.
            get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCountDown));
            set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeCountDown)) = value;
        }
        
        // Methods
        private static IntPtr NativeMethodInfoPtr_Show_Public_Void_Int32_Int32_Int32_String_0;
        /// <summary>
        /// Unlike the readonly field handles, these method handles are plain static fields assigned
        /// in the static constructor.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_UpdateCountRegis_Public_Void_Int32_0;
        private static IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static IntPtr NativeMethodInfoPtr_DrawTime_Private_Void_Single_0;
        private static IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;
        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
