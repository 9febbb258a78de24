/*
 * Exposes a native IL2CPP object of class TradeDataPB, from namespace DataResponsePB in
 * Assembly-CSharp.dll, to managed code through a wrapper that holds only the native pointer kept
 * by its base. The static constructor resolves the class, its nine fields and its native methods
 * once, and every member then reaches the native object through those stored handles. The public
 * properties call native getters through il2cpp_runtime_invoke, unboxing value results and
 * wrapping reference results. The underscore-named properties skip the methods and read or write
 * the native fields in place at their runtime offsets. The fields come in pairs numbered 1 and 2:
 * a long, an EquipPB list, an int-to-long dictionary and a bool.
 */
namespace Il2CppDataResponsePB
{
    public partial class TradeDataPB : global::Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first use of any member of the wrapper. Every accessor
        /// below depends on the pointers stored here, so this must finish before any of them runs.
        /// The class pointer has to come first because each field and method lookup after it is
        /// scoped by that pointer.
        /// </summary>
        static TradeDataPB()
        {
            // Looks the class up by assembly file name, namespace and class name. The result goes
            // into the per-type generic store, so
            // Il2CppClassPointerStore<TradeDataPB>.NativeClassPtr is the single place the
            // allocating constructor and all the lookups read the class from.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "TradeDataPB");
            // Runs the native class initialiser before any field offset is read or any method is
            // invoked, so the native type is ready before an instance is touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr);
            // Field handles are found by their native names. Each handle is later passed to
            // il2cpp_field_get_offset to find where that field sits inside an instance, and no
            // method call is involved.
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "__pbn__extensionData");
            // The angle-bracket names are the native backing fields of auto-properties. They must
            // match the native names exactly, character for character, or the lookup finds nothing
            // for that field.
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__Player1_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "<Player1>k__BackingField");
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__Player2_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "<Player2>k__BackingField");
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__listEquip1s_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "<listEquip1s>k__BackingField");
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__listEquip2s_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "<listEquip2s>k__BackingField");
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__mapVatPham1s_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "<mapVatPham1s>k__BackingField");
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__mapVatPham2s_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "<mapVatPham2s>k__BackingField");
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__player1Lock_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "<player1Lock>k__BackingField");
            global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__player2Lock_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, "<player2Lock>k__BackingField");
            // Method handles are found by metadata token rather than by name. Each pointer stored
            // from here down is the first argument to il2cpp_runtime_invoke in the accessor or
            // constructor that uses it.
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675283);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_Player1_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675284);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_set_Player1_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675285);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_Player2_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675286);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_set_Player2_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675287);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_listEquip1s_Public_get_List_1_EquipPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675288);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_listEquip2s_Public_get_List_1_EquipPB_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675289);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_mapVatPham1s_Public_get_Dictionary_2_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675290);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_mapVatPham2s_Public_get_Dictionary_2_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675291);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_player1Lock_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675292);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_set_player1Lock_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675293);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_player2Lock_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675294);
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_set_player2Lock_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675295);
            // This handle is the one the parameterless managed constructor invokes after it has
            // allocated the native object.
            global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr, 100675296);
        }
        
        // Prop: long Player1
        public unsafe long Player1
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The same call is repeated below as the
                // invoke's instance argument, so this first call acts only as the not-null check
                // on the wrapper, before any invoke is set up.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if the getter raises one. It stays zero
                // when the call succeeds.
                System.IntPtr __exception_local = default;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* __args = null;
                // Runs the native getter on this instance. For a long result the runtime returns a
                // pointer to a boxed object rather than the raw value.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_Player1_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                // Converts a non-zero native exception into a thrown managed exception. This must
                // happen before the result is unboxed, because a failed invoke leaves no valid box
                // to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is then
                // read as 8 bytes. For example, a box holding 42 returns 42.
                return *(long*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        // Prop: long Player2
        public unsafe long Player2
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Follows the same check, invoke, raise and unbox sequence as Player1, but with
                // the Player2 getter handle.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args = null;
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_Player2_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                // Any native exception is raised before the box is read, just as in Player1.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Reads the 8-byte long out of the box that the Player2 getter returned.
                return *(long*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        // Prop: List<EquipPB> listEquip1s
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB> listEquip1s
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args = null;
                // A reference-typed getter returns the object pointer itself rather than a box, so
                // nothing is unboxed here.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_listEquip1s_Public_get_List_1_EquipPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero result means the native getter returned null, and that is passed on as
                // null. Otherwise Il2CppObjectPool.Get supplies a managed List wrapper over the
                // same native list, so changes made through that wrapper are seen by the native
                // object.
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB>>(__result);
            }
        }
        
        // Prop: List<EquipPB> listEquip2s
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB> listEquip2s
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args = null;
                // Uses the listEquip2s getter handle. Everything else matches listEquip1s.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_listEquip2s_Public_get_List_1_EquipPB_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Returns null for a zero pointer. Otherwise it returns a wrapper over the second
                // EquipPB list, which can be a different native list from the first.
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB>>(__result);
            }
        }
        
        // Prop: Dictionary<int, long> mapVatPham1s
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> mapVatPham1s
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25774, RefRangeEnd = 25795, XrefRangeStart = 25774, XrefRangeEnd = 25795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args = null;
                // Invokes the native getter of the first int-to-long dictionary.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_mapVatPham1s_Public_get_Dictionary_2_Int32_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Returns null when the native getter returns null. Otherwise it returns a pooled
                // Dictionary<int, long> wrapper, which reads and writes the native dictionary
                // directly.
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(__result);
            }
        }
        
        // Prop: Dictionary<int, long> mapVatPham2s
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> mapVatPham2s
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25795, RefRangeEnd = 25796, XrefRangeStart = 25795, XrefRangeEnd = 25796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args = null;
                // Uses the mapVatPham2s getter handle, with the same null handling as
                // mapVatPham1s.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_mapVatPham2s_Public_get_Dictionary_2_Int32_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Wraps the second dictionary, or returns null when the native result is zero.
                return __result == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(__result);
            }
        }
        
        // Prop: bool player1Lock
        public unsafe bool player1Lock
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args = null;
                // The bool result comes back boxed, just like the long results of Player1 and
                // Player2.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_player1Lock_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Unboxes the result and reads a single byte as bool.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        // Prop: bool player2Lock
        public unsafe bool player2Lock
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local = default;
                System.IntPtr* __args = null;
                // Uses the player2Lock getter handle. Everything else matches player1Lock.
                System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr_get_player2Lock_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Reads the unboxed byte of the second lock flag.
                return *(bool*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        
        /// <summary>
        /// Creates a new native instance. The this(...) initialiser allocates it with
        /// il2cpp_object_new and hands that pointer to the pointer constructor before this body
        /// runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155100, XrefRangeEnd = 155125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TradeDataPB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.TradeDataPB>.NativeClassPtr))
        {
            System.IntPtr __exception_local = default;
            System.IntPtr* __args = null;
            // This can be passed as the instance only because the pointer is already stored. The
            // native constructor then initialises the freshly allocated object, which
            // il2cpp_object_new alone does not do.
            System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.TradeDataPB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
            // A native exception thrown inside the constructor surfaces here as a managed
            // exception, so the new expression never returns a wrapper.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor. This is the form used when a native pointer is turned into a
        /// wrapper.
        /// </summary>
        public TradeDataPB(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field directly rather than through a native method. No
        /// native code runs, so there is no exception pointer to check.
        /// </summary>
        public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
        {
            get
            {
                // The field address is the object address plus the offset the runtime reports for
                // the field. For an object at 0x1000 and an offset of 0x10, the pointer is read
                // from 0x1010. The offset is queried again on every access.
                System.Byte* __0 = ((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr___pbn__extensionData));
                // The field holds a pointer to another native object. Zero is returned as null,
                // and any other value is wrapped through the object pool as IExtension.
                return *(System.IntPtr*)__0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(*(System.IntPtr*)__0);
            }
            set
            {
                System.IntPtr __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new reference and records it with the
                // garbage collector, which a plain pointer store would not do.
                // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((System.Byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Accesses Player1's 8-byte backing field in native memory, with no native getter or
        /// setter involved.
        /// </summary>
        public unsafe long _Player1_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__Player1_k__BackingField));
                // A plain 8-byte read. No unboxing is needed because the object stores the long
                // inline.
                return *(long*)__0;
            }
            // A long holds no object reference, so the value is written straight into the object's
            // memory without a write barrier, unlike the reference fields in this class.
            set
            {
                *(long*)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__Player1_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Has the same layout and access as Player1's backing field, but at Player2's offset.
        /// </summary>
        public unsafe long _Player2_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__Player2_k__BackingField));
                // Reads the 8 bytes at Player2's field offset.
                return *(long*)__0;
            }
            // Writes the long directly, with no barrier, just like the Player1 setter.
            set
            {
                *(long*)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__Player2_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Gives direct access to the field that holds the first EquipPB list, bypassing the native
        /// getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB> _listEquip1s_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__listEquip1s_k__BackingField));
                // Zero is returned as null. Otherwise the pointer stored in the field is wrapped
                // as a List of EquipPB.
                return *(System.IntPtr*)__0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB>>(*(System.IntPtr*)__0);
            }
            set
            {
                System.IntPtr __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write barrier. Assigning a different list changes which
                // list the native object holds, and assigning null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((System.Byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__listEquip1s_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Works like the first list field, but at listEquip2s's offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB> _listEquip2s_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__listEquip2s_k__BackingField));
                // Returns null for an empty field, or a pooled wrapper over the stored list.
                return *(System.IntPtr*)__0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.EquipPB>>(*(System.IntPtr*)__0);
            }
            set
            {
                System.IntPtr __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the other reference fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((System.Byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__listEquip2s_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives direct access to the field that holds the first int-to-long dictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _mapVatPham1s_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__mapVatPham1s_k__BackingField));
                // Zero is returned as null. Otherwise the stored pointer is wrapped as
                // Dictionary<int, long>.
                return *(System.IntPtr*)__0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(*(System.IntPtr*)__0);
            }
            set
            {
                System.IntPtr __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the dictionary pointer through the write barrier, and null becomes zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((System.Byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__mapVatPham1s_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Works like the first dictionary field, but at mapVatPham2s's offset.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _mapVatPham2s_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__mapVatPham2s_k__BackingField));
                // Returns null or a pooled wrapper, based on the pointer stored in the field.
                return *(System.IntPtr*)__0 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(*(System.IntPtr*)__0);
            }
            set
            {
                System.IntPtr __0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the second dictionary reference through the write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((System.Byte*)__0 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__mapVatPham2s_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Accesses the first lock flag stored inline in the object.
        /// </summary>
        public unsafe bool _player1Lock_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__player1Lock_k__BackingField));
                // Reads one byte at the field offset as bool.
                return *(bool*)__0;
            }
            // Writes a single byte with no barrier, since a bool holds no reference.
            set
            {
                *(bool*)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__player1Lock_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Works like player1Lock's backing field, but at player2Lock's offset.
        /// </summary>
        public unsafe bool _player2Lock_k__BackingField
        {
            get
            {
                System.IntPtr __0 = (System.IntPtr)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__player2Lock_k__BackingField));
                // Reads the second lock flag's byte.
                return *(bool*)__0;
            }
            // Writes the second lock flag directly into the object's memory.
            set
            {
                *(bool*)((System.Byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.TradeDataPB.NativeFieldInfoPtr__player2Lock_k__BackingField)) = value;
            }
        }
    }
}
