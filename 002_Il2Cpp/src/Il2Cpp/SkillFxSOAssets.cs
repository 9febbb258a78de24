/*
 * Wraps three native IL2CPP objects so managed code can construct them, read and write their
 * fields, and call their native methods. Each class has a static constructor that runs before the
 * class is first used. It resolves the native class pointer, field handles and method handles and
 * stores them in static slots. The properties and methods read those slots on every call.
 * Properties locate each field by adding its runtime offset to the object's native address. The
 * two ToEntry methods call into the runtime and wrap whatever object comes back.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using System.Runtime.CompilerServices;
using TMPro;
using System.Diagnostics.CodeAnalysis;
using Il2CppSpine.Unity;
using UnityEngine.Audio;

namespace Il2Cpp
{
    [Serializable]
    public partial class SkillFxEventBindingSO : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native ToEntry on this object and returns a managed SkillFxEventBinding
        /// wrapping the result. It depends on the static constructor having already stored
        /// NativeMethodInfoPtr_ToEntry_Public_SkillFxEventBinding_0.
        /// </summary>
        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39204, RefRangeEnd = 39205, XrefRangeStart = 39198, XrefRangeEnd = 39204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2Cpp.SkillFxEventBinding ToEntry()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array matches the native method taking no parameters. The instance
			// pointer is passed separately as the receiver.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillFxEventBindingSO.NativeMethodInfoPtr_ToEntry_Public_SkillFxEventBinding_0, ptr, null, out IntPtr exc);
			// A native exception is only reported through exc, so this check rethrows it on the
			// managed side before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null. Any other pointer goes to the
			// object pool, which hands back a wrapper of the requested type for that address.
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.SkillFxEventBinding>(ptr2);
		}

		/// <summary>
		/// Creates a new native instance in two steps. il2cpp_object_new allocates raw storage and
		/// the pointer constructor binds this wrapper to it. The body then runs the native
		/// constructor so field initialisers take effect.
		/// </summary>
		[CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkillFxEventBindingSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBindingSO>.NativeClassPtr))
		{
			// Without this call the object would exist with zeroed fields, because allocation
			// alone does not run constructor code.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SkillFxEventBindingSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor. The
		/// object pool uses this path for pointers coming back from native calls.
		/// </summary>
		public SkillFxEventBindingSO(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Runs once before first use. The class pointer must be stored before anything else,
        /// because every later field and method lookup takes it as input.
        /// </summary>
        static SkillFxEventBindingSO()
		{
			Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBindingSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFxEventBindingSO");
			// Runs the native class's static initialisation so static state on the native side is
			// ready before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBindingSO>.NativeClassPtr);
			global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBindingSO>.NativeClassPtr, "EventName");
			global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_TimeSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBindingSO>.NativeClassPtr, "TimeSec");
			global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_ReferenceAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBindingSO>.NativeClassPtr, "ReferenceAsset");
			// Methods are resolved by metadata token rather than by name. The instance constructor
			// and ToEntry rely on these two slots being filled.
			global::Il2Cpp.SkillFxEventBindingSO.NativeMethodInfoPtr_ToEntry_Public_SkillFxEventBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBindingSO>.NativeClassPtr, 100665420);
			global::Il2Cpp.SkillFxEventBindingSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillFxEventBindingSO>.NativeClassPtr, 100665421);
		}

        /// <summary>
        /// The native string pointer is read from the field slot and converted to a new managed
        /// string on each get. The setter converts the other way before storing.
        /// </summary>
        public unsafe String EventName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_EventName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference-typed fields are written through the GC write barrier so the collector
				// sees the new reference. A plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// Float fields hold no references, so both get and set touch memory directly with no
        /// barrier. For example, an offset of 16 means reading the four bytes at address+16.
        /// </summary>
        public unsafe Single TimeSec
		{
			get
			{
				return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_TimeSec));
			}
			set
			{
				*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_TimeSec)) = value;
			}
		}

        /// <summary>
        /// The getter returns null when the slot holds a zero pointer and otherwise wraps the
        /// stored object through the pool.
        /// </summary>
        public unsafe UnityEngine.Object ReferenceAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_ReferenceAsset));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SkillFxEventBindingSO.NativeFieldInfoPtr_ReferenceAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }

    [Serializable]
    public partial class ImpactVisualConfigSO : Il2CppSystem.Object
    {
        /// <summary>
        /// Same calling pattern as SkillFxEventBindingSO.ToEntry, but it invokes this class's
        /// method handle and wraps the result as ImpactVisualConfig.
        /// </summary>
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 39191, RefRangeEnd = 39193, XrefRangeStart = 39184, XrefRangeEnd = 39191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2Cpp.ImpactVisualConfig ToEntry()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ImpactVisualConfigSO.NativeMethodInfoPtr_ToEntry_Public_ImpactVisualConfig_0, ptr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2Cpp.ImpactVisualConfig>(ptr2);
		}

		/// <summary>
		/// Allocates and then runs the native constructor, in the same order as the other two
		/// classes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39193, XrefRangeEnd = 39198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImpactVisualConfigSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ImpactVisualConfigSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ImpactVisualConfigSO(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Resolves six field handles in addition to the two method handles. All of them depend on
        /// the class pointer stored first.
        /// </summary>
        static ImpactVisualConfigSO()
		{
			Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpactVisualConfigSO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr);
			global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Skeleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr, "Skeleton");
			global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_BundlePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr, "BundlePath");
			global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_AnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr, "AnimName");
			global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr, "Size");
			global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr, "Offset");
			global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_FlipScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr, "FlipScale");
			global::Il2Cpp.ImpactVisualConfigSO.NativeMethodInfoPtr_ToEntry_Public_ImpactVisualConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr, 100665418);
			global::Il2Cpp.ImpactVisualConfigSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ImpactVisualConfigSO>.NativeClassPtr, 100665419);
		}

        /// <summary>
        /// Stored as a native reference. Reads go through the pool and writes go through the write
        /// barrier, as with ReferenceAsset.
        /// </summary>
        public unsafe SkeletonDataAsset Skeleton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Skeleton));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkeletonDataAsset>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Skeleton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Like AnimName below, a string field copied across the managed/native boundary on every
        /// access. Repeated reads therefore produce separate managed strings.
        /// </summary>
        public unsafe String BundlePath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_BundlePath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_BundlePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        public unsafe String AnimName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_AnimName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_AnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// A direct float read and write at the field offset, with no conversion.
        /// </summary>
        public unsafe Single Size
		{
			get
			{
				return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Size));
			}
			set
			{
				*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Size)) = value;
			}
		}

        /// <summary>
        /// The whole Vector2 is copied by value from the field address. This relies on the managed
        /// Vector2 layout matching the native struct.
        /// </summary>
        public unsafe Vector2 Offset
		{
			get
			{
				return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Offset));
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_Offset)) = value;
			}
		}

        /// <summary>
        /// Read and written as a one-byte bool at the field offset.
        /// </summary>
        public unsafe Boolean FlipScale
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_FlipScale));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactVisualConfigSO.NativeFieldInfoPtr_FlipScale)) = value;
			}
		}
    }

    [Serializable]
    public partial class ImpactEventBindingSO : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and then runs its constructor, the same two-step sequence
        /// used by SkillFxEventBindingSO.
        /// </summary>
        [CallerCount(2082)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ImpactEventBindingSO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ImpactEventBindingSO>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ImpactEventBindingSO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ImpactEventBindingSO(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Resolves the same three fields as SkillFxEventBindingSO but only the constructor method,
        /// because this class exposes no ToEntry wrapper.
        /// </summary>
        static ImpactEventBindingSO()
		{
			Il2CppClassPointerStore<global::Il2Cpp.ImpactEventBindingSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImpactEventBindingSO");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ImpactEventBindingSO>.NativeClassPtr);
			global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactEventBindingSO>.NativeClassPtr, "EventName");
			global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_TimeSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactEventBindingSO>.NativeClassPtr, "TimeSec");
			global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_ReferenceAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ImpactEventBindingSO>.NativeClassPtr, "ReferenceAsset");
			global::Il2Cpp.ImpactEventBindingSO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ImpactEventBindingSO>.NativeClassPtr, 100665422);
		}

        public unsafe String EventName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_EventName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        public unsafe Single TimeSec
		{
			get
			{
				return *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_TimeSec));
			}
			set
			{
				*(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_TimeSec)) = value;
			}
		}

        /// <summary>
        /// A zero slot yields null. Anything else is wrapped as a UnityEngine.Object through the
        /// object pool.
        /// </summary>
        public unsafe UnityEngine.Object ReferenceAsset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_ReferenceAsset));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the stored reference visible to the collector. A null
				// value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ImpactEventBindingSO.NativeFieldInfoPtr_ReferenceAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
