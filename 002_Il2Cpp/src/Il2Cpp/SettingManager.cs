/*
 * Wraps a native IL2CPP settings object so managed code can read and change its fields and call
 * its methods. The static constructor resolves the native class once, runs its class initializer,
 * and caches field and method handles in static pointers that every member then uses. Method
 * members go through the runtime's invoke call with this wrapper's native pointer and turn any
 * native exception into a managed one. Field properties skip the runtime and read or write the
 * object's memory directly at the field's offset. Because C# runs the static constructor before
 * the first instance or static member access, the cached handles are set before any member reads
 * them.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0626
#pragma warning disable CS0628
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1416
namespace Il2Cpp
{
    // Assembly: Assembly-CSharp.dll
    public partial class SettingManager: UnityEngine.ScriptableObject
    {
		/// <summary>
		/// Every member reads the pointers assigned here, so a failed lookup leaves a zero handle
		/// that later calls pass straight to the native runtime.
		/// </summary>
		static SettingManager()
        {
            // The class is found by assembly name, an empty namespace and the type name, so
            // renaming the native type breaks every lookup below.
            Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingManager");
            // Runs the native static initializer before field offsets are read or methods invoked,
            // so native statics are ready on first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr);
            // Field handles are looked up by native field name, one per wrapped property below;
            // each property later turns its handle into a byte offset.
            Il2Cpp.SettingManager.NativeFieldInfoPtr_DoHoaMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "DoHoaMode");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_SetFullScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "SetFullScreen");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_GlobalSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "GlobalSoundVolume");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "MusicVolume");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowPet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "ShowPet");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowBieuTuongGiaToc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "ShowBieuTuongGiaToc");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowBangTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "ShowBangTen");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowAura = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "ShowAura");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowDanhHieu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "ShowDanhHieu");
            Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowDiChuyenAnalog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, "ShowDiChuyenAnalog");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly's metadata or the wrong method or none is bound.
            Il2Cpp.SettingManager.NativeMethodInfoPtr_get_IsPowerSave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, 100667274);
            Il2Cpp.SettingManager.NativeMethodInfoPtr_get_IsUltraLow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, 100667275);
            Il2Cpp.SettingManager.NativeMethodInfoPtr_SaveSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, 100667276);
            Il2Cpp.SettingManager.NativeMethodInfoPtr_LoadSeting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, 100667277);
            Il2Cpp.SettingManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr, 100667278);
        }
        
        /// <summary>
        /// Read-only flag computed on the native side; the value is not cached, so each read makes
        /// a new native call.
        /// </summary>
        public unsafe bool IsPowerSave
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 62124, RefRangeEnd = 62133, XrefRangeStart = 62124, XrefRangeEnd = 62124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments, so null is passed for the argument array; the
                // NotNull conversion throws instead of invoking on a null native object.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SettingManager.NativeMethodInfoPtr_get_IsPowerSave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Raised before the return value is touched, so a native failure surfaces as an
                // exception rather than an unbox of an invalid result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the boolean boxed as a native object; unboxing yields a
                // pointer to its payload, which is read as a one-byte bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Same invoke, check and unbox sequence as IsPowerSave, bound to a different native
        /// getter.
        /// </summary>
        public unsafe bool IsUltraLow
        {
            [CallerCount(0)]
            get
            {
                // A native exception here is rethrown on the next line before the result is read.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SettingManager.NativeMethodInfoPtr_get_IsUltraLow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Invokes the native save routine on this object; the field setters below change only
        /// memory, and nothing here calls this method after them.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 62160, RefRangeEnd = 62169, XrefRangeStart = 62133, XrefRangeEnd = 62160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SaveSetting()
        {
            // The return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SettingManager.NativeMethodInfoPtr_SaveSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native load routine; the name is kept exactly as the native method uses it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 62202, RefRangeEnd = 62204, XrefRangeStart = 62169, XrefRangeEnd = 62202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LoadSeting()
        {
            // Any values written through the field properties before this call may be replaced by
            // whatever the native routine sets.
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SettingManager.NativeMethodInfoPtr_LoadSeting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a fresh native object for this class, wraps it through the pointer
        /// constructor, then runs the native instance constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62204, XrefRangeEnd = 62205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SettingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.SettingManager>.NativeClassPtr))
        {
            // Runs after the wrapper is bound to the new native object, so the native constructor
            // sets fields on that same object.
            IL2CPP.il2cpp_runtime_invoke(Il2Cpp.SettingManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an object of this class or field offsets read wrong memory.
        /// </summary>
        public SettingManager(System.IntPtr pointer) : base (pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native enum field in place; there is no range check, so any value
        /// of the enum's underlying type can be stored.
        /// </summary>
        public unsafe Il2Cpp.Enum_DoHoaMode DoHoaMode
        {
            get
            {
                // The field address is the object's base address plus the field offset; for
                // example, an object at 0x1000 with offset 0x20 gives the field at 0x1020.
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_DoHoaMode);
                // The cast's size must match the native field's size, or neighbouring fields are
                // read as part of the value.
                return *(Il2Cpp.Enum_DoHoaMode*) mPtr;
            }
            
            // The write goes straight into native memory, so no native setter or validation runs
            // and nothing is saved until SaveSetting is invoked.
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_DoHoaMode);
                *(Il2Cpp.Enum_DoHoaMode*) mPtr = value;
            }
        }

        /// <summary>
        /// Direct one-byte boolean field; reading it does not call any native code.
        /// </summary>
        public unsafe System.Boolean SetFullScreen
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_SetFullScreen);
                return *(System.Boolean*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_SetFullScreen);
                *(System.Boolean*) mPtr = value;
            }
        }

        /// <summary>
        /// Direct 32-bit float field; no clamp is applied, so values outside any expected volume
        /// range are stored as given.
        /// </summary>
        public unsafe System.Single GlobalSoundVolume
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_GlobalSoundVolume);
                return *(System.Single*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_GlobalSoundVolume);
                *(System.Single*) mPtr = value;
            }
        }

        /// <summary>
        /// Same direct float access as GlobalSoundVolume, on a separate native field with its own
        /// offset.
        /// </summary>
        public unsafe System.Single MusicVolume
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_MusicVolume);
                return *(System.Single*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_MusicVolume);
                *(System.Single*) mPtr = value;
            }
        }

        /// <summary>
        /// Each boolean field below follows the same pattern: the address is recomputed from the
        /// cached field handle on every get and set, and the read or write happens in place.
        /// </summary>
        public unsafe System.Boolean ShowPet
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowPet);
                return *(System.Boolean*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowPet);
                *(System.Boolean*) mPtr = value;
            }
        }

        /// <summary>
        /// Direct one-byte boolean field read and written at its native offset.
        /// </summary>
        public unsafe System.Boolean ShowBieuTuongGiaToc
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowBieuTuongGiaToc);
                return *(System.Boolean*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowBieuTuongGiaToc);
                *(System.Boolean*) mPtr = value;
            }
        }

        /// <summary>
        /// Direct one-byte boolean field; a write changes only the in-memory value.
        /// </summary>
        public unsafe System.Boolean ShowBangTen
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowBangTen);
                return *(System.Boolean*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowBangTen);
                *(System.Boolean*) mPtr = value;
            }
        }

        /// <summary>
        /// Direct one-byte boolean field read and written at its native offset.
        /// </summary>
        public unsafe System.Boolean ShowAura
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowAura);
                return *(System.Boolean*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowAura);
                *(System.Boolean*) mPtr = value;
            }
        }

        /// <summary>
        /// Direct one-byte boolean field; a write changes only the in-memory value.
        /// </summary>
        public unsafe System.Boolean ShowDanhHieu
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowDanhHieu);
                return *(System.Boolean*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowDanhHieu);
                *(System.Boolean*) mPtr = value;
            }
        }

        /// <summary>
        /// Direct one-byte boolean field; like the others, it keeps its new value in memory only
        /// unless the native save routine runs.
        /// </summary>
        public unsafe System.Boolean ShowDiChuyenAnalog
        {
            get
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowDiChuyenAnalog);
                return *(System.Boolean*) mPtr;
            }
            
            set
            {
                IntPtr mPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.SettingManager.NativeFieldInfoPtr_ShowDiChuyenAnalog);
                *(System.Boolean*) mPtr = value;
            }
        }
    }
}
