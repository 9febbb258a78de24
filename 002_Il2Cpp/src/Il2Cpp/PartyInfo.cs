/*
 * Gives managed code a view of a native IL2CPP object that holds a 64-bit MasterId, a list of
 * PartyInfoCharacter entries and a one-byte Lock flag. The static constructor finds the native
 * class, runs its class initializer and caches the handles for three fields and two constructors.
 * Every constructor and property depends on those cached handles. Each property finds its field at
 * the object's native address plus the runtime-reported field offset, then reads or writes memory
 * there. Managed and native code therefore see the same live state, with no copy kept on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public class PartyInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are runtime field-info pointers; the accessors use them only to ask for
        /// the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MasterId;

        private static readonly IntPtr NativeFieldInfoPtr_Friends;

        private static readonly IntPtr NativeFieldInfoPtr_Lock;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ToDoiInfoPB_Int64_0;

        static PartyInfo()
        {
            Il2CppClassPointerStore<global::Il2Cpp.PartyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartyInfo");
            // The native class initializer runs before any field or method lookup, so native
            // static state is set up before any wrapper touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PartyInfo>.NativeClassPtr);
            NativeFieldInfoPtr_MasterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfo>.NativeClassPtr, "MasterId");
            NativeFieldInfoPtr_Friends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfo>.NativeClassPtr, "Friends");
            NativeFieldInfoPtr_Lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfo>.NativeClassPtr, "Lock");
            // Both constructors share the native name .ctor, so they are found by metadata token
            // rather than by name; a wrong token would bind the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PartyInfo>.NativeClassPtr, 100664388);
            NativeMethodInfoPtr__ctor_Public_Void_ToDoiInfoPB_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PartyInfo>.NativeClassPtr, 100664389);
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PartyInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PartyInfo>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // The native constructor takes no arguments, so a null argument array is passed; any
            // native exception comes back through the out pointer instead of being thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PartyInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // failing native constructor surfaces as a throw here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the Friends
        /// getter uses this path through the object pool.
        /// </summary>
        public PartyInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe long MasterId
        {
            get
            {
                // The address is the object pointer plus the field offset; for an offset of 16,
                // the eight bytes at base+16 are read as a long.
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfo.NativeFieldInfoPtr_MasterId));
                return *(long*)addr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfo.NativeFieldInfoPtr_MasterId)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PartyInfoCharacter> Friends
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfo.NativeFieldInfoPtr_Friends));
                IntPtr ptr = *(IntPtr*)addr;
                // A zero pointer in the field maps to null; otherwise the pool supplies a managed
                // wrapper for the same native list.
                return ((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.PartyInfoCharacter>>(ptr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector records the new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfo.NativeFieldInfoPtr_Friends)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool Lock
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfo.NativeFieldInfoPtr_Lock));
                // The flag takes one byte in native memory: any non-zero byte reads as true, and
                // the setter writes exactly 1 or 0.
                return *(sbyte*)addr != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfo.NativeFieldInfoPtr_Lock)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }
    }
}
