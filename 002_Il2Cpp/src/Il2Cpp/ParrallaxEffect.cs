/*
 * Wraps a second native IL2CPP component for managed code. It holds one float field and one
 * Material reference, and has three native methods reached by metadata token. The static
 * constructor resolves the class and all handles, and the wrappers rely on them being set. Each
 * method call passes no arguments through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. Field access goes straight to the native object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class ParrallaxEffect : UnityEngine.MonoBehaviour
    {
        
        static ParrallaxEffect()
        {
            // Resolves the class by assembly, empty namespace and name. Every field and method
            // handle below is looked up on this pointer, so it has to be stored first.
            Il2CppClassPointerStore<Il2Cpp.ParrallaxEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParrallaxEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.ParrallaxEffect>.NativeClassPtr);
            NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParrallaxEffect>.NativeClassPtr, "_speed");
            NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParrallaxEffect>.NativeClassPtr, "_material");
            // Awake, FixedUpdate and the constructor are found by metadata token, not by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ParrallaxEffect>.NativeClassPtr, 100664336);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ParrallaxEffect>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ParrallaxEffect>.NativeClassPtr, 100664338);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28334, XrefRangeEnd = 28340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Result discarded; the call only checks that the wrapper refers to a native object
            // before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28340, XrefRangeEnd = 28343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            // A null param is passed because the native method takes no arguments. Any exception
            // it reports is rethrown on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// First allocates the native object and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor. The invoke reads the object pointer back
        /// from this, so the binding has to happen first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28343, XrefRangeEnd = 28344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParrallaxEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.ParrallaxEffect>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public ParrallaxEffect(IntPtr pointer) : base(pointer)
        {
        }
        
        public float _speed
        {
            get
            {
                // The float is read and written at the object's base address plus an offset looked
                // up on every access, with no write barrier.
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParrallaxEffect.NativeFieldInfoPtr__speed));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParrallaxEffect.NativeFieldInfoPtr__speed)) = value;
            }
        }
        
        public UnityEngine.Material _material
        {
            get
            {
                // A zero pointer in the field maps to null, and any other pointer is wrapped
                // through Il2CppObjectPool.
                System.IntPtr materialPtr = *(System.IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParrallaxEffect.NativeFieldInfoPtr__material));
                return materialPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(materialPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new Material
                // reference. Il2CppObjectBaseToPtr accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParrallaxEffect.NativeFieldInfoPtr__material)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }
    }
}
