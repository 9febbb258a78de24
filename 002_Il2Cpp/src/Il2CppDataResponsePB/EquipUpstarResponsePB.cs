/*
 * Wraps a native runtime object of the response class EquipUpstarResponsePB so managed code can
 * read and write its fields. The static constructor first resolves the native class, then looks up
 * field descriptors by name and method descriptors by metadata token, and caches them in private
 * static pointers. The public properties Success, equipId, Star, Ryo, Diamond and phaLe read
 * values by invoking the native getters through the runtime. The underscore-named properties skip
 * those methods and read or write the object's memory directly at each field's offset. Every
 * member depends on the static constructor having filled these pointers, which the runtime
 * guarantees before first use of the type.
 */
using System;

namespace Il2CppDataResponsePB
{
    /// <summary>
    /// Managed proxy that holds the address of a native object and forwards each access to it, so
    /// the wrapper keeps no field values of its own.
    /// </summary>
    public class EquipUpstarResponsePB : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any member of the type is used. Every later access depends on the
        /// pointers stored here, so a lookup that fails leaves that member pointing at nothing.
        /// </summary>
        static EquipUpstarResponsePB()
        {
            // Resolves the native class by assembly, namespace and class name, and stores it in
            // the per-type pointer store. The field and method lookups below read it from there,
            // so this assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "EquipUpstarResponsePB");
            // Runs the native class's own static initialisation, so that objects created or read
            // later see a fully set-up class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr);
            // Field descriptors are looked up by their native names; the angle-bracket names match
            // the runtime's auto-property backing fields. Each descriptor is later passed to
            // il2cpp_field_get_offset to find where the field sits inside an object.
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr___pbn__extensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, "__pbn__extensionData");
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Success_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, "<Success>k__BackingField");
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__equipId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, "<equipId>k__BackingField");
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Star_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, "<Star>k__BackingField");
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Ryo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, "<Ryo>k__BackingField");
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Diamond_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, "<Diamond>k__BackingField");
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__phaLe_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, "<phaLe>k__BackingField");
            // Method descriptors are resolved by metadata token rather than by name, so each token
            // must belong to this class. A getter or setter pair uses consecutive tokens here, and
            // the constructor comes last.
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675411);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675412);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675413);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_equipId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675414);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_set_equipId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675415);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_Star_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675416);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_set_Star_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675417);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_Ryo_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675418);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_set_Ryo_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675419);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_Diamond_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675420);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_set_Diamond_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675421);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_phaLe_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675422);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_set_phaLe_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675423);
            global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr, 100675424);
        }

        /// <summary>
        /// Reads the flag by calling the native getter rather than the backing field, so any logic
        /// in that getter runs. The CallerCount attribute only records metadata and does not affect
        /// the call.
        /// </summary>
        public unsafe bool Success
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call validates the wrapper's native pointer before
                // the invoke below converts it again.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array, because the getter takes no parameters.
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr;
                // Calls the native getter on this object. The return value arrives boxed in a
                // native object, and any thrown exception comes back through the out parameter
                // instead of unwinding.
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a native exception into a managed one before the boxed result is used,
                // since a failed call does not yield a usable return value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value inside the box. Casting it to bool*
                // and reading it copies out the single byte that holds the flag.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as Success, but the box holds an 8-byte integer,
        /// so the pointer is read as long*.
        /// </summary>
        public unsafe long equipId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_equipId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same pattern, reading a 4-byte integer from the box. Reading the box through long* here
        /// would read past the value, so each cast must match the native return type.
        /// </summary>
        public unsafe int Star
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_Star_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int* cast matches the Int32 return type that is part of the getter's
                // descriptor name.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path, reading a 64-bit value. The attribute's ranges and counts
        /// are scan metadata and do not affect the call.
        /// </summary>
        public unsafe long Ryo
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_Ryo_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Another 64-bit getter that follows the same invoke, check and unbox steps as Ryo.
        /// </summary>
        public unsafe long Diamond
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_Diamond_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A 64-bit getter like Diamond. It differs only in which cached method descriptor it
        /// invokes.
        /// </summary>
        public unsafe long phaLe
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* ptr = null;
                global::System.IntPtr intPtr;
                System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr_get_phaLe_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Creates a new native instance from managed code. The base is first built around a
        /// freshly allocated native object, and then the native parameterless constructor runs on
        /// it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EquipUpstarResponsePB()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.EquipUpstarResponsePB>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so no argument array is passed.
            global::System.IntPtr* ptr = null;
            global::System.IntPtr intPtr;
            // Calls the constructor only after allocation, because il2cpp_object_new returns
            // uninitialised storage and the constructor sets the object's fields.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Raises a native constructor failure as a managed exception, so the caller never
            // receives a wrapper whose constructor did not finish.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running a constructor.
        /// The parameterless constructor relies on this to attach the newly allocated object.
        /// </summary>
        public EquipUpstarResponsePB(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read and written directly in object memory, typed through the IExtension
        /// interface wrapper.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Computes the field's address as the object's base address plus the field offset
                // from the runtime. For example, an object at address A with offset 0x10 gives
                // A+16, which holds the pointer to the referenced object.
                global::System.IntPtr* ptr = (IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr___pbn__extensionData));
                global::System.IntPtr intPtr = *ptr;
                // A zero pointer maps to null. Otherwise the object pool supplies a managed
                // wrapper for that native address.
                global::Il2CppProtoBuf.IExtension iextension = ((intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr));
                return iextension;
            }
            // Reference stores must go through the runtime's write barrier so the garbage
            // collector tracks the new reference. Writing the pointer directly would skip that
            // step.
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value with Il2CppObjectBaseToPtr rather than the NotNull variant.
                // The target address is the object base plus the field offset, computed the same
                // way as in the getter.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)((void*)intPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the flag's storage directly, bypassing the native getter and setter. No
        /// write barrier is needed because the field holds no object reference.
        /// </summary>
        public unsafe bool _Success_k__BackingField
        {
            get
            {
                // The offset is looked up again on every access rather than cached. The address is
                // the object base plus that offset, read through bool* to match the one-byte
                // field.
                bool* ptr = (bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Success_k__BackingField));
                return *ptr;
            }
            set
            {
                // The setter computes the same address and overwrites the byte in place, so the
                // native getter then returns the new value.
                bool* ptr = (bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Success_k__BackingField));
                *ptr = value;
            }
        }

        /// <summary>
        /// 64-bit field accessed in place through long*. Reading or writing touches eight bytes
        /// starting at the field offset.
        /// </summary>
        public unsafe long _equipId_k__BackingField
        {
            get
            {
                long* ptr = (long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__equipId_k__BackingField));
                return *ptr;
            }
            set
            {
                long* ptr = (long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__equipId_k__BackingField));
                *ptr = value;
            }
        }

        /// <summary>
        /// 32-bit field. The int* cast limits each access to four bytes, so the neighbouring field
        /// in the object is not touched.
        /// </summary>
        public unsafe int _Star_k__BackingField
        {
            get
            {
                int* ptr = (int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Star_k__BackingField));
                return *ptr;
            }
            set
            {
                int* ptr = (int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Star_k__BackingField));
                *ptr = value;
            }
        }

        /// <summary>
        /// 64-bit field read and written directly at its offset, with no call into native code and
        /// no exception check.
        /// </summary>
        public unsafe long _Ryo_k__BackingField
        {
            get
            {
                long* ptr = (long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Ryo_k__BackingField));
                return *ptr;
            }
            set
            {
                long* ptr = (long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Ryo_k__BackingField));
                *ptr = value;
            }
        }

        /// <summary>
        /// 64-bit field accessed the same way as the Ryo backing field, but using its own field
        /// descriptor to find the offset.
        /// </summary>
        public unsafe long _Diamond_k__BackingField
        {
            get
            {
                long* ptr = (long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Diamond_k__BackingField));
                return *ptr;
            }
            set
            {
                long* ptr = (long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__Diamond_k__BackingField));
                *ptr = value;
            }
        }

        /// <summary>
        /// 64-bit field accessed in place. A write here changes what the public phaLe getter
        /// returns, because that getter reads the same storage through native code.
        /// </summary>
        public unsafe long _phaLe_k__BackingField
        {
            get
            {
                long* ptr = (long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__phaLe_k__BackingField));
                return *ptr;
            }
            set
            {
                long* ptr = (long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.EquipUpstarResponsePB.NativeFieldInfoPtr__phaLe_k__BackingField));
                *ptr = value;
            }
        }

        /// <summary>
        /// Method descriptors cached by the static constructor and passed to il2cpp_runtime_invoke.
        /// Each must match the signature that its name encodes, such as the return type used in the
        /// unbox cast.
        /// </summary>
        private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_set_Success_Public_set_Void_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_get_equipId_Public_get_Int64_0;

        private static IntPtr NativeMethodInfoPtr_set_equipId_Public_set_Void_Int64_0;

        private static IntPtr NativeMethodInfoPtr_get_Star_Public_get_Int32_0;

        private static IntPtr NativeMethodInfoPtr_set_Star_Public_set_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_get_Ryo_Public_get_Int64_0;

        private static IntPtr NativeMethodInfoPtr_set_Ryo_Public_set_Void_Int64_0;

        private static IntPtr NativeMethodInfoPtr_get_Diamond_Public_get_Int64_0;

        private static IntPtr NativeMethodInfoPtr_set_Diamond_Public_set_Void_Int64_0;

        private static IntPtr NativeMethodInfoPtr_get_phaLe_Public_get_Int64_0;

        private static IntPtr NativeMethodInfoPtr_set_phaLe_Public_set_Void_Int64_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Field descriptors cached by the static constructor. The runtime turns each one into a
        /// byte offset inside the native object on every access.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr___pbn__extensionData;

        private static IntPtr NativeFieldInfoPtr__Success_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__equipId_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__Star_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__Ryo_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__Diamond_k__BackingField;

        private static IntPtr NativeFieldInfoPtr__phaLe_k__BackingField;
    }
}
