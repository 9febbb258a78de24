/*
 * Wraps the native IL2CPP object of class DauTruongHaiTacRoomPB (namespace DataResponsePB in
 * Assembly-CSharp.dll) so managed code can read and write its data. The static constructor
 * resolves the native class once, runs its static initialization and caches pointers to its fields
 * and methods, and every accessor below depends on those cached pointers. The ordinary properties
 * call the native getter or setter through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and convert the result by unboxing value types, converting strings or wrapping
 * objects through Il2CppObjectPool. The _k__BackingField and __pbn__extensionData accessors skip
 * native code and read or write the object's memory at the field's offset. Instances come either
 * from the parameterless constructor, which allocates and constructs a new native object, or from
 * the IntPtr constructor, which wraps an existing one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB
{
    public partial class DauTruongHaiTacRoomPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of the type, so every cached class, field and method
        /// pointer is set before any accessor reads it.
        /// </summary>
        static DauTruongHaiTacRoomPB()
        {
            // The class pointer must be resolved first, because it is the input to the class
            // initialization and to every field and method lookup that follows.
            Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DauTruongHaiTacRoomPB");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the cached pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr);
            // Field info pointers are kept instead of raw offsets, and each backing-field accessor
            // asks il2cpp_field_get_offset for the offset every time it runs.
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "__pbn__extensionData");
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "<Id>k__BackingField");
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr__mucCuoc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "<mucCuoc>k__BackingField");
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Pass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "<Pass>k__BackingField");
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr__listPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "<listPlayers>k__BackingField");
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr__team1Ready_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "<team1Ready>k__BackingField");
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr__team2Ready_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "<team2Ready>k__BackingField");
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Avatar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "<Avatar>k__BackingField");
            DauTruongHaiTacRoomPB.NativeFieldInfoPtr__timeRemain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, "<timeRemain>k__BackingField");
            // Each native method is resolved from its metadata token within this class, and the
            // resulting pointer becomes the first argument to il2cpp_runtime_invoke in the
            // matching accessor.
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674402);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674403);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674404);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_mucCuoc_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674405);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_mucCuoc_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674406);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_Pass_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674407);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_Pass_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674408);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_listPlayers_Public_get_List_1_DauTruongHaiTacPlayerPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674409);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_team1Ready_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674410);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_team1Ready_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674411);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_team2Ready_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674412);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_team2Ready_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674413);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_Avatar_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674414);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674415);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674416);
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_timeRemain_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674417);
            // The native instance constructor that the parameterless managed constructor runs
            // after allocating the object.
            DauTruongHaiTacRoomPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr, 100674418);
        }

        /// <summary>
        /// Read-only here: the getter invokes the native get_Id rather than reading
        /// _Id_k__BackingField directly, so any logic in the native getter runs.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded; the call serves only as an early check that this
                // wrapper refers to a native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native getter takes no parameters, so a null argument array is passed.
                void** args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object
                // rather than the raw int.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Any native exception is rethrown as a managed one here, before the result
                // pointer is touched, because the result is not usable after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the int stored inside the box, and
                // dereferencing it copies the value out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as Id, but the boxed payload is a 64-bit integer.
        /// </summary>
        public unsafe long mucCuoc
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_mucCuoc_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The box must be read as long, which takes all 8 bytes; reading it as int would
                // keep only part of the value.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Both accessors go through the native get_Pass and set_Pass methods, converting between
        /// managed and native strings at the boundary.
        /// </summary>
        public unsafe string Pass
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_Pass_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is a native string object, not a box, so it is converted
                // into a managed string rather than unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A one-slot argument array on the stack holds the native string pointer; for a
                // reference-type parameter the object pointer itself is the argument, and the
                // array lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke's return value is ignored and only the
                // exception result is checked.
                IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_Pass_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns a managed wrapper around the native list that the native getter hands back, so
        /// changes made through the wrapper act on the native list itself.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.DauTruongHaiTacPlayerPB> listPlayers
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // Reference-type results come back as the object pointer itself, with no boxing,
                // so the value is wrapped rather than unboxed.
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_listPlayers_Public_get_List_1_DauTruongHaiTacPlayerPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                global::Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.DauTruongHaiTacPlayerPB> result;
                // A zero pointer means the native getter returned null; returning null avoids
                // creating a wrapper around a zero pointer.
                if (pointer == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces a managed wrapper of the requested list type
                    // for the native pointer.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as Id, reading a boolean result.
        /// </summary>
        public unsafe bool team1Ready
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_team1Ready_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Only the single bool at the start of the box's payload is read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as team1Ready, but through the native get_team2Ready method.
        /// </summary>
        public unsafe bool team2Ready
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_team2Ready_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same string conversion path as Pass, through the native get_Avatar and set_Avatar
        /// methods.
        /// </summary>
        public unsafe string Avatar
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_Avatar_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot carries the converted native string as the only argument to the
                // native setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // As with Pass, the void return of the native setter is ignored and only the
                // exception is checked.
                IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as mucCuoc, reading an 8-byte value from the box.
        /// </summary>
        public unsafe long timeRemain
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr_get_timeRemain_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The chained this(...) call allocates a bare native object of the cached class first, and
        /// the body then runs the native constructor on it; both steps are needed, because the
        /// allocation alone does not run the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154600, XrefRangeEnd = 154615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DauTruongHaiTacRoomPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DauTruongHaiTacRoomPB>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // Invokes the native parameterless constructor on the newly allocated object, with a
            // null argument array.
            IL2CPP.il2cpp_runtime_invoke(DauTruongHaiTacRoomPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// this is the path Il2CppObjectPool and the list and extension accessors rely on.
        /// </summary>
        public DauTruongHaiTacRoomPB(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly in memory instead of calling any native
        /// method.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for the
                // field; for example, with a base of 0x1000 and an offset of 0x10 the field sits
                // at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr___pbn__extensionData));
                // The field holds a pointer to another native object, which is loaded before
                // deciding whether to wrap it.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppProtoBuf.IExtension result;
                // A zero pointer in the field is returned as null rather than wrapped.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the garbage collector sees the
                // new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null
                // value through and stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the int field at its runtime offset, skipping the native get_Id
        /// and set_Id methods.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Id_k__BackingField));
                // The int is read straight from object memory at the computed address, so no
                // boxing is involved.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct 64-bit read and write at the field offset; a value type needs no write barrier,
        /// so the setter assigns through the pointer.
        /// </summary>
        public unsafe long _mucCuoc_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__mucCuoc_k__BackingField));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__mucCuoc_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the string field in object memory, converting between managed and
        /// native strings on each access.
        /// </summary>
        public unsafe string _Pass_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Pass_k__BackingField));
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value and stored through the write
                // barrier, because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Pass_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same raw field access as __pbn__extensionData, typed as the native player list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.DauTruongHaiTacPlayerPB> _listPlayers_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__listPlayers_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.DauTruongHaiTacPlayerPB> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier; a null value stores
                // a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__listPlayers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes one bool directly at the field offset, without calling native code.
        /// </summary>
        public unsafe bool _team1Ready_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__team1Ready_k__BackingField));
                // A plain memory read; value fields need no conversion and no GC barrier.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__team1Ready_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as _team1Ready_k__BackingField, at this field's own offset.
        /// </summary>
        public unsafe bool _team2Ready_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__team2Ready_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__team2Ready_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same string conversion and write-barrier path as _Pass_k__BackingField, applied to this
        /// field.
        /// </summary>
        public unsafe string _Avatar_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Avatar_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__Avatar_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct 64-bit field access like _mucCuoc_k__BackingField, at the offset resolved for
        /// this field.
        /// </summary>
        public unsafe long _timeRemain_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__timeRemain_k__BackingField));
                return *(long*)(void*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DauTruongHaiTacRoomPB.NativeFieldInfoPtr__timeRemain_k__BackingField)) = value;
            }
        }
    }
}
