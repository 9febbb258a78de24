/*
 * Wraps the native EffectPhanThanChiThuat component, an EffectAbility subclass, so managed code
 * can read and write its Spine SkeletonAnimation field and call Init, OnDisable and the native
 * constructor. The static constructor finds the class by assembly and name, then caches one field
 * handle and four method handles. Each member forwards to the native runtime and rethrows any
 * native exception. The nested _Active_d__2 type looks itself up under the class pointer this file
 * stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class EffectPhanThanChiThuat : EffectAbility
    {
        /// <summary>
        /// Wraps an existing native instance at the given address without running the native
        /// constructor.
        /// </summary>
        public EffectPhanThanChiThuat(nint pointer) : base(pointer)
        {
        }

        static EffectPhanThanChiThuat()
        {
            // Empty namespace: the class is looked up at the assembly's top level by name.
            Il2CppClassPointerStore<EffectPhanThanChiThuat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectPhanThanChiThuat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectPhanThanChiThuat>.NativeClassPtr);
            NativeFieldInfoPtr__visual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectPhanThanChiThuat>.NativeClassPtr, "_visual");
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPhanThanChiThuat>.NativeClassPtr, 100664472);
            // The Active handle is cached here but no wrapper method in this file invokes it.
            NativeMethodInfoPtr_Active_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPhanThanChiThuat>.NativeClassPtr, 100664473);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPhanThanChiThuat>.NativeClassPtr, 100664474);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectPhanThanChiThuat>.NativeClassPtr, 100664475);
        }

        /// <summary>
        /// Reference field; the getter returns null for a zero pointer, and the setter stores
        /// through the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSpine.Unity.SkeletonAnimation _visual
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSpine.Unity.SkeletonAnimation result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSpine.Unity.SkeletonAnimation>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visual)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29809, XrefRangeEnd = 29817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init(Il2CppReferenceArray<Il2CppSystem.Object> data = null)
        {
            // A null argument is replaced with an empty array, so the native Init always receives
            // an array and never a zero pointer.
            if (data == null)
            {
                data = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's own Init.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29823, XrefRangeEnd = 29824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked directly with no virtual lookup, so only this class's own OnDisable runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(317)]
        [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectPhanThanChiThuat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectPhanThanChiThuat>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
