/*
 * Exposes a native IL2CPP object of class DauTruongHaiTacPlayerPB (assembly Assembly-CSharp.dll,
 * native namespace DataResponsePB) to managed code through a wrapper that holds only a pointer.
 * The static constructor finds the native class, runs its class initializer, and caches field-info
 * and method-info handles that every later member depends on. The properties playerId, Name,
 * Avatar, teamId, Type and Level call the native accessors through il2cpp_runtime_invoke, so any
 * logic inside those accessors runs. The underscore-prefixed properties skip the accessors and
 * read or write the backing fields in place, at offsets the runtime reports. Native exceptions
 * from invoked calls come back through RaiseExceptionIfNecessary.
 */
namespace Il2CppDataResponsePB
{
    /// <summary>
    /// Managed handle whose data lives entirely in the native object. An instance is either created
    /// fresh by the parameterless constructor or wraps an existing native pointer. Reading or
    /// writing a property here always reads or writes native memory, never a managed copy.
    /// </summary>
    public class DauTruongHaiTacPlayerPB : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles like this one are turned into byte offsets with
        /// il2cpp_field_get_offset on each access. Each stays zero until the static constructor
        /// fills it, and the static constructor runs before any member is used.
        /// </summary>
        public static readonly global::System.IntPtr NativeFieldInfoPtr___pbn__extensionData;
        public static readonly global::System.IntPtr NativeFieldInfoPtr__playerId_k__BackingField;
        public static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
        public static readonly global::System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        /// <summary>
        /// Method-info handles like this one are passed to il2cpp_runtime_invoke to choose which
        /// native method runs. Pairing the wrong handle with a property would call the wrong native
        /// accessor without any error.
        /// </summary>
        public static readonly global::System.IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;
        public static readonly global::System.IntPtr NativeFieldInfoPtr__Avatar_k__BackingField;
        public static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        public static readonly global::System.IntPtr NativeFieldInfoPtr__teamId_k__BackingField;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        public static readonly global::System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        public static readonly global::System.IntPtr NativeMethodInfoPtr_get_Avatar_Public_get_String_0;
        public static readonly global::System.IntPtr NativeFieldInfoPtr__Level_k__BackingField;
        public static readonly global::System.IntPtr NativeMethodInfoPtr_get_teamId_Public_get_Int32_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_set_teamId_Public_set_Void_Int32_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
        public static readonly global::System.IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
        public static readonly global::System.IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;
        /// <summary>
        /// Handle for the native instance constructor. The parameterless constructor invokes it
        /// after allocating the object.
        /// </summary>
        public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

        /// <summary>
        /// Runs once, before the first use of the class. The order is fixed: the class pointer must
        /// be stored first, because the class initializer and every field and method lookup below
        /// take it as their first argument.
        /// </summary>
        static DauTruongHaiTacPlayerPB()
        {
            // Resolves the native class from the assembly name, the native namespace and the class
            // name. The native namespace is DataResponsePB, without the Il2Cpp prefix that the
            // managed namespace carries, so the string must match the native name and not this
            // file's namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "DauTruongHaiTacPlayerPB");
            // Runs the native static initializer for the class, so its static state is ready
            // before any instance is created or invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr);
            // Fields are looked up by their exact native names. Renaming a string here leaves the
            // handle unresolved, and every later offset calculation for that field depends on it.
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr___pbn__extensionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, "__pbn__extensionData");
            // Angle-bracket names such as <playerId>k__BackingField are the runtime names of
            // auto-property backing fields, so they have to be written in that form.
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__playerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, "<playerId>k__BackingField");
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, "<Name>k__BackingField");
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Avatar_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, "<Avatar>k__BackingField");
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__teamId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, "<teamId>k__BackingField");
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, "<Type>k__BackingField");
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Level_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, "<Level>k__BackingField");
            // Methods are looked up by metadata token rather than by name. The token picks one
            // exact method, so changing a token number binds the handle to a different native
            // method.
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674388);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674389);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674390);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674391);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674392);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_Avatar_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674393);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674394);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_teamId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674395);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_set_teamId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674396);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674397);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674398);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674399);
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674400);
            // Handle for the native constructor, kept apart from allocation so the parameterless
            // constructor can run it on the freshly allocated object.
            global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr, 100674401);
        }

        /// <summary>
        /// Read-only wrapper. No managed setter exists here, although the native setter handle is
        /// resolved in the static constructor.
        /// </summary>
        public unsafe long playerId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            get
            {
                // Converts the wrapper to its native pointer before any native work starts, then
                // discards the result. The pointer is fetched again for the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // A null argument array is passed because the native getter takes no parameters.
                global::System.IntPtr* ptr = null;
                // The native exception pointer comes back through exc. For a value-type return,
                // returnValue points to a boxed object, not to the raw value.
                global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // The exception is raised before unboxing so a failed call never unboxes its
                // result. il2cpp_object_unbox yields a pointer to the payload, which is read as 8
                // bytes to match the native Int64.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Both accessors go through the native getter and setter, converting strings between
        /// managed and native form on every call.
        /// </summary>
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // The native string pointer is converted to a new managed string on every read, so
                // two reads give two separate managed objects.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // The managed string is first copied into a new native string. Its pointer is then
                // placed in a one-slot argument array on the stack, because reference-type
                // arguments are passed to il2cpp_runtime_invoke as raw pointers.
                var value0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                ptr[0] = value0;
                // The stack array stays valid for the whole call because it lives in this setter's
                // frame. It must not be stored anywhere once the setter returns.
                global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A void setter has no result to read, so the only step after the call is raising
                // any native exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as Name, bound to the Avatar accessor handles. Reads convert the native
        /// string, and writes copy the managed string into a new native one.
        /// </summary>
        public unsafe string Avatar
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_Avatar_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // As in the Name setter, a single stack slot holds the converted string pointer as
                // the only argument.
                var value0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                ptr[0] = value0;
                global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only wrapper over the native Int32 getter. Only a getter is defined here, even
        /// though a native setter handle is resolved.
        /// </summary>
        public unsafe int teamId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_teamId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Unboxed as a 4-byte int to match the Int32 signature. Reading 8 bytes here would
                // go past the boxed payload.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only wrapper. The native value is a plain Int32, and this code puts no range or
        /// meaning on it.
        /// </summary>
        public unsafe int Type
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 154506, RefRangeEnd = 154507, XrefRangeStart = 154506, XrefRangeEnd = 154507, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Raise first, then unbox 4 bytes, as in teamId.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only wrapper around the native Level getter.
        /// </summary>
        public unsafe int Level
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* ptr = null;
                global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Same order as the other Int32 getters: check the exception, then read the
                // unboxed 4 bytes.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Creation takes two steps. The chained constructor allocates a native object with
        /// il2cpp_object_new, and this body then invokes the native constructor on it, since
        /// allocation by itself does not run the constructor body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154592, XrefRangeEnd = 154600, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe DauTruongHaiTacPlayerPB() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            global::System.IntPtr* ptr = null;
            global::System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The native constructor
        /// is not invoked, so the object keeps whatever state it already has.
        /// </summary>
        public DauTruongHaiTacPlayerPB(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no accessor method in between.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object address plus the runtime-reported offset. For
                // example, an offset of 16 means the reference pointer sits 16 bytes past the
                // start of the object.
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr___pbn__extensionData));
                // A zero stored pointer gives null. Any other value is turned into an IExtension
                // wrapper through Il2CppObjectPool, so callers receive a managed object rather
                // than a raw pointer.
                global::System.IntPtr returnValue = *(global::System.IntPtr*)((void*)objectPointer); return returnValue == default?null:Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(returnValue);
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a plain pointer write would not do.
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr___pbn__extensionData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the 64-bit backing field, bypassing the native getter and setter, so no
        /// accessor logic runs on reads or writes.
        /// </summary>
        public unsafe long _playerId_k__BackingField
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads 8 bytes in place. With an offset of 24, the value comes from the bytes at
                // object address plus 24 through plus 31.
                return *(long*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__playerId_k__BackingField));
            }
            set
            {
                // A plain store works here because the field holds a value, not a reference, so no
                // write barrier is needed.
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(long*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__playerId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the Name backing field, which stores a pointer to a native string.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Name_k__BackingField));
                // Loads the pointer stored in the field, then converts the native string it points
                // to into a new managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)objectPointer));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write creates a new native string from value. The store uses the write
                // barrier because the field holds a reference the collector must track.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and rules as the Name backing field, applied to Avatar.
        /// </summary>
        public unsafe string _Avatar_k__BackingField
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Avatar_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((void*)objectPointer));
            }
            set
            {
                global::System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created per write and stored through the write barrier,
                // as for Name.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Avatar_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw 4-byte access to the teamId backing field. Nothing here checks the range of the
        /// value.
        /// </summary>
        public unsafe int _teamId_k__BackingField
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__teamId_k__BackingField));
            }
            set
            {
                // A plain 4-byte store. No barrier is needed because the field holds a value type.
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__teamId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw 4-byte access to the Type backing field. This is the only write path for Type in
        /// this wrapper, since the property has no setter.
        /// </summary>
        public unsafe int _Type_k__BackingField
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                // Writes the int in place at the runtime-reported offset, without any native
                // setter logic.
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw 4-byte access to the Level backing field. This is the only way this wrapper can
        /// change Level, since the property has no setter.
        /// </summary>
        public unsafe int _Level_k__BackingField
        {
            get
            {
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Level_k__BackingField));
            }
            set
            {
                // Plain in-place store of the 4-byte value at the Level field offset.
                global::System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.DauTruongHaiTacPlayerPB.NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }
    }
}
