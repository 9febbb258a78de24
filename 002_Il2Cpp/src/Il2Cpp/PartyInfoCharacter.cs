/*
 * Wraps a native IL2CPP object describing one party member: ids, character and class, name, level,
 * skin, guild, online, master and local flags, and current and maximum HP. The static constructor
 * finds the native class, initializes it and caches one handle per field and four constructor
 * handles, which every member below relies on. Managed constructors allocate a native object and
 * then invoke the matching native constructor with a stack-allocated argument array. Properties
 * read and write the native fields in place at object address plus field offset. Strings are
 * converted between managed and native form on every access, and reference stores use the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public class PartyInfoCharacter : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is resolved by field name in the static constructor; if a name does not
        /// match the native class, the accessors that use that handle will not work.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;

        private static readonly IntPtr NativeFieldInfoPtr_idShow;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerCharacter;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerClass;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerLevel;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerSkinId;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerIsOnline;

        private static readonly IntPtr NativeFieldInfoPtr_GuildName;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerIsMaster;

        private static readonly IntPtr NativeFieldInfoPtr_IsLocalPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_CurrentHp;

        private static readonly IntPtr NativeFieldInfoPtr_MaxHp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InfoCharacterPB_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InfoCharacterPB_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MyPlayerProperties_0;

        static PartyInfoCharacter()
        {
            Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartyInfoCharacter");
            // Class initialization has to come before the field and method lookups below so that
            // the native type is ready before any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "PlayerId");
            NativeFieldInfoPtr_idShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "idShow");
            NativeFieldInfoPtr_PlayerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "PlayerCharacter");
            NativeFieldInfoPtr_PlayerClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "PlayerClass");
            NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "PlayerName");
            NativeFieldInfoPtr_PlayerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "PlayerLevel");
            NativeFieldInfoPtr_PlayerSkinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "PlayerSkinId");
            NativeFieldInfoPtr_PlayerIsOnline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "PlayerIsOnline");
            NativeFieldInfoPtr_GuildName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "GuildName");
            NativeFieldInfoPtr_PlayerIsMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "PlayerIsMaster");
            NativeFieldInfoPtr_IsLocalPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "IsLocalPlayer");
            NativeFieldInfoPtr_CurrentHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "CurrentHp");
            NativeFieldInfoPtr_MaxHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, "MaxHp");
            // Four native constructors are cached by metadata token. Managed wrappers below call
            // three of them: no arguments, an InfoCharacterPB, and a MyPlayerProperties.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, 100664390);
            NativeMethodInfoPtr__ctor_Public_Void_InfoCharacterPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, 100664391);
            NativeMethodInfoPtr__ctor_Public_Void_InfoCharacterPB_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, 100664392);
            NativeMethodInfoPtr__ctor_Public_Void_MyPlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr, 100664393);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28914, XrefRangeEnd = 28915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PartyInfoCharacter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // No parameters, so the argument array is null; a native exception is reported through
            // ptr and rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PartyInfoCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28923, RefRangeEnd = 28924, XrefRangeStart = 28915, XrefRangeEnd = 28923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PartyInfoCharacter(global::Il2CppDataResponsePB.InfoCharacterPB pb)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr))
        {
            IntPtr ptr;
            // A one-slot stack array holds the native pointer of pb; the runtime reads this slot
            // as the constructor's single argument.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(pb);
            // The call passes this object as the instance and the one-slot array as the arguments;
            // the returned value is not used because constructors return nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PartyInfoCharacter.NativeMethodInfoPtr__ctor_Public_Void_InfoCharacterPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28932, XrefRangeEnd = 28936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PartyInfoCharacter(global::Il2Cpp.MyPlayerProperties myProperties)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.PartyInfoCharacter>.NativeClassPtr))
        {
            IntPtr ptr;
            // Same one-argument layout as the InfoCharacterPB constructor, but carrying the native
            // pointer of myProperties.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(myProperties);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PartyInfoCharacter.NativeMethodInfoPtr__ctor_Public_Void_MyPlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A native failure inside the MyPlayerProperties constructor reaches the caller as a
            // managed exception raised here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an already existing native object as is; no native constructor runs and no field
        /// is changed.
        /// </summary>
        public PartyInfoCharacter(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe long PlayerId
        {
            get
            {
                // Eight bytes are read at object base plus the PlayerId offset; the setter writes
                // eight bytes at the same address.
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerId));
                return *(long*)(IntPtr)addr;
            }

            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerId)) = value;
            }
        }

        public unsafe long idShow
        {
            get
            {
                // idShow is read and written as a 64-bit value, in the same way as PlayerId, at
                // its own field offset.
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_idShow));
                return *(long*)(IntPtr)addr;
            }

            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_idShow)) = value;
            }
        }

        public unsafe int PlayerCharacter
        {
            get
            {
                // PlayerCharacter occupies four bytes in native memory and is handled as a 32-bit
                // integer.
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerCharacter));
                return *(int*)(IntPtr)addr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerCharacter)) = value;
            }
        }

        public unsafe global::Il2Cpp.TypeClassCharacter PlayerClass
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerClass));
                // The enum is read straight from native memory, so the size of its managed
                // underlying type must match the native field's size, or neighbouring bytes would
                // be read or overwritten.
                return *(global::Il2Cpp.TypeClassCharacter*)(IntPtr)addr;
            }

            set
            {
                *(global::Il2Cpp.TypeClassCharacter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerClass)) = value;
            }
        }

        public unsafe string PlayerName
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerName));
                // The field holds a pointer to a native string; each get converts it to a new
                // managed string, so changes to the returned value never reach native memory.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set creates a native string from the managed value and stores its pointer
                // through the write barrier, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int PlayerLevel
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerLevel));
                // PlayerLevel is a 32-bit integer; the wrapper does no range checking in either
                // direction.
                return *(int*)(IntPtr)addr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerLevel)) = value;
            }
        }

        public unsafe int PlayerSkinId
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerSkinId));
                // PlayerSkinId is a 32-bit integer read and written in place with no validation.
                return *(int*)(IntPtr)addr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerSkinId)) = value;
            }
        }

        public unsafe bool PlayerIsOnline
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerIsOnline));
                // A one-byte flag: any non-zero byte reads as true, and the setter stores 1 for
                // true and 0 for false.
                return *(sbyte*)addr != 0;
            }

            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerIsOnline)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe string GuildName
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_GuildName));
                // Like PlayerName, GuildName is converted from the native string on each read, so
                // repeated gets allocate new managed strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)addr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is created before the barrier call, and the barrier then
                // writes its pointer into the GuildName field slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_GuildName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool PlayerIsMaster
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerIsMaster));
                // PlayerIsMaster uses the same one-byte encoding as the other flags in this class.
                return *(sbyte*)addr != 0;
            }

            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_PlayerIsMaster)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe bool IsLocalPlayer
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_IsLocalPlayer));
                // IsLocalPlayer is stored as a single byte; writing true stores 1, and reading
                // treats any non-zero value as true.
                return *(sbyte*)addr != 0;
            }

            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_IsLocalPlayer)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        public unsafe long CurrentHp
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_CurrentHp));
                // CurrentHp is a 64-bit field; nothing here keeps it between zero and MaxHp, so a
                // caller can set values outside that range.
                return *(long*)(IntPtr)addr;
            }

            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_CurrentHp)) = value;
            }
        }

        public unsafe long MaxHp
        {
            get
            {
                IntPtr addr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_MaxHp));
                // MaxHp is read and written as eight bytes in place; changing it does not adjust
                // CurrentHp.
                return *(long*)(IntPtr)addr;
            }

            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PartyInfoCharacter.NativeFieldInfoPtr_MaxHp)) = value;
            }
        }
    }
}
