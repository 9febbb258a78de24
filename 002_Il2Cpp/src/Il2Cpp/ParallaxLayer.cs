/*
 * Exposes a native IL2CPP component to managed code by forwarding method calls and field access
 * into the IL2CPP runtime. The static constructor resolves the class, the field handles and the
 * method handles once, and every other member depends on them. Start, LateUpdate and the
 * parameterless constructor invoke their native method with no arguments and rethrow any native
 * exception as a managed one. The properties read and write the native object's memory directly at
 * each field's offset, and the one reference field goes through the garbage collector's write
 * barrier.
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
    public unsafe partial class ParallaxLayer : UnityEngine.MonoBehaviour
    {
        
        static ParallaxLayer()
        {
            // Resolves the native class from Assembly-CSharp.dll with an empty namespace. Every
            // handle below is looked up on this pointer, so it has to be stored first.
            Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParallaxLayer");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr);
            // Field handles are looked up by name. The properties turn each handle into a byte
            // offset again on every access.
            NativeFieldInfoPtr_parallaxFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, "parallaxFactor");
            NativeFieldInfoPtr_parallaxFactorY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, "parallaxFactorY");
            NativeFieldInfoPtr_lockY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, "lockY");
            NativeFieldInfoPtr_infinite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, "infinite");
            NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, "cam");
            NativeFieldInfoPtr_spriteWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, "spriteWidth");
            NativeFieldInfoPtr_startY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, "startY");
            NativeFieldInfoPtr_startX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, "startX");
            // Method handles are looked up by metadata token, not by name. Start, LateUpdate and
            // the parameterless constructor each invoke one of these three.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr, 100664335);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28305, XrefRangeEnd = 28327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // The returned pointer is discarded. The call is kept only to check that this wrapper
            // refers to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array, because the native method takes no parameters.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // If the native call reported an exception through exc, it is rethrown here as a
            // managed exception. ret is ignored because the method returns void.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28327, XrefRangeEnd = 28333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            // Same invoke pattern as Start, using the LateUpdate handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        
        /// <summary>
        /// Allocates a new native object, passes its pointer to the pointer constructor to bind
        /// this wrapper, and only then runs the native constructor on it. The invoke needs the
        /// wrapper already bound, because it reads the object pointer back from this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28333, XrefRangeEnd = 28334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ParallaxLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.ParallaxLayer>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above relies on this to bind the new pointer.
        /// </summary>
        public ParallaxLayer(IntPtr pointer) : base(pointer)
        {
        }
        
        public float parallaxFactor
        {
            get
            {
                // Reads the float directly from the native object at its base address plus the
                // field offset, which is recomputed on each access. The setter writes to the same
                // address with no write barrier, which is enough for a value type.
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_parallaxFactor));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_parallaxFactor)) = value;
            }
        }
        
        public float parallaxFactorY
        {
            get
            {
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_parallaxFactorY));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_parallaxFactorY)) = value;
            }
        }
        
        public bool lockY
        {
            get
            {
                // A C# bool is read and written here as a single byte at the field offset.
                return *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_lockY));
            }
            set
            {
                *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_lockY)) = value;
            }
        }
        
        public bool infinite
        {
            get
            {
                return *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_infinite));
            }
            set
            {
                *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_infinite)) = value;
            }
        }
        
        public UnityEngine.Transform cam
        {
            get
            {
                // Reads the stored reference as a raw pointer. Zero maps to null, and any other
                // pointer is wrapped through Il2CppObjectPool.
                System.IntPtr camPtr = *(System.IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_cam));
                return camPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(camPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a plain pointer
                // write, so the collector sees the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_cam)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
            }
        }
        
        public float spriteWidth
        {
            get
            {
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_spriteWidth));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_spriteWidth)) = value;
            }
        }
        
        public float startY
        {
            get
            {
                // Same direct float access as parallaxFactor, with its own field handle.
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_startY));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_startY)) = value;
            }
        }
        
        public float startX
        {
            get
            {
                // Same direct float access as the properties above, using the startX handle.
                return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_startX));
            }
            set
            {
                *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Il2Cpp.ParallaxLayer.NativeFieldInfoPtr_startX)) = value;
            }
        }
    }
}
