/*
 * Wraps a native IL2CPP object of the DataResponsePB.BossWarningPB class, which holds a warning
 * type, a map id and a list of PositionPB entries. The static constructor looks up the native
 * class, finds its fields by name and finds its methods by metadata token, and every member below
 * needs those handles set first. The public properties call native getters through
 * il2cpp_runtime_invoke. The backing-field properties instead read and write the object's memory
 * directly at each field's offset. Objects passed out of native code are wrapped through
 * Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB
{
    /// <summary>
    /// Keeps no managed state of its own: every value lives in the native object whose pointer the
    /// Il2CppSystem.Object base holds.
    /// </summary>
    public class BossWarningPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors, which il2cpp_field_get_offset turns into byte offsets from the start
        /// of the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
        private static readonly IntPtr NativeFieldInfoPtr__typeWarning_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__listPositions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__idInMap_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, each resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_typeWarning_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_typeWarning_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_listPositions_Public_get_List_1_PositionPB_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_idInMap_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_idInMap_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe int typeWarning
        {
            [CallerCount(0)]
            get {
                // Converts this wrapper to its native pointer and fails if there is none; the
                // result is discarded, and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                // The getter takes no arguments, so args stays null, and a managed exception
                // thrown by the native getter is returned in exception instead of unwinding
                // through this frame.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossWarningPB.NativeMethodInfoPtr_get_typeWarning_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Rethrows any native exception on the managed side before result is read, since
                // result means nothing after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the Int32 is read from the
                // box's payload; a getter returning 7 yields a box whose unboxed 4 bytes read back
                // as 7.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PositionPB> listPositions
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossWarningPB.NativeMethodInfoPtr_get_listPositions_Public_get_List_1_PositionPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native list becomes null; otherwise the pool returns a wrapper over that
                // same native list, so edits made through it change this message's positions.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PositionPB>>(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, rethrow and unbox steps as typeWarning, using the idInMap
        /// getter handle.
        /// </summary>
        public unsafe int idInMap
        {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossWarningPB.NativeMethodInfoPtr_get_idInMap_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe IExtension __pbn__extensionData
        {
            get {
                // The field's address is the object pointer plus the field's byte offset; with an
                // offset of 16, the reference is read from object address + 16.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossWarningPB.NativeFieldInfoPtr___pbn__extensionData));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero slot means the object holds no extension data, and it maps to null.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IExtension>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier rather than a raw write so the collector
                // sees the new reference; a null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BossWarningPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _typeWarning_k__BackingField
        {
            get {
                // Reads the int straight from object memory, bypassing the native getter and any
                // logic inside it.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossWarningPB.NativeFieldInfoPtr__typeWarning_k__BackingField));
            }
            // Writes the int in place without a barrier, because a plain value holds no reference
            // for the collector to track.
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossWarningPB.NativeFieldInfoPtr__typeWarning_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<PositionPB> _listPositions_k__BackingField
        {
            get {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossWarningPB.NativeFieldInfoPtr__listPositions_k__BackingField));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PositionPB>>(objectPtr);
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference itself through the write barrier; a null value
                // stores a zero pointer in the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BossWarningPB.NativeFieldInfoPtr__listPositions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct offset access as the typeWarning backing field, applied to the map
        /// id slot.
        /// </summary>
        public unsafe int _idInMap_k__BackingField
        {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossWarningPB.NativeFieldInfoPtr__idInMap_k__BackingField));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossWarningPB.NativeFieldInfoPtr__idInMap_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, passes its pointer to the base
        /// through the IntPtr constructor, and then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154458, XrefRangeEnd = 154466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossWarningPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(BossWarningPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, for pointers that
        /// already refer to a live BossWarningPB.
        /// </summary>
        public BossWarningPB(IntPtr pointer) : base(pointer)
        {
        }

        static BossWarningPB()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // and the allocating constructor all read it.
            Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BossWarningPB");
            // Runs the native class's static initialisation before any member is looked up or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr);
            // Fields are found by their native names, including the angle-bracketed names of
            // auto-property backing fields.
            BossWarningPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, "__pbn__extensionData");
            BossWarningPB.NativeFieldInfoPtr__typeWarning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, "<typeWarning>k__BackingField");
            BossWarningPB.NativeFieldInfoPtr__listPositions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, "<listPositions>k__BackingField");
            BossWarningPB.NativeFieldInfoPtr__idInMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, "<idInMap>k__BackingField");
            // Methods are found by metadata token rather than by name, so each number has to match
            // the loaded Assembly-CSharp.dll.
            BossWarningPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, 100674172);
            BossWarningPB.NativeMethodInfoPtr_get_typeWarning_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, 100674173);
            BossWarningPB.NativeMethodInfoPtr_set_typeWarning_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, 100674174);
            BossWarningPB.NativeMethodInfoPtr_get_listPositions_Public_get_List_1_PositionPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, 100674175);
            BossWarningPB.NativeMethodInfoPtr_get_idInMap_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, 100674176);
            BossWarningPB.NativeMethodInfoPtr_set_idInMap_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, 100674177);
            BossWarningPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossWarningPB>.NativeClassPtr, 100674178);
        }
    }
}
