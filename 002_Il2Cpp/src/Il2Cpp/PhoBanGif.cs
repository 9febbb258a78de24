/*
 * Wraps a native IL2CPP object of class PhoBanGif from Assembly-CSharp.dll so managed code can
 * create one and read or write its two int fields. The static constructor caches the class, field
 * and constructor handles that every other member depends on. Field access adds the
 * runtime-reported field offset to the object's native address and dereferences it directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class PhoBanGif : Il2CppSystem.Object
    {
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhoBanGif() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoBanGif>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PhoBanGif.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public PhoBanGif(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int infoId
        {
            get
            {
                // If the field offset were 16, this reads the 4 bytes at the object's address plus
                // 16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoBanGif.NativeFieldInfoPtr_infoId);
                return *(int*)ptr.ToPointer();
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoBanGif.NativeFieldInfoPtr_infoId)).ToPointer()) = value;
            }
        }

        public unsafe int number
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoBanGif.NativeFieldInfoPtr_number);
                return *(int*)ptr.ToPointer();
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PhoBanGif.NativeFieldInfoPtr_number)).ToPointer()) = value;
            }
        }

        static PhoBanGif()
        {
            // The class pointer must be resolved and the class initialized before the field and
            // method lookups below can use it.
            Il2CppClassPointerStore<PhoBanGif>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhoBanGif");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoBanGif>.NativeClassPtr);
            PhoBanGif.NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoBanGif>.NativeClassPtr, "infoId");
            PhoBanGif.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoBanGif>.NativeClassPtr, "number");
            // The constructor is looked up by metadata token rather than by name.
            PhoBanGif.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoBanGif>.NativeClassPtr, 100672690);
        }
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeFieldInfoPtr_infoId;
        private static readonly nint NativeFieldInfoPtr_number;
    }
}
