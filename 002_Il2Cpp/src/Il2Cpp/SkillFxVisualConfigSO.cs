/*
 * Exposes a native IL2CPP object to managed code. The static constructor resolves the native
 * class, its four fields and its three methods once. The properties and methods then read, write
 * or invoke through those cached handles on the native instance that this wrapper points to. Field
 * reads add the offset reported by the runtime to the object's address, and reference writes go
 * through the garbage collector's write barrier. ToEntry and BuildEventBindings call native
 * methods with no arguments, raise any native exception as a managed one, and map a null native
 * result to null.
 */
#pragma warning disable CA1416
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSpine.Unity;

namespace Il2Cpp
{
    [Serializable]
    public partial class SkillFxVisualConfigSO : Il2CppSystem.Object
    {
        static SkillFxVisualConfigSO()
        {
            Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFxVisualConfigSO");
            // Initialises the native class before its fields and methods are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr);
            NativeFieldInfoPtr_FxSkeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr, "FxSkeleton");
            NativeFieldInfoPtr_BundlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr, "BundlePath");
            NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr, "AnimName");
            NativeFieldInfoPtr_EventBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr, "EventBindings");
            // Methods are resolved by metadata token, while the fields above are resolved by name.
            NativeMethodInfoPtr_ToEntry_Public_SkillFxVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr_BuildEventBindings_Private_List_1_SkillFxEventBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr, 100665410);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39004, XrefRangeEnd = 39013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2Cpp.SkillFxVisualConfig ToEntry()
        {
            // This first call only checks that the wrapper has a native pointer, and it throws
            // before the invoke if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_SkillFxVisualConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            // A native exception is rethrown here as a managed exception, before the result
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native method returned null; otherwise the pool gives a
            // wrapper for that same native object.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.SkillFxVisualConfig>(ptr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 39040, RefRangeEnd = 39042, XrefRangeStart = 39013, XrefRangeEnd = 39040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillFxEventBinding> BuildEventBindings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native method takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildEventBindings_Private_List_1_SkillFxEventBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillFxEventBinding>>(ptr);
        }

        /// <summary>
        /// Allocates a new native object and then runs its native parameterless constructor on it;
        /// allocation alone would leave every field at its default.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39042, XrefRangeEnd = 39050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillFxVisualConfigSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.SkillFxVisualConfigSO>.NativeClassPtr))
        {
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // If the native constructor throws, the exception surfaces here and no usable instance
            // is returned.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor.
        /// </summary>
        public SkillFxVisualConfigSO(IntPtr pointer) : base(pointer) { }

        public unsafe SkeletonDataAsset FxSkeleton
        {
            get
            {
                // Reads the pointer stored at the field's offset inside the native object; zero
                // gives null, and anything else gives a pooled SkeletonDataAsset wrapper.
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSkeleton)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkeletonDataAsset>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSkeleton)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native collector sees the new reference;
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxSkeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string BundlePath
        {
            get
            {
                // Converts the native string at the field's offset into a managed string on each
                // read; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundlePath)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a native copy of the managed string and stores it
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BundlePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string AnimName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Works the same way as BundlePath: every assignment creates a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillFxEventBindingSO> EventBindings
        {
            get
            {
                // Returns a wrapper around the native list itself, not a copy, so adding or
                // removing entries changes what the field holds.
                return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBindings)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillFxEventBindingSO>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBindings)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference; other wrappers still pointing at the old list
                // no longer see this field's contents.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
