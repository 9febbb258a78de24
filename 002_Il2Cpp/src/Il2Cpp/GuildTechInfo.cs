/*
 * Wraps a native IL2CPP object of class GuildTechInfo so managed code can create instances and
 * read or write its seven Int32 fields. The static constructor must run first. It resolves the
 * native class pointer, runs the class initializer, and caches one field-info pointer per field
 * plus the constructor's method-info pointer, all of which the accessors and the parameterless
 * constructor rely on. Each property finds its field by adding the runtime-reported offset to the
 * object's native base address, then reads or writes four bytes there directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

#nullable enable
#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class GuildTechInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Each property maps one Int32 field of the native object, and no range or validity check
        /// is applied to the values read or written.
        /// </summary>
        public unsafe Int32 id
        {
            get {
                // The wrapper is resolved to its native pointer and the field offset is fetched on
                // every access; for example, base 0x1000 plus offset 0x10 reads the int at 0x1010.
                return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            }
            // The write goes straight into native memory with no runtime call, so native code
            // reading the same object sees the new value at once.
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
            }
        }
        
        public unsafe Int32 techId
        {
            get {
                return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_techId));
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_techId)) = value;
            }
        }
        
        public unsafe Int32 level
        {
            get {
                return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
            }
        }
        
        public unsafe Int32 typeBuff
        {
            get {
                return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeBuff));
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeBuff)) = value;
            }
        }
        
        public unsafe Int32 valueBuff
        {
            get {
                return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueBuff));
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueBuff)) = value;
            }
        }
        
        public unsafe Int32 pointUpLevel
        {
            get {
                return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointUpLevel));
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointUpLevel)) = value;
            }
        }
        
        public unsafe Int32 rateUpgrade
        {
            get {
                return *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateUpgrade));
            }
            set {
                *(Int32*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rateUpgrade)) = value;
            }
        }
        
        /// <summary>
        /// Allocates a fresh native object for the cached class pointer and binds this wrapper to
        /// it through the pointer constructor, then runs the native constructor on that object.
        /// </summary>
        [CallerCount(2082)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GuildTechInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.GuildTechInfo>.NativeClassPtr))
        {
            // The null argument array matches a constructor that takes no parameters; the returned
            // pointer is ignored and any native exception comes back through exc.
            var __gc_temp_exception_native_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-null exc is turned into a managed exception, so a failing native constructor
            // surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Binds to an existing native object without allocating or running any constructor, so the
        /// fields keep whatever values that object already holds.
        /// </summary>
        public GuildTechInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        static GuildTechInfo()
        {
            // The class is looked up by assembly and class name, and the result is stored where
            // the allocating constructor reads it.
            Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuildTechInfo");
            // The class's static initialization runs here, before any field lookup or instance
            // use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr);
            // Field handles are resolved by name once per type and then reused by every property
            // access to obtain offsets.
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr, "id");
            NativeFieldInfoPtr_techId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr, "techId");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr, "level");
            NativeFieldInfoPtr_typeBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr, "typeBuff");
            NativeFieldInfoPtr_valueBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr, "valueBuff");
            NativeFieldInfoPtr_pointUpLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr, "pointUpLevel");
            NativeFieldInfoPtr_rateUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr, "rateUpgrade");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildTechInfo>.NativeClassPtr, 100670375);
        }
    }
}
