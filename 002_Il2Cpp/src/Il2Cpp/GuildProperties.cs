/*
 * Wraps a native IL2CPP guild object so managed code can read and write its fields and call its
 * native methods. The static constructor resolves the native class, runs its class initializer,
 * and caches one handle per field (by name) and per method (by metadata token). Every property and
 * method below depends on those cached handles. Properties find each field at the native object's
 * address plus the offset the runtime reports: value types are read and written in place, while
 * strings and the dictionary are converted or wrapped. Methods put their arguments into a stack
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance is a managed proxy over a pointer to a native object. One constructor
    /// allocates a new native object and runs its native constructor. The other only wraps a
    /// pointer that already exists.
    /// </summary>
    public unsafe class GuildProperties : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be resolved first,
        /// because every later field and method lookup is made against it.
        /// </summary>
        static GuildProperties()
        {
            // The class is looked up in Assembly-CSharp.dll under the empty namespace, so it must
            // sit in that assembly's global namespace for the lookup to find it.
            Il2CppClassPointerStore<GuildProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuildProperties");
            // Runs the native static initializer so native class state is ready before any
            // instance is created or any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr);
            // Field handles are looked up by name only. The byte offset is read from the handle on
            // each property access, not cached here.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "Id");
            NativeFieldInfoPtr_flagId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "flagId");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_masterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "masterId");
            NativeFieldInfoPtr_masterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "masterName");
            NativeFieldInfoPtr_Slogan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "Slogan");
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "Level");
            NativeFieldInfoPtr_Exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "Exp");
            NativeFieldInfoPtr_guildGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "guildGold");
            NativeFieldInfoPtr_numberThamGiaPhoBan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "numberThamGiaPhoBan");
            NativeFieldInfoPtr_timeCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "timeCreate");
            NativeFieldInfoPtr_currentMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "currentMember");
            NativeFieldInfoPtr_maxMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "maxMember");
            NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "Power");
            NativeFieldInfoPtr_numberWaitJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "numberWaitJoin");
            NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "Rank");
            NativeFieldInfoPtr_guildTechMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "guildTechMaps");
            NativeFieldInfoPtr_myId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "myId");
            NativeFieldInfoPtr_typeMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, "typeMember");
            // Methods are resolved by metadata token instead of by name, which identifies one
            // exact overload. The tokens must match the assembly actually loaded.
            NativeMethodInfoPtr__ctor_Public_Void_GuildInfoPBResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, 100667343);
            NativeMethodInfoPtr_OpenNewTechGuild_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, 100667344);
            NativeMethodInfoPtr_UpgradeTech_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, 100667345);
            NativeMethodInfoPtr_UpdateGuildGold_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, 100667346);
            NativeMethodInfoPtr_UpdateGuildExp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, 100667347);
            NativeMethodInfoPtr_EditGuildName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, 100667348);
            NativeMethodInfoPtr_EditGuildSlogan_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, 100667349);
            NativeMethodInfoPtr_GuildUpLevel_Public_Void_PBIntIntLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr, 100667350);
        }
        
        /// <summary>
        /// The chained this(...) call allocates a fresh native object with il2cpp_object_new and
        /// wraps it. The body then invokes the native constructor on that object, passing pb.
        /// Allocation alone does not run any native constructor code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63591, RefRangeEnd = 63592, XrefRangeStart = 63585, XrefRangeEnd = 63591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GuildProperties(global::Il2CppDataResponsePB.GuildInfoPBResponse pb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuildProperties>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr accepts a null pb and passes a zero pointer. Whatever the
            // native constructor does with that is decided on the native side.
            __args[0] /*pb*/ = IL2CPP.Il2CppObjectBaseToPtr(pb);
            // A non-null check on this suffices here, because the chained constructor has just
            // produced the native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GuildInfoPBResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // If the native constructor threw, __exception is non-zero and is raised here as a
            // managed exception, so the constructor call fails in the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards the new name to the native method. The method does not assign the Name property
        /// itself.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 63616, RefRangeEnd = 63624, XrefRangeStart = 63615, XrefRangeEnd = 63616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EditGuildName(string txtName)
        {
            // Its result is discarded. The call is made for its effect of rejecting a wrapper with
            // no usable native object before the string argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // Creates a new native string from txtName on every call. A null txtName becomes a
            // zero pointer.
            __args[0] /*txtName*/ = IL2CPP.ManagedStringToIl2Cpp(txtName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditGuildName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same call shape as EditGuildName, but targets the native slogan-editing method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EditGuildSlogan(string txtSlogan)
        {
            // As in EditGuildName, this is evaluated only so that a bad wrapper fails before the
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] /*txtSlogan*/ = IL2CPP.ManagedStringToIl2Cpp(txtSlogan);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditGuildSlogan_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes pb to the native method as a raw object pointer. A null pb is forwarded as zero
        /// rather than rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63624, RefRangeEnd = 63625, XrefRangeStart = 63624, XrefRangeEnd = 63624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void GuildUpLevel(global::Il2CppDataResponsePB.PBIntIntLong pb)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, not the NotNull variant, so a null pb does not throw on the
            // managed side.
            __args[0] /*pb*/ = IL2CPP.Il2CppObjectBaseToPtr(pb);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuildUpLevel_Public_Void_PBIntIntLong_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The allocating
        /// constructor chains through this one, and reference-typed fields elsewhere are turned
        /// into wrappers from pointers in the same way.
        /// </summary>
        public GuildProperties(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are static and shared by every instance. They are written once by the
        /// static constructor and only read afterwards.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_Id;
        public static IntPtr NativeFieldInfoPtr_flagId;
        public static IntPtr NativeFieldInfoPtr_Name;
        public static IntPtr NativeFieldInfoPtr_masterId;
        public static IntPtr NativeFieldInfoPtr_masterName;
        public static IntPtr NativeFieldInfoPtr_Slogan;
        public static IntPtr NativeFieldInfoPtr_Level;
        public static IntPtr NativeFieldInfoPtr_Exp;
        public static IntPtr NativeFieldInfoPtr_guildGold;
        public static IntPtr NativeFieldInfoPtr_numberThamGiaPhoBan;
        public static IntPtr NativeFieldInfoPtr_timeCreate;
        public static IntPtr NativeFieldInfoPtr_currentMember;
        public static IntPtr NativeFieldInfoPtr_maxMember;
        public static IntPtr NativeFieldInfoPtr_Power;
        public static IntPtr NativeFieldInfoPtr_numberWaitJoin;
        public static IntPtr NativeFieldInfoPtr_Rank;
        public static IntPtr NativeFieldInfoPtr_guildTechMaps;
        public static IntPtr NativeFieldInfoPtr_myId;
        public static IntPtr NativeFieldInfoPtr_typeMember;
        /// <summary>
        /// Method handles consumed by il2cpp_runtime_invoke. Each one is paired with the signature
        /// named in its identifier.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_GuildInfoPBResponse_0;
        public static IntPtr NativeMethodInfoPtr_OpenNewTechGuild_Public_Void_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_UpgradeTech_Public_Void_Int32_Int32_0;
        public static IntPtr NativeMethodInfoPtr_UpdateGuildGold_Public_Void_Int64_0;
        public static IntPtr NativeMethodInfoPtr_UpdateGuildExp_Public_Void_Int32_0;
        public static IntPtr NativeMethodInfoPtr_EditGuildName_Public_Void_String_0;
        public static IntPtr NativeMethodInfoPtr_EditGuildSlogan_Public_Void_String_0;
        public static IntPtr NativeMethodInfoPtr_GuildUpLevel_Public_Void_PBIntIntLong_0;
       
        /// <summary>
        /// Value-type field accessed in place. For example, with the object at 0x1000 and a
        /// reported offset of 0x10, get and set touch the 4 bytes at 0x1010.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                // __ptr is typed IntPtr*, but it is dereferenced as int*, so only 4 bytes are
                // read, matching the int field.
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return *(int*) __ptr;
            }
            // A plain store is enough because an int holds no GC reference, so no write barrier is
            // needed.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }
        
        /// <summary>
        /// Same in-place int access as Id, against the flagId field offset.
        /// </summary>
        public unsafe int flagId
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagId));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagId)) = value;
            }
        }
        
        /// <summary>
        /// String-typed field: the getter converts from the native string and the setter converts
        /// to one.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                // Builds a new managed string on each read, so repeated reads allocate. A zero
                // field pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a GC reference, so the store goes through
                // il2cpp_gc_wbarrier_set_field. A raw write could leave the collector unaware of
                // the new string. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// 8-byte field: reads and writes use long* at the reported offset.
        /// </summary>
        public unsafe long masterId
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterId));
                return *(long*) __ptr;
            }
            set
            {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterId)) = value;
            }
        }
        
        /// <summary>
        /// Same string conversion and write-barrier store as Name, against the masterName offset.
        /// </summary>
        public unsafe string masterName
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string handling as Name. Assigning this property writes the field directly and does
        /// not go through EditGuildSlogan.
        /// </summary>
        public unsafe string Slogan
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slogan));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slogan)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// In-place int access. Setting it changes only the field; it does not call GuildUpLevel.
        /// </summary>
        public unsafe int Level
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)) = value;
            }
        }
        
        /// <summary>
        /// In-place int access to the Exp field offset.
        /// </summary>
        public unsafe int Exp
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exp)) = value;
            }
        }
        
        /// <summary>
        /// 8-byte in-place access. A write replaces the stored value outright, with no native
        /// method involved.
        /// </summary>
        public unsafe long guildGold
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guildGold));
                return *(long*) __ptr;
            }
            set
            {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guildGold)) = value;
            }
        }
        
        /// <summary>
        /// In-place int access to the numberThamGiaPhoBan field offset.
        /// </summary>
        public unsafe int numberThamGiaPhoBan
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberThamGiaPhoBan));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberThamGiaPhoBan)) = value;
            }
        }
        
        /// <summary>
        /// Stored and returned as a string, exactly as held natively. No parsing or formatting
        /// happens here.
        /// </summary>
        public unsafe string timeCreate
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCreate));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeCreate)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Independent int field. Nothing in this wrapper keeps currentMember within maxMember.
        /// </summary>
        public unsafe int currentMember
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMember));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMember)) = value;
            }
        }
        
        /// <summary>
        /// In-place int access to the maxMember field offset.
        /// </summary>
        public unsafe int maxMember
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMember));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMember)) = value;
            }
        }
        
        /// <summary>
        /// 8-byte in-place access to the Power field offset.
        /// </summary>
        public unsafe long Power
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power));
                return *(long*) __ptr;
            }
            set
            {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Power)) = value;
            }
        }
        
        /// <summary>
        /// In-place int access to the numberWaitJoin field offset.
        /// </summary>
        public unsafe int numberWaitJoin
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberWaitJoin));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberWaitJoin)) = value;
            }
        }
        
        /// <summary>
        /// In-place int access to the Rank field offset.
        /// </summary>
        public unsafe int Rank
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rank)) = value;
            }
        }
        
        /// <summary>
        /// Reference field holding a native Dictionary&lt;int, int&gt;. The getter returns a
        /// managed proxy and the setter stores a native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> guildTechMaps
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guildTechMaps));
                // Reads the raw object pointer stored in the field before deciding how to wrap it.
                IntPtr __result0 = *(IntPtr*) __ptr;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> __result;
                // A zero pointer yields null instead of a proxy wrapping nothing, so callers must
                // check for null.
                if (__result0 == IntPtr.Zero)
                    __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(__result0);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer and clears the field. The write barrier is
                // required because the field holds a GC reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guildTechMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// 8-byte in-place access to the myId field offset.
        /// </summary>
        public unsafe long myId
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myId));
                return *(long*) __ptr;
            }
            set
            {
                *(long*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myId)) = value;
            }
        }
        
        /// <summary>
        /// In-place int access to the typeMember field offset.
        /// </summary>
        public unsafe int typeMember
        {
            get
            {
                IntPtr* __ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeMember));
                return *(int*) __ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeMember)) = value;
            }
        }
    }
}
