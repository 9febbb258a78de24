/*
 * Wraps a native GuildInfoPBResponse object so managed code can read and write its data through
 * Il2CppInterop. There are two ways in. The public properties invoke the native getter or setter
 * methods through il2cpp_runtime_invoke. The underscore-prefixed backing-field properties read and
 * write the object's memory directly, at offsets found from field handles. The static constructor
 * resolves the class pointer and every field and method handle once, and all accessors depend on
 * those handles. Instances come from the parameterless constructor, which allocates and runs the
 * native constructor, or from the IntPtr constructor, which wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB
{
    public partial class GuildInfoPBResponse : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only view of the native Id getter. Nothing is cached in the wrapper, so each read
        /// makes a fresh native call and reflects the native object at that moment. Reading it in a
        /// tight loop pays that cost every time.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // The pointer returned here is not kept. The call checks the wrapper before
                // anything crosses into the runtime, and the same conversion is repeated below as
                // the instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the invoked method throws; it stays zero
                // when the call completes normally.
                IntPtr exc;
                // There are no arguments, so the parameter array is null. Because the return type
                // is a value type, the runtime returns a boxed int, and num points at that box
                // rather than at the number.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_Id_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This has to come before the unbox. When the native getter throws, num cannot be
                // relied on, and this call turns exc into a thrown managed exception so the unbox
                // line is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the payload inside the box, and four
                // bytes are read from it. If the native getter returns 42, the box holds 42 and
                // this property returns 42.
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox path as Id, with its own getter handle. From this class the value
        /// can be changed only through _flagId_k__BackingField, which writes memory directly and
        /// skips any native setter logic.
        /// </summary>
        public unsafe int flagId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_flagId_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // If the native getter throws, the exception surfaces here and no value is
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Both accessors are wrapped. A string is a reference type, so the native getter returns
        /// the string object pointer directly and no unboxing is involved.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invoked with a null parameter array. The returned pointer is the native string
                // object, or zero if the native getter returned null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_Name_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the native string into a managed string. Managed strings are immutable, so
                // a later set does not alter a value already handed out.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            // CallerCount and CachedScanResults carry reference-scan data for the interop tooling;
            // they do not change what the accessor does at run time.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument buffer. il2cpp_runtime_invoke takes an array of argument
                // pointers, and a reference-type argument is passed as the object pointer itself,
                // here the native string made from value. Stack memory is enough because the call
                // below is synchronous.
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The setter returns void, so the returned pointer is ignored and only exc carries
                // the outcome.
                IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)param, out exc);
                // Without this check, a native exception in the setter would go unnoticed and the
                // caller would believe the write succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Sixty-four-bit property, read through the same path as the int ones but with an
        /// eight-byte unbox.
        /// </summary>
        public unsafe long masterId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_masterId_Public_get_Int64_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The read width must match the native type. A native value of 5000000000 exceeds
                // int range and comes back intact only because eight bytes are read here.
                return *(long*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// String property with both accessors. The setter converts value to a native string and
        /// invokes the native setter, as Name does.
        /// </summary>
        public unsafe string masterName
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Returns the native string pointer; conversion to a managed string happens only
                // after the exception check below.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_masterName_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_set_masterName_Public_set_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same string get and set pattern as Name and masterName, with each accessor using its own
        /// method handle from the static constructor.
        /// </summary>
        public unsafe string Slogan
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_Slogan_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception in the getter is rethrown here, before any attempt to convert
                // num to a string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_set_Slogan_Public_set_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only int property. From this class, writes go only through _Level_k__BackingField,
        /// which skips the native setter.
        /// </summary>
        public unsafe int Level
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 61621, RefRangeEnd = 61632, XrefRangeStart = 61621, XrefRangeEnd = 61632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Level uses its own getter handle. Like every getter here, it passes the instance
                // pointer and no arguments.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_Level_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only int property. Its getter handle is filled by the static constructor, so this
        /// property cannot be read before that constructor has finished, which C# ensures.
        /// </summary>
        public unsafe int Exp
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_Exp_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Sixty-four-bit read-only property. Like masterId, it reads eight bytes from the box, so
        /// values beyond int range survive.
        /// </summary>
        public unsafe long guildGold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes get_guildGold; the result arrives boxed because the return type is a
                // value type.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_guildGold_Public_get_Int64_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only int property over get_numberThamGiaPhoBan. Its raw storage is reachable
        /// through _numberThamGiaPhoBan_k__BackingField.
        /// </summary>
        public unsafe int numberThamGiaPhoBan
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 130039, RefRangeEnd = 130042, XrefRangeStart = 130039, XrefRangeEnd = 130042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_numberThamGiaPhoBan_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// String property with a native setter wrapper. The value is returned as the native getter
        /// produced it, with no parsing beyond turning the native string into a managed one.
        /// </summary>
        public unsafe string timeCreate
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25796, RefRangeEnd = 25797, XrefRangeStart = 25796, XrefRangeEnd = 25797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invokes get_timeCreate; the string pointer is converted only after the exception
                // check has passed.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_timeCreate_Public_get_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[1];
                *param = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // Passes the converted string as the single argument in the stack buffer.
                IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_set_timeCreate_Public_set_Void_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only int property. It and maxMember come from separate native getters, and nothing
        /// in this class relates the two values.
        /// </summary>
        public unsafe int currentMember
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_currentMember_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only int property read through get_maxMember. Like currentMember, its raw storage
        /// can be written only through the matching backing-field property.
        /// </summary>
        public unsafe int maxMember
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_maxMember_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Sixty-four-bit read-only property, unboxed as a long.
        /// </summary>
        public unsafe long Power
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 33180, RefRangeEnd = 33181, XrefRangeStart = 33180, XrefRangeEnd = 33181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The box returned here holds a long, which is read as eight bytes after the
                // exception check.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_Power_Public_get_Int64_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only int property read through get_numberWaitJoin; its raw storage is
        /// _numberWaitJoin_k__BackingField.
        /// </summary>
        public unsafe int numberWaitJoin
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 25027, RefRangeEnd = 25030, XrefRangeStart = 25027, XrefRangeEnd = 25030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_numberWaitJoin_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only int property read through get_Rank; its raw storage is _Rank_k__BackingField.
        /// </summary>
        public unsafe int Rank
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 116669, RefRangeEnd = 116672, XrefRangeStart = 116669, XrefRangeEnd = 116672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_Rank_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns the dictionary object the native getter hands back. Because it is a reference
        /// type, it comes back as an object pointer, possibly zero, rather than a box.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> guildTechMaps
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Called with the instance pointer and no arguments, like the scalar getters.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_guildTechMaps_Public_get_Dictionary_2_Int32_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                // A zero pointer becomes null rather than a wrapper around nothing, so callers
                // must null-check before using the dictionary.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native dictionary itself, so adding or removing entries through
                    // the returned object changes the dictionary this GuildInfoPBResponse holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Read-only int property read through get_typeMember; its raw storage is
        /// _typeMember_k__BackingField.
        /// </summary>
        public unsafe int typeMember
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(GuildInfoPBResponse.NativeMethodInfoPtr_get_typeMember_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Builds a new native object. il2cpp_object_new allocates it using the class pointer from
        /// the static constructor, the IntPtr constructor binds this wrapper to it, and the body
        /// then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155304, XrefRangeEnd = 155325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuildInfoPBResponse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr))
        {
            IntPtr exc;
            // Allocation alone leaves every field at its zeroed default. This invoke runs whatever
            // initialization the native constructor performs.
            IL2CPP.il2cpp_runtime_invoke(
                    GuildInfoPBResponse.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, out exc);
            // Rethrows any exception from the native constructor as a managed exception; by then
            // the wrapper is already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor. The parameterless constructor also routes its fresh allocation through
        /// here.
        /// </summary>
        public GuildInfoPBResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access rather than a method call: the value is read from or written to the
        /// native object's memory. No native method runs, so there is no exception to check.
        /// </summary>
        public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr___pbn__extensionData = GuildInfoPBResponse.NativeFieldInfoPtr___pbn__extensionData;
                // The offset is looked up from the field handle on every access and is not cached.
                // For example, with the object at 0x1000 and an offset of 16, the reference is
                // read from 0x1010.
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___pbn__extensionData);
                // A pointer-sized read that yields the address of the referenced object, or zero
                // when the field holds nothing.
                IntPtr obj2 = *(IntPtr*)((ulong)obj + (ulong)fieldOffset);
                Il2CppProtoBuf.IExtension result;
                // Zero maps to null, so callers never receive a wrapper around a zero pointer.
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored object as the IExtension interface type declared for this
                    // property.
                    result = Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(obj2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same field handle as the getter; the offset is fetched again because
                // nothing caches it.
                var nativeFieldInfoPtr___pbn__extensionData = GuildInfoPBResponse.NativeFieldInfoPtr___pbn__extensionData;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___pbn__extensionData);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
                // the garbage collector records the new reference; a plain store could let it miss
                // the object. Il2CppObjectBaseToPtr turns a null value into zero, which clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        new IntPtr(unchecked((long)unchecked((ulong)obj + (ulong)fieldOffset))),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage of Id, read and written in the object's memory. It bypasses the native
        /// get_Id and set_Id methods, so any logic they contain does not run. It is the only writer
        /// of this value in the class.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Id_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Id_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Id_k__BackingField);
                // The int sits inline in the object, so four bytes are read directly at base plus
                // offset, with no box involved.
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Id_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Id_k__BackingField;
                // The field holds no reference, so a raw store is used and no write barrier is
                // needed.
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Id_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw int storage for flagId, with the same direct read and raw write as
        /// _Id_k__BackingField.
        /// </summary>
        public unsafe int _flagId_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__flagId_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__flagId_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__flagId_k__BackingField);
                // Reads four bytes at base plus offset, matching the int width of flagId.
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__flagId_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__flagId_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__flagId_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw storage of Name. The field holds a string reference, so the getter reads a pointer
        /// and converts it, and the setter stores through the write barrier.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Base address of the native object; the string pointer is stored at base plus the
                // field offset.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Name_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Name_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Name_k__BackingField);
                IntPtr obj2 = *(IntPtr*)((ulong)obj + (ulong)fieldOffset);
                return IL2CPP.Il2CppStringToManaged(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Name_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Name_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Name_k__BackingField);
                // value is first turned into a native string, then its pointer is stored with the
                // write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        new IntPtr(unchecked((long)unchecked((ulong)obj + (ulong)fieldOffset))),
                        IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw eight-byte storage for masterId.
        /// </summary>
        public unsafe long _masterId_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__masterId_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__masterId_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__masterId_k__BackingField);
                // Both the read and the write must use long; an int access here would touch only
                // four of the field's eight bytes.
                return *(long*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same handle and offset lookup as the getter; the long store writes all eight
                // bytes of the field.
                var nativeFieldInfoPtr__masterId_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__masterId_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__masterId_k__BackingField);
                *(long*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw string storage for masterName: a pointer read plus conversion when getting, and a
        /// write-barrier store of a converted native string when setting.
        /// </summary>
        public unsafe string _masterName_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__masterName_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__masterName_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__masterName_k__BackingField);
                // The stored value is the address of a native string, or zero when the field is
                // empty.
                IntPtr obj2 = *(IntPtr*)((ulong)obj + (ulong)fieldOffset);
                return IL2CPP.Il2CppStringToManaged(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__masterName_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__masterName_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__masterName_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        new IntPtr(unchecked((long)unchecked((ulong)obj + (ulong)fieldOffset))),
                        IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw string storage for Slogan, handled like _Name_k__BackingField.
        /// </summary>
        public unsafe string _Slogan_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Slogan_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Slogan_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Slogan_k__BackingField);
                IntPtr obj2 = *(IntPtr*)((ulong)obj + (ulong)fieldOffset);
                return IL2CPP.Il2CppStringToManaged(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Slogan_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Slogan_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Slogan_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        new IntPtr(unchecked((long)unchecked((ulong)obj + (ulong)fieldOffset))),
                        IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int storage for Level. This setter is the only way this class offers to change
        /// Level.
        /// </summary>
        public unsafe int _Level_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Level_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Level_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Level_k__BackingField);
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here skips get_Level and set_Level entirely; the change is made straight
                // in the object's memory.
                var nativeFieldInfoPtr__Level_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Level_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Level_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw int storage for Exp. Like the other int fields, it is written with a plain store.
        /// </summary>
        public unsafe int _Exp_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Exp_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Exp_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Exp_k__BackingField);
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Exp_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Exp_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Exp_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw eight-byte storage for guildGold; reads and writes use long width to cover the whole
        /// field.
        /// </summary>
        public unsafe long _guildGold_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__guildGold_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__guildGold_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__guildGold_k__BackingField);
                // Eight-byte read; the field offset comes from the handle for the guildGold
                // storage.
                return *(long*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__guildGold_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__guildGold_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__guildGold_k__BackingField);
                *(long*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw int storage for numberThamGiaPhoBan.
        /// </summary>
        public unsafe int _numberThamGiaPhoBan_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__numberThamGiaPhoBan_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__numberThamGiaPhoBan_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__numberThamGiaPhoBan_k__BackingField);
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__numberThamGiaPhoBan_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__numberThamGiaPhoBan_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__numberThamGiaPhoBan_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw string storage for timeCreate, with the same pointer read and barrier write as the
        /// other string fields.
        /// </summary>
        public unsafe string _timeCreate_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__timeCreate_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__timeCreate_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__timeCreate_k__BackingField);
                IntPtr obj2 = *(IntPtr*)((ulong)obj + (ulong)fieldOffset);
                return IL2CPP.Il2CppStringToManaged(obj2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__timeCreate_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__timeCreate_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__timeCreate_k__BackingField);
                // Converts value to a native string and stores its pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        new IntPtr(unchecked((long)unchecked((ulong)obj + (ulong)fieldOffset))),
                        IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int storage for currentMember. Nothing here compares it with maxMember, so a write
        /// can set any int value.
        /// </summary>
        public unsafe int _currentMember_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__currentMember_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__currentMember_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__currentMember_k__BackingField);
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__currentMember_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__currentMember_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__currentMember_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw int storage for maxMember.
        /// </summary>
        public unsafe int _maxMember_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__maxMember_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__maxMember_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__maxMember_k__BackingField);
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__maxMember_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__maxMember_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__maxMember_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw eight-byte storage for Power.
        /// </summary>
        public unsafe long _Power_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Power_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Power_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Power_k__BackingField);
                // Eight-byte read of Power straight from the object, with no box involved.
                return *(long*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Power_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Power_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Power_k__BackingField);
                *(long*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw int storage for numberWaitJoin.
        /// </summary>
        public unsafe int _numberWaitJoin_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__numberWaitJoin_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__numberWaitJoin_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__numberWaitJoin_k__BackingField);
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__numberWaitJoin_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__numberWaitJoin_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__numberWaitJoin_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw int storage for Rank.
        /// </summary>
        public unsafe int _Rank_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Rank_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Rank_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Rank_k__BackingField);
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__Rank_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__Rank_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__Rank_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Raw storage of the guildTechMaps dictionary reference. Setting it replaces which
        /// dictionary the object points at, while the guildTechMaps property only returns the
        /// current one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _guildTechMaps_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__guildTechMaps_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__guildTechMaps_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__guildTechMaps_k__BackingField);
                IntPtr obj2 = *(IntPtr*)((ulong)obj + (ulong)fieldOffset);
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                // Zero becomes null, matching the guildTechMaps getter.
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native dictionary itself, so changes made through the
                    // wrapper reach the object's dictionary.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(obj2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__guildTechMaps_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__guildTechMaps_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__guildTechMaps_k__BackingField);
                // Stored with the write barrier. A null value becomes zero through
                // Il2CppObjectBaseToPtr and leaves the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                        new IntPtr(unchecked((long)unchecked((ulong)obj + (ulong)fieldOffset))),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int storage for typeMember.
        /// </summary>
        public unsafe int _typeMember_k__BackingField
        {
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Four-byte read of typeMember at base plus offset.
                var nativeFieldInfoPtr__typeMember_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__typeMember_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__typeMember_k__BackingField);
                return *(int*)((byte*)obj + fieldOffset);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeFieldInfoPtr__typeMember_k__BackingField = GuildInfoPBResponse.NativeFieldInfoPtr__typeMember_k__BackingField;
                long fieldOffset = IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__typeMember_k__BackingField);
                *(int*)((byte*)obj + fieldOffset) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, and fills
        /// every handle the accessors depend on. The class pointer must come first, because each
        /// field and method lookup below takes it as input.
        /// </summary>
        static GuildInfoPBResponse()
        {
            // The class is found by assembly file, native namespace and class name. The native
            // namespace is DataResponsePB, without the Il2Cpp prefix that this wrapper's namespace
            // carries, and only the native one is used in the lookup.
            Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
                    "DataResponsePB", "GuildInfoPBResponse");
            // Runs the native class initializer so the class's static state is ready before any
            // instance is created or any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr);
            // Fields are looked up by exact native name. __pbn__extensionData gets no method
            // handle below, so it is reachable only through direct memory access.
            GuildInfoPBResponse.NativeFieldInfoPtr___pbn__extensionData =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr,
                    "__pbn__extensionData");
            // Each property's storage is found under its angle-bracketed backing-field name, which
            // must match the native name character for character.
            GuildInfoPBResponse.NativeFieldInfoPtr__Id_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<Id>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__flagId_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<flagId>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__Name_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<Name>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__masterId_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<masterId>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__masterName_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr,
                    "<masterName>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__Slogan_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr,
                    "<Slogan>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__Level_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<Level>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__Exp_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<Exp>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__guildGold_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr,
                    "<guildGold>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__numberThamGiaPhoBan_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr,
                    "<numberThamGiaPhoBan>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__timeCreate_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr,
                    "<timeCreate>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__currentMember_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr,
                    "<currentMember>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__maxMember_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<maxMember>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__Power_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<Power>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__numberWaitJoin_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr,
                    "<numberWaitJoin>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__Rank_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<Rank>k__BackingField");
            // The dictionary field handle, used by _guildTechMaps_k__BackingField.
            GuildInfoPBResponse.NativeFieldInfoPtr__guildTechMaps_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<guildTechMaps>k__BackingField");
            GuildInfoPBResponse.NativeFieldInfoPtr__typeMember_k__BackingField =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, "<typeMember>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must stay
            // paired with the handle field it fills. A wrong pairing would make a wrapper call a
            // different native method.
            GuildInfoPBResponse.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675548);
            // Each get_ handle is what the matching property getter passes to
            // il2cpp_runtime_invoke. The getter then unboxes the result by its own declared type,
            // so a mismatched handle would misread the result.
            GuildInfoPBResponse.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675549);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675550);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_flagId_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675551);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_flagId_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675552);
            // String accessor handles: the Name getter and setter wrappers above invoke these two.
            GuildInfoPBResponse.NativeMethodInfoPtr_get_Name_Public_get_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675553);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675554);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_masterId_Public_get_Int64_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675555);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_masterId_Public_set_Void_Int64_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675556);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_masterName_Public_get_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675557);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_masterName_Public_set_Void_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675558);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_Slogan_Public_get_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675559);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_Slogan_Public_set_Void_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675560);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675561);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675562);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_Exp_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675563);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_Exp_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675564);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_guildGold_Public_get_Int64_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675565);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_guildGold_Public_set_Void_Int64_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675566);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_numberThamGiaPhoBan_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675567);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_numberThamGiaPhoBan_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675568);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_timeCreate_Public_get_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675569);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_timeCreate_Public_set_Void_String_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675570);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_currentMember_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675571);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_currentMember_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675572);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_maxMember_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675573);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_maxMember_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675574);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_Power_Public_get_Int64_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675575);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_Power_Public_set_Void_Int64_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675576);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_numberWaitJoin_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675577);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_numberWaitJoin_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675578);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675579);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_Rank_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675580);
            // Only a getter handle is resolved for guildTechMaps, so from this class the
            // dictionary can be replaced only through _guildTechMaps_k__BackingField.
            GuildInfoPBResponse.NativeMethodInfoPtr_get_guildTechMaps_Public_get_Dictionary_2_Int32_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675581);
            GuildInfoPBResponse.NativeMethodInfoPtr_get_typeMember_Public_get_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675582);
            GuildInfoPBResponse.NativeMethodInfoPtr_set_typeMember_Public_set_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675583);
            // The constructor handle used by the parameterless constructor. This static
            // constructor finishes before the first instance exists, so the handle is assigned by
            // the time that constructor runs.
            GuildInfoPBResponse.NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuildInfoPBResponse>.NativeClassPtr, 100675584);
        }
    }
}
