/*
 * Wraps a native DataResponsePB PBBool object whose payload is a single boolean plus an
 * extension-data reference. The static constructor resolves handles for the native class, its two
 * fields and its methods once, and every accessor reuses them. Value calls the native getter and
 * unboxes the result. The backing-field property reads and writes the boolean directly in object
 * memory. Instances are either created natively by the parameterless constructor or wrap an
 * existing pointer.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppDataResponsePB
{
    public unsafe partial class PBBool : Il2CppSystem.Object
    {
        public bool Value
        {
            get
            {
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns value-type results boxed, so this pointer refers
                // to a boxed Boolean, not to the value itself.
                IntPtr value0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Boolean_0, this_ptr, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the boxed payload, which is then read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(value0);
            }
        }

        static PBBool()
        {
            // Stored before anything else, since every later lookup and the constructor's
            // allocation use this pointer.
            Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBBool");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr);
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr, "<Value>k__BackingField");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr, 100673963);
            NativeMethodInfoPtr_get_Value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr, 100673964);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr, 100673965);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr, 100673966);
        }

        /// <summary>
        /// Allocates the native object and wraps it through the pointer constructor; the body then
        /// runs the native constructor.
        /// </summary>
        public PBBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppDataResponsePB.PBBool>.NativeClassPtr))
        {
            IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this_ptr, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native PBBool without constructing it.
        /// </summary>
        public PBBool(IntPtr pointer) : base(pointer) {}

        public Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                IntPtr value = *(IntPtr*) (void*) ptr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value);
            }
            set
            {
                // The write goes through the GC write barrier because this field holds an object
                // reference.
                IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool _Value_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                // The bool is stored inline in the object, so it is read straight from the field
                // address with no null check or wrapping.
                return *(bool*) (void*) ptr;
            }
            set
            {
                // No write barrier is needed here because a boolean holds no reference for the
                // collector to track; the value is written in place.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
                *(bool*) (void*) ptr = value;
            }
        }
    }
}
