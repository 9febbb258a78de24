/*
 * Wraps a native IL2CPP object of class ListItemRequire from Assembly-CSharp.dll so managed code
 * can create it and read or write its three Int32 fields. The static constructor finds the class,
 * initializes it, and caches the field and constructor handles that every other member uses. The
 * parameterless constructor allocates a native object and then runs its native constructor. The
 * pointer constructor only wraps an object that already exists. Each property reads or writes
 * memory at the object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class ListItemRequire : Il2CppSystem.Object
    {
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListItemRequire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ListItemRequire>.NativeClassPtr))
        {
            IntPtr value;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListItemRequire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
            // Any exception thrown by the native constructor is returned through value and
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
        static ListItemRequire()
        {
            Il2CppClassPointerStore<ListItemRequire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListItemRequire");
            // Initializes the native class before its field and method handles are looked up and
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.ListItemRequire>.NativeClassPtr);
            ListItemRequire.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ListItemRequire>.NativeClassPtr, "id");
            ListItemRequire.NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ListItemRequire>.NativeClassPtr, "infoId");
            ListItemRequire.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.ListItemRequire>.NativeClassPtr, "number");
            ListItemRequire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.ListItemRequire>.NativeClassPtr, 100670054);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocation.
        /// </summary>
        public ListItemRequire(IntPtr pointer) : base(pointer)
        {
        }
        // Metadata: System.Int32 id
        public unsafe Int32 id
        {
            get
            {
                // The offset is fetched from the field handle on every access, and the four bytes
                // there are read as an Int32.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemRequire.NativeFieldInfoPtr_id);
                return *(Int32*)intPtr;
            }
            set
            {
                // Writes straight into native memory; an Int32 holds no reference, so no
                // garbage-collector bookkeeping is needed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemRequire.NativeFieldInfoPtr_id);
                *(Int32*)intPtr = value;
            }
        }
        // Metadata: System.Int32 infoId
        public unsafe Int32 infoId
        {
            get
            {
                // Same offset-based read as id, using the infoId field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemRequire.NativeFieldInfoPtr_infoId);
                return *(Int32*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemRequire.NativeFieldInfoPtr_infoId);
                *(Int32*)intPtr = value;
            }
        }
        // Metadata: System.Int32 number
        public unsafe Int32 number
        {
            get
            {
                // Same offset-based read, using the number field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemRequire.NativeFieldInfoPtr_number);
                return *(Int32*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListItemRequire.NativeFieldInfoPtr_number);
                *(Int32*)intPtr = value;
            }
        }
    }
}
