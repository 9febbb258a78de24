/*
 * Wraps a native IL2CPP object of class khuVucDaiChienBuff from Assembly-CSharp.dll so managed
 * code can read and write its three int fields and create new instances. The static constructor
 * resolves the native class, the field handles and the constructor method once. Each property
 * accessor then adds a field's runtime offset to the object's native pointer and reads or writes
 * an int there. Creating an instance allocates the native object first, then runs the native
 * constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp
{
    public partial class khuVucDaiChienBuff : Il2CppSystem.Object
    {
        public int id
        {
            get
            {
                unsafe
                {
                    // The offset is looked up on each access from the handle set in the static
                    // constructor, so that handle must be resolved before any get or set; the four
                    // bytes there are treated as a 32-bit int.
                    return *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                }
            }
        }
        public int typeBuff
        {
            get
            {
                unsafe
                {
                    return *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeBuff));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeBuff)) = value;
                }
            }
        }
        public int valueBuff
        {
            get
            {
                unsafe
                {
                    return *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueBuff));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueBuff)) = value;
                }
            }
        }

        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe khuVucDaiChienBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<khuVucDaiChienBuff>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native call raises.
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Turns a native exception into a managed throw, so a failing native constructor
            // surfaces here instead of leaving the instance quietly unconstructed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static khuVucDaiChienBuff()
        {
            Il2CppClassPointerStore<khuVucDaiChienBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "khuVucDaiChienBuff");
            // Runs the class's native static initialisation before any field or method lookup uses
            // the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<khuVucDaiChienBuff>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<khuVucDaiChienBuff>.NativeClassPtr, "id");
            NativeFieldInfoPtr_typeBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<khuVucDaiChienBuff>.NativeClassPtr, "typeBuff");
            NativeFieldInfoPtr_valueBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<khuVucDaiChienBuff>.NativeClassPtr, "valueBuff");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<khuVucDaiChienBuff>.NativeClassPtr, 100669864);
        }

        /// <summary>
        /// Adopts an existing native pointer without allocating or running the native constructor;
        /// the parameterless constructor chains here after il2cpp_object_new.
        /// </summary>
        public khuVucDaiChienBuff(IntPtr pointer) : base(pointer) { }
    }
}
