/*
 * Wraps a native runtime SkillsManager object so managed code can read its skill tables and call
 * its methods. Every getter and method sends its call through il2cpp_runtime_invoke with a
 * NativeMethodInfoPtr_ handle, passing this instance's native pointer as the receiver. Each call
 * runs the same steps: check the instance, build an argument array on the stack, invoke, rethrow
 * any native exception, then convert the result. Reference results become pooled wrappers or null,
 * and int, long and bool results are unboxed from the returned object. The members here keep no
 * values of their own, so each read goes back to the native object and two reads can differ if
 * native code changed it in between.
 */
namespace Il2Cpp
{
    public partial class SkillsManager : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Dictionary from int to SkillProperties, fetched from the native object on every access
        /// instead of being cached, so hold on to the returned reference if you need it more than
        /// once in a loop.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> SkillLookup
        {
            // The attribute values are metadata for Il2CppInterop tooling; nothing in the getter
            // body reads them, so changing them does not change what the call does.
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded: this call only checks the instance before any native
                // work starts, and the same conversion is repeated on the invoke line to get the
                // receiver pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                // The native getter takes no parameters, so a zero-length array is enough;
                // il2cpp_runtime_invoke still needs a valid void** for the argument list.
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                // Runs the native getter on this object; on failure the returned pointer means
                // nothing and the exception pointer is set instead.
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillLookup_Public_get_Dictionary_2_Int32_SkillProperties_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                // Turns a non-zero exception pointer into a thrown managed exception, so the lines
                // below only run after a successful native call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr ptr2_ = ret;
                // A zero pointer means the native getter returned null and maps to null here; any
                // other pointer is handed to the object pool, which supplies the managed
                // Dictionary wrapper for it.
                global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties>>(ptr2_);
                return wrapped;
            }
        }

        /// <summary>
        /// Same shape as SkillLookup but invokes a separate native getter, so the two dictionaries
        /// are whatever the two native methods return and callers should not assume shared entries.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> BiThuatSkillLookup
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BiThuatSkillLookup_Public_get_Dictionary_2_Int32_SkillProperties_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr ptr2_ = ret;
                // As with SkillLookup, a null native dictionary comes back as null, so callers
                // must check before indexing.
                global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties>>(ptr2_);
                return wrapped;
            }
        }

        /// <summary>
        /// Another int-to-SkillProperties table with its own native getter handle, fetched and
        /// wrapped the same way as the two above.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> SkillLookupEnemyBoss
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(21)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillLookupEnemyBoss_Public_get_Dictionary_2_Int32_SkillProperties_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr ptr2_ = ret;
                global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties> wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::SkillProperties>>(ptr2_);
                return wrapped;
            }
        }

        /// <summary>
        /// Set of int ids read from the native object; test membership with Contains after checking
        /// for null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> ListIdSkillDaUnlock
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22792, RefRangeEnd = 22794, XrefRangeStart = 22792, XrefRangeEnd = 22794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListIdSkillDaUnlock_Public_get_HashSet_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr ptr2_ = ret;
                // HashSet results follow the same rule as dictionaries: zero pointer to null,
                // otherwise a pooled wrapper.
                global::Il2CppSystem.Collections.Generic.HashSet<int> wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(ptr2_);
                return wrapped;
            }
        }

        /// <summary>
        /// Unlike the collection getters, this returns a value type, so the native result has to be
        /// unboxed rather than wrapped.
        /// </summary>
        public unsafe int IdSkillBasic
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IdSkillBasic_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox
                // gives the address of the payload, and reading it as int* takes the 4-byte Int32
                // value, for example a boxed 7 yields 7.
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Dictionary&lt;int, int&gt; read from the native object; both keys and values are plain
        /// ints, so no further wrapping happens when entries are read.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> SlotEquipKiNang
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33179, RefRangeEnd = 33180, XrefRangeStart = 33179, XrefRangeEnd = 33180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotEquipKiNang_Public_get_Dictionary_2_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr ptr2_ = ret;
                global::Il2CppSystem.Collections.Generic.Dictionary<int, int> wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr2_);
                return wrapped;
            }
        }

        /// <summary>
        /// Int32 value unboxed the same way as IdSkillBasic, read fresh on each access.
        /// </summary>
        public unsafe int PointRemain
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointRemain_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The only 64-bit value in this class; the native getter returns Int64.
        /// </summary>
        public unsafe long timeLearnSkillRemain
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42640, RefRangeEnd = 42641, XrefRangeStart = 42640, XrefRangeEnd = 42640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeLearnSkillRemain_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reading through long* keeps all 8 bytes of the boxed Int64; reading it as int
                // would keep only the low 4 bytes, so 4294967296 would come back as 0.
                return *(long*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int32 returned by its own native getter and unboxed like IdSkillBasic.
        /// </summary>
        public unsafe int idSkillLearning
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_idSkillLearning_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Plain method rather than a property, returning one SkillProperties object or null; it
        /// takes no arguments, so the stack array is empty as in the getters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42643, RefRangeEnd = 42646, XrefRangeStart = 42642, XrefRangeEnd = 42643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::SkillProperties SkillUpgrading()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkillUpgrading_Public_SkillProperties_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr ptr = ret;
            // A zero result maps to null, so callers must handle the case where the native method
            // returns no SkillProperties.
            global::SkillProperties wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SkillProperties>(ptr);
            return wrapped;
        }

        /// <summary>
        /// Boolean result; the native getter returns it boxed like the int and long values.
        /// </summary>
        public unsafe bool IsNhapHoc
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNhapHoc_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The payload of a boxed Boolean is read through bool*, so the native true or
                // false passes through unchanged.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int32 read from its own native getter; it is a separate value from the bool in
        /// IsNhapHoc, so read each one on its own.
        /// </summary>
        public unsafe int NhapHocNpcId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NhapHocNpcId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Set of int ids, kept apart from ListIdSkillDaUnlock because it comes from a different
        /// native getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<int> ListBiThuatDaUnlock
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListBiThuatDaUnlock_Public_get_HashSet_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr ptr2_ = ret;
                global::Il2CppSystem.Collections.Generic.HashSet<int> wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<int>>(ptr2_);
                return wrapped;
            }
        }

        /// <summary>
        /// Dictionary&lt;int, int&gt;, fetched through a different handle from SlotEquipKiNang, so
        /// the two maps are separate native objects as far as this code is concerned.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> SlotEquipBiThuat
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22785, RefRangeEnd = 22792, XrefRangeStart = 22785, XrefRangeEnd = 22792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotEquipBiThuat_Public_get_Dictionary_2_Int32_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr ptr2_ = ret;
                global::Il2CppSystem.Collections.Generic.Dictionary<int, int> wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr2_);
                return wrapped;
            }
        }

        /// <summary>
        /// Nested lookup: TypeCharacter maps to a dictionary from int to a List of SkillProperties,
        /// so reaching one skill list takes two key lookups.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::TypeCharacter, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<global::SkillProperties>>> ListIndexSkill
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exc;
                global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
                var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListIndexSkill_Public_get_Dictionary_2_TypeCharacter_Dictionary_2_Int32_List_1_SkillProperties_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                global::System.IntPtr ptr2_ = ret;
                // Only the outer dictionary is wrapped here; the inner dictionaries and lists are
                // wrapped when they are read out of it, and any level may hold null values.
                global::Il2CppSystem.Collections.Generic.Dictionary<global::TypeCharacter, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<global::SkillProperties>>> wrapped = ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::TypeCharacter, global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<global::SkillProperties>>>>(ptr2_);
                return wrapped;
            }
        }

        /// <summary>
        /// Runs the native CallJob method on this object; it takes no arguments and returns
        /// nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42708, RefRangeEnd = 42709, XrefRangeStart = 42646, XrefRangeEnd = 42708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CallJob()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
            // The native method is void, so ret carries nothing useful and is ignored; only the
            // exception pointer is checked.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallJob_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native SkillsManager at the given pointer without allocating or
        /// running any native constructor; the GameManager overload below chains to it.
        /// </summary>
        public SkillsManager(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the class from
        /// Il2CppClassPointerStore, the pointer constructor wraps it, and the body then runs the
        /// native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42759, RefRangeEnd = 42761, XrefRangeStart = 42709, XrefRangeEnd = 42759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillsManager(global::GameManager parent) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SkillsManager>.NativeClassPtr))
        {
            // No receiver check is made here because the chained constructor has just set this
            // wrapper's pointer to the newly allocated object.
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The argument goes through Il2CppObjectBaseToPtr instead of the NotNull variant used
            // for the receiver, so a null parent is passed on to the native constructor rather
            // than stopped here.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The native constructor runs only after allocation and wrapping, so until this call
            // returns the native object exists but is not yet constructed; a native exception here
            // is rethrown and the new object is left half-initialised.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a List of DataResponsePB.SkillInfoPB to the native InitFullSkill; the list
        /// object itself is passed by pointer, so whatever the native method does with its entries
        /// happens on the caller's list.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42973, RefRangeEnd = 42974, XrefRangeStart = 42761, XrefRangeEnd = 42973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitFullSkill(global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.SkillInfoPB> listSkills)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // Same conversion as the constructor argument: a null list is not rejected here and
            // reaches the native method as a zero pointer.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listSkills);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFullSkill_Public_Void_List_1_SkillInfoPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as InitFullSkill, with the same parameter type, but through the
        /// InitFullBiThuat method handle.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 43111, RefRangeEnd = 43112, XrefRangeStart = 42974, XrefRangeEnd = 43111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitFullBiThuat(global::Il2CppSystem.Collections.Generic.List<global::DataResponsePB.SkillInfoPB> listSkills)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            // The single argument slot holds the list's native pointer, as with InitFullSkill.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(listSkills);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFullBiThuat_Public_Void_List_1_SkillInfoPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native DisposeAllProjectile on this object; it takes no arguments, returns
        /// nothing, and only its exception result is checked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43112, XrefRangeEnd = 43138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisposeAllProjectile()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAllProjectile_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native DisposeAllExplore with the same no-argument, no-result pattern as
        /// DisposeAllProjectile.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43138, XrefRangeEnd = 43164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisposeAllExplore()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeAllExplore_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes as a public wrapper a native method whose handle name is tagged Private; it
        /// takes no arguments and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43164, XrefRangeEnd = 43171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateTimeSkillLearninRemain()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc;
            global::System.IntPtr* args = stackalloc global::System.IntPtr[0];
            // Invoked through NativeMethodInfoPtr_UpdateTimeSkillLearninRemain_Private_Void_0, so
            // this handle name must stay in step with that field if either is renamed.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimeSkillLearninRemain_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
