/*
 * Exposes a native object of the runtime class ChiSoLenSao to managed code, with four int fields,
 * star, hp, atk and ki, read and written straight in native memory. The static constructor looks
 * up the class, its field handles and its constructor handle once. Every accessor then adds that
 * field's byte offset to the object's native address. New instances are allocated natively and
 * then run through the native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ChiSoLenSao : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field descriptions, filled by the static constructor; each
        /// property passes one to il2cpp_field_get_offset on every access instead of caching the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_star;
        private static readonly IntPtr NativeFieldInfoPtr_hp;
        private static readonly IntPtr NativeFieldInfoPtr_atk;
        private static readonly IntPtr NativeFieldInfoPtr_ki;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int star
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads four bytes
                // there: for an offset of 16 on an object at address A, the int comes from A+16.
                // Il2CppObjectBaseToPtrNotNull raises an error for a null wrapper instead of
                // yielding a zero address.
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star)));
            }
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star))) = value;
            }
        }

        public unsafe int hp
        {
            get
            {
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)));
            }
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp))) = value;
            }
        }

        public unsafe int atk
        {
            get
            {
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)));
            }
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk))) = value;
            }
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChiSoLenSao() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChiSoLenSao>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object that the chained constructor
            // call allocated; a native exception comes back through the out pointer instead of
            // unwinding the stack.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; pass only the address
        /// of a live ChiSoLenSao instance.
        /// </summary>
        public ChiSoLenSao(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int ki
        {
            get
            {
                return *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ki)));
            }
            set
            {
                *(int*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ki))) = value;
            }
        }

        static ChiSoLenSao()
        {
            // Resolves the class by assembly, an empty namespace and a name; C# runs this static
            // constructor before the first instance is made, so every accessor sees filled
            // handles.
            Il2CppClassPointerStore<ChiSoLenSao>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChiSoLenSao");
            // The class is initialized in the runtime before any field or method handle is fetched
            // from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChiSoLenSao>.NativeClassPtr);
            ChiSoLenSao.NativeFieldInfoPtr_star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoLenSao>.NativeClassPtr, "star");
            ChiSoLenSao.NativeFieldInfoPtr_hp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoLenSao>.NativeClassPtr, "hp");
            ChiSoLenSao.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoLenSao>.NativeClassPtr, "atk");
            ChiSoLenSao.NativeFieldInfoPtr_ki = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChiSoLenSao>.NativeClassPtr, "ki");
            // The constructor is found by its metadata token rather than by name.
            ChiSoLenSao.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChiSoLenSao>.NativeClassPtr, 100671151);
        }
    }
}
