/*
 * Wraps a native object with three int fields, time, idItem and valueItem, which PhucLoiOnl keeps
 * in its phucLoiOnl_Jsons list. The static constructor resolves the class and its field and
 * constructor pointers once. Each property then reads or writes its int in place at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Il2Cpp
{
    public partial class PhucLoiOnl_Json : Il2CppSystem.Object
    {
        /// <summary>
        /// Value field read and written straight in the object's memory, four bytes at the runtime
        /// offset, with no write barrier. idItem and valueItem follow the same pattern.
        /// </summary>
        public unsafe int time
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }

            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        public unsafe int idItem
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idItem));
            }

            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idItem)) = value;
            }
        }

        public unsafe int valueItem
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueItem));
            }

            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueItem)) = value;
            }
        }

        /// <summary>
        /// Resolves and initialises the class before any field lookup, because every lookup uses
        /// that class pointer. Fields are found by name and the constructor by token.
        /// </summary>
        static PhucLoiOnl_Json()
        {
            Il2CppClassPointerStore<PhucLoiOnl_Json>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhucLoiOnl_Json");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhucLoiOnl_Json>.NativeClassPtr);
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiOnl_Json>.NativeClassPtr, "time");
            NativeFieldInfoPtr_idItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiOnl_Json>.NativeClassPtr, "idItem");
            NativeFieldInfoPtr_valueItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhucLoiOnl_Json>.NativeClassPtr, "valueItem");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhucLoiOnl_Json>.NativeClassPtr, 100673408);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
        /// runs the native parameterless constructor on it. Any native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PhucLoiOnl_Json()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhucLoiOnl_Json>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or running the native constructor.
        /// </summary>
        public PhucLoiOnl_Json(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Cached field and constructor pointers, set once by the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_time;
        private static readonly nint NativeFieldInfoPtr_idItem;
        private static readonly nint NativeFieldInfoPtr_valueItem;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
