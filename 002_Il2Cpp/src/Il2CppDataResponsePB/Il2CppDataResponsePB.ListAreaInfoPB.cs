/*
 * Wraps a native IL2CPP object of class ListAreaInfoPB (namespace DataResponsePB in
 * Assembly-CSharp.dll) so managed code can read its values. The static constructor resolves the
 * native class, then looks up field handles by name and method handles by metadata token, and
 * keeps them in static readonly fields. The plain-named properties such as mapId and listInfoes
 * call the native getters through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The underscore-named properties bypass those methods and read or write the object's
 * memory directly at each field's offset. Reference-typed fields go through a GC write barrier
 * when set.
 */
using System;
using System.Runtime.CompilerServices;
using global::System.Reflection;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Common.Attributes;
namespace Il2CppDataResponsePB
{
    // Namespace: DataResponsePB
    public class ListAreaInfoPB : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor. The direct-access properties
        /// ask il2cpp_field_get_offset for the byte offset on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;
        private static readonly IntPtr NativeFieldInfoPtr__mapId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Are_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__typeMap_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rateExp_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__rateDrop_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__listInfoes_k__BackingField;
        /// <summary>
        /// Native method handles resolved by token in the static constructor. The getters below
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_mapId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_mapId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Are_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Are_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_typeMap_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_typeMap_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rateExp_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rateExp_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rateDrop_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_rateDrop_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_listInfoes_Public_get_List_1_AreaInfoPB_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads mapId by running the native getter instead of touching the backing field, so any
        /// logic inside that getter runs too.
        /// </summary>
        public unsafe int mapId
        {
            [CallerCount(0)]
            get
            {
                // Receives the native exception object, if the invoked method threw one.
                IntPtr exc;
                // A parameterless instance call: the object pointer is the target and the argument
                // array is null. Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native
                // object behind it.
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before the result is used, because when the native call throws, __0
                // holds no valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the int is read from the
                // unboxed data pointer.
                return *(int*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }
        /// <summary>
        /// Same invoke, exception check and unbox sequence as mapId, using the Are getter handle.
        /// </summary>
        public unsafe int Are
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Are_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }
        /// <summary>
        /// Same invoke, exception check and unbox sequence as mapId, using the typeMap getter
        /// handle.
        /// </summary>
        public unsafe int typeMap
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeMap_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }
        /// <summary>
        /// Same invoke, exception check and unbox sequence as mapId, using the rateExp getter
        /// handle.
        /// </summary>
        public unsafe int rateExp
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }
        /// <summary>
        /// Same invoke, exception check and unbox sequence as mapId, using the rateDrop getter
        /// handle.
        /// </summary>
        public unsafe int rateDrop
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rateDrop_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(__0);
            }
        }
        /// <summary>
        /// Returns the native list through its getter as a managed wrapper. The list elements stay
        /// native AreaInfoPB objects.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<AreaInfoPB> listInfoes
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listInfoes_Public_get_List_1_AreaInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reference results come back as a raw object pointer with no unboxing. A zero
                // pointer means the native list is null, and null is returned instead of a
                // wrapper.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AreaInfoPB>>(__0);
            }
        }
        
        /// <summary>
        /// Creates a fresh native object: the chained constructor allocates it from the class
        /// pointer, then this body runs the native instance constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154979, XrefRangeEnd = 154987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ListAreaInfoPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr))
        {
            // If the native constructor throws, the allocation has already happened and the
            // managed exception is raised from here.
            IntPtr exc;
            var __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an already existing native object. No native constructor runs, so the object keeps
        /// whatever state it already has.
        /// </summary>
        public ListAreaInfoPB(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once before the type is first used, so every handle below is ready before any
        /// property or constructor reads it.
        /// </summary>
        static ListAreaInfoPB()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListAreaInfoPB");
            // Runs the native class's own initialization before any field or method of it is
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr);
            // Field handles are looked up by their native names, including the compiler-style
            // <name>k__BackingField names of auto-property storage.
            NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, "__pbn__extensionData");
            NativeFieldInfoPtr__mapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, "<mapId>k__BackingField");
            NativeFieldInfoPtr__Are_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, "<Are>k__BackingField");
            NativeFieldInfoPtr__typeMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, "<typeMap>k__BackingField");
            NativeFieldInfoPtr__rateExp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, "<rateExp>k__BackingField");
            NativeFieldInfoPtr__rateDrop_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, "<rateDrop>k__BackingField");
            NativeFieldInfoPtr__listInfoes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, "<listInfoes>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so these numbers
            // must match the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675111);
            NativeMethodInfoPtr_get_mapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675112);
            NativeMethodInfoPtr_set_mapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675113);
            NativeMethodInfoPtr_get_Are_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675114);
            NativeMethodInfoPtr_set_Are_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675115);
            NativeMethodInfoPtr_get_typeMap_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675116);
            NativeMethodInfoPtr_set_typeMap_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675117);
            NativeMethodInfoPtr_get_rateExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675118);
            NativeMethodInfoPtr_set_rateExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675119);
            NativeMethodInfoPtr_get_rateDrop_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675120);
            NativeMethodInfoPtr_set_rateDrop_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675121);
            NativeMethodInfoPtr_get_listInfoes_Public_get_List_1_AreaInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675122);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAreaInfoPB>.NativeClassPtr, 100675123);
        }
        
        /// <summary>
        /// Gives direct access to the object's extension data field without calling any native
        /// method, so no native exception check is involved.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // Reads the pointer stored at object address plus field offset. If the offset were
                // 16, the pointer would be read from the bytes starting 16 past the object's
                // address.
                var __0 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(__0);
            }
            set
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a plain
                // write, so the garbage collector sees the updated reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes the int that backs mapId directly in object memory. This skips the
        /// native getter, and a set does not go through set_mapId.
        /// </summary>
        public unsafe int _mapId_k__BackingField
        {
            get
            {
                // An int field holds no reference, so it is read as 4 raw bytes at object address
                // plus offset.
                var __0 = *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapId_k__BackingField));
                return __0;
            }
            // A plain memory store with no write barrier is enough, because an int holds no object
            // reference for the collector to track.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the storage behind Are, with the same offset arithmetic as the
        /// mapId backing field.
        /// </summary>
        public unsafe int _Are_k__BackingField
        {
            get
            {
                var __0 = *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Are_k__BackingField));
                return __0;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Are_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the storage behind typeMap, with the same offset arithmetic as the
        /// mapId backing field.
        /// </summary>
        public unsafe int _typeMap_k__BackingField
        {
            get
            {
                var __0 = *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeMap_k__BackingField));
                return __0;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeMap_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the storage behind rateExp, with the same offset arithmetic as the
        /// mapId backing field.
        /// </summary>
        public unsafe int _rateExp_k__BackingField
        {
            get
            {
                var __0 = *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateExp_k__BackingField));
                return __0;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateExp_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the storage behind rateDrop, with the same offset arithmetic as the
        /// mapId backing field.
        /// </summary>
        public unsafe int _rateDrop_k__BackingField
        {
            get
            {
                var __0 = *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateDrop_k__BackingField));
                return __0;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rateDrop_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the list reference behind listInfoes, bypassing the native getter. It
        /// returns the same field that listInfoes reaches through a method call.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<AreaInfoPB> _listInfoes_k__BackingField
        {
            get
            {
                var __0 = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listInfoes_k__BackingField));
                // A zero pointer in the field means no list is assigned, and it maps to null.
                return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<AreaInfoPB>>(__0);
            }
            set
            {
                var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference needs the write barrier for the same reason as the
                // extension data setter. Passing null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr) ((byte*) __0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listInfoes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
