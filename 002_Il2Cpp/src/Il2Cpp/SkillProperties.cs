/*
 * Wraps a native IL2CPP object of the game's SkillProperties class so managed code can create
 * instances and read or write its fields in place. The static constructor resolves the native
 * class, forces its class initialization, and caches a field-info pointer for each field and a
 * method pointer for each constructor; every other member relies on those cached values. The two
 * public constructors allocate a native object, bind this wrapper to it through the pointer
 * constructor, and then run the matching native constructor through il2cpp_runtime_invoke,
 * rethrowing any native exception. Each property finds its field by adding the field's runtime
 * offset to the object's base address. Integer fields are then read or written as raw 32-bit
 * values, while the string field is converted and stored through a GC write barrier.
 */
namespace Il2Cpp {
    using System;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.InteropTypes;
    
    public partial class SkillProperties : global::Il2CppSystem.Object {
        /// <summary>
        /// Runs once, before any managed use of the type. The class pointer must be stored first,
        /// because every later field and method lookup passes it in.
        /// </summary>
        static unsafe SkillProperties() {
            // The class is located by assembly file name, an empty namespace and the class name;
            // the result is shared by all instances through the generic pointer store.
            Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillProperties");
            
            // Static constructor may not have been called if we only used field/method pointers
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr);
            // Field-info pointers are found by exact native field name. Each accessor below later
            // passes its pointer to il2cpp_field_get_offset, so a name that does not match the
            // native class breaks that accessor.
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_IdSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "IdSkill");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_IdCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "IdCharacter");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_IndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "IndexSkill");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_TypeSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "TypeSkill");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_LevelSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "LevelSkill");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "Cooldown");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_RangeCast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "RangeCast");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_ManaCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "ManaCost");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_LevelRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "LevelRequire");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_NameSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "NameSkill");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_MaxNumberTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "MaxNumberTarget");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_RadiusSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "RadiusSkill");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_TypeAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "TypeAttack");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_DamageSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "DamageSkill");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "Value1");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "Value2");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "Value3");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_DurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "DurationTime");
            // Lookup names keep the native field's spelling and casing, including the lower-case
            // ones, since matching is by exact string.
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_numberItemUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "numberItemUpgrade");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_itemUpgrade2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "itemUpgrade2");
            global::Il2Cpp.SkillProperties.NativeFieldInfoPtr_numberUpgrade2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, "numberUpgrade2");
            // Constructors are looked up by metadata token rather than by name. This tells apart
            // the two constructors, which share the same name and differ only in their parameters.
            global::Il2Cpp.SkillProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, 100665139);
            // Token for the one-argument constructor overload, used by the SkillInfoPB constructor
            // below.
            global::Il2Cpp.SkillProperties.NativeMethodInfoPtr__ctor_Public_Void_SkillInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SkillProperties>.NativeClassPtr, 100665140);
        }
        
        /// <summary>
        /// The parameterless constructor works in three steps. il2cpp_object_new allocates a native
        /// object without running any constructor, the chained pointer constructor binds this
        /// wrapper to it, and then the native parameterless constructor is invoked on that same
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillProperties() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillProperties>.NativeClassPtr)) {
            // A null argument array is enough because the native constructor takes no parameters.
            IntPtr* args = null;
            // The returned pointer is ignored because a constructor returns nothing. The exception
            // out-parameter is non-zero only when the native constructor threw.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            // Turns a native exception into a managed one, so a failed native constructor surfaces
            // to the caller instead of leaving a wrapper around an object whose constructor did
            // not complete.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Follows the same allocate, bind and invoke sequence as the parameterless constructor,
        /// but passes one argument to the native constructor that takes a SkillInfoPB.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36253, RefRangeEnd = 36255, XrefRangeStart = 36251, XrefRangeEnd = 36253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkillProperties(global::Il2CppDataResponsePB.SkillInfoPB skillInfoPb) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillProperties>.NativeClassPtr)) {
            // A one-slot argument array on the stack holds the native pointer of skillInfoPb;
            // reference-type arguments are passed to il2cpp_runtime_invoke as object pointers. The
            // non-NotNull conversion is used for it, so a null argument becomes a zero pointer and
            // the native constructor decides what happens.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*) args = IL2CPP.Il2CppObjectBaseToPtr(skillInfoPb);
            // The stack-allocated array only has to live for this call, which finishes before the
            // constructor returns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SkillInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// Both constructors above chain here right after allocation, so the native object exists
        /// before invoke is called on this.
        /// </summary>
        public SkillProperties(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Every accessor follows the same pattern. It gets the object's base address, which throws
        /// if the wrapper has no native object, and adds the field offset. For example, a base of
        /// 0x1000 and an offset of 0x18 gives 0x1018, and four bytes are read or written there.
        /// </summary>
        public unsafe int IdSkill {
            get {
                // The offset is fetched from the runtime on every access rather than stored, so
                // nothing has to be refreshed per instance.
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkill)));
                // The native field is read as a plain 32-bit int, with no conversion or bounds
                // check.
                return *((int*) fieldPtr);
            }
            // A direct store is enough here: an int holds no reference, so the garbage collector
            // does not need to be told about it.
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkill))) = value;
            }
        }
        
        /// <summary>
        /// Same offset-and-raw-int access as IdSkill, using this field's cached field-info pointer.
        /// </summary>
        public unsafe int IdCharacter {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdCharacter)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdCharacter))) = value;
            }
        }
        
        public unsafe int IndexSkill {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill))) = value;
            }
        }
        
        public unsafe int TypeSkill {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSkill)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSkill))) = value;
            }
        }
        
        public unsafe int LevelSkill {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSkill)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSkill))) = value;
            }
        }
        
        /// <summary>
        /// Stored as an int, so any fractional timing would have to be encoded by the caller; the
        /// wrapper passes the value through unchanged.
        /// </summary>
        public unsafe int Cooldown {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown))) = value;
            }
        }
        
        public unsafe int RangeCast {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCast)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeCast))) = value;
            }
        }
        
        /// <summary>
        /// As with the other int fields, negative or out-of-range values are written as given,
        /// since nothing here validates them.
        /// </summary>
        public unsafe int ManaCost {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManaCost)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManaCost))) = value;
            }
        }
        
        public unsafe int LevelRequire {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelRequire)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelRequire))) = value;
            }
        }
        
        /// <summary>
        /// Unlike the int fields, this slot holds a pointer to a native string object rather than
        /// the characters themselves.
        /// </summary>
        public unsafe string NameSkill {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameSkill)));
                // The native string is copied into a new managed string on each read, so changing
                // the returned string does not change the field; a zero pointer converts to null.
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) fieldPtr));
            }
            set {
                // The base address is kept in a local because it is needed twice: once as the
                // owning object and once to compute the slot address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so the collector records the new reference; a plain pointer write could let it
                // miss the string. Each set allocates a new native string from the managed value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, ((IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameSkill))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Back to the plain int pattern; its only difference from the fields above is the cached
        /// field-info pointer it uses.
        /// </summary>
        public unsafe int MaxNumberTarget {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxNumberTarget)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxNumberTarget))) = value;
            }
        }
        
        public unsafe int RadiusSkill {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusSkill)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusSkill))) = value;
            }
        }
        
        public unsafe int TypeAttack {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeAttack)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeAttack))) = value;
            }
        }
        
        public unsafe int DamageSkill {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSkill)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSkill))) = value;
            }
        }
        
        /// <summary>
        /// Value1, Value2 and Value3 are separate native int fields, each with its own cached
        /// offset lookup.
        /// </summary>
        public unsafe int Value1 {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value1))) = value;
            }
        }
        
        public unsafe int Value2 {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value2))) = value;
            }
        }
        
        public unsafe int Value3 {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value3)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value3))) = value;
            }
        }
        
        public unsafe int DurationTime {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationTime)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DurationTime))) = value;
            }
        }
        
        /// <summary>
        /// The lower-case name matches the native field exactly, which the static constructor's
        /// lookup needs.
        /// </summary>
        public unsafe int numberItemUpgrade {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberItemUpgrade)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberItemUpgrade))) = value;
            }
        }
        
        /// <summary>
        /// Raw 32-bit access like the other int fields; the native field must really be a 32-bit
        /// int for these reads and writes to be correct.
        /// </summary>
        public unsafe int itemUpgrade2 {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUpgrade2)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUpgrade2))) = value;
            }
        }
        
        /// <summary>
        /// Last of the cached fields; its field-info pointer is set in the static constructor with
        /// the others.
        /// </summary>
        public unsafe int numberUpgrade2 {
            get {
                IntPtr fieldPtr = ((IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberUpgrade2)));
                return *((int*) fieldPtr);
            }
            set {
                *((int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberUpgrade2))) = value;
            }
        }
    }
}
