/*
 * Wraps two native IL2CPP objects from the DataResponsePB namespace of Assembly-CSharp.dll.
 * InfoTypePB exposes a dictionary from int to long, and UpdateMaxHP exposes three long values.
 * Each wrapper holds a pointer to its native object. Its static constructor resolves the native
 * class, field and method handles once, and every member reads those handles, so that lookup must
 * finish before any property is used. Public properties call the native getter through
 * il2cpp_runtime_invoke, while the backing-field properties read or write memory at the field's
 * offset directly. Reference results go through Il2CppObjectPool, and a zero pointer comes back as
 * null.
 */
namespace Il2CppDataResponsePB
{
	public unsafe partial class InfoTypePB : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native getter method rather than the backing field, so any logic inside
		/// that getter runs; a native null result becomes a managed null here.
		/// </summary>
		public global::Il2CppSystem.Collections.Generic.Dictionary<int, long> infoTypes
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get 
			{
				// The returned pointer is discarded, and the same call is repeated as the invoke's
				// target on the next line.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No argument array is passed because the getter takes no parameters; exc receives
				// the native exception pointer, or zero when the call returns normally.
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_infoTypes_Public_get_Dictionary_2_Int32_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// The exception check comes before the result is touched, so a failed native call
				// throws here instead of handing back a pointer that may be meaningless; otherwise
				// a non-zero pointer is mapped to its managed Dictionary wrapper.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); nint __result0; var __result = (__result0 = ret) == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(__result0);
				 return __result;
			}
		}
		/// <summary>
		/// Wraps a native object that already exists; the native constructor is not run again.
		/// </summary>
		public InfoTypePB(nint pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// parameterless constructor on it, so the native object is initialised only after
		/// allocation has bound it to this wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154552, XrefRangeEnd = 154560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public InfoTypePB() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InfoTypePB>.NativeClassPtr))
		{
			var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);}
		/// <summary>
		/// Reads and writes the native field directly by offset, bypassing any native accessor.
		/// </summary>
		public global::Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get 
			{
				// The field address is the object pointer plus the offset looked up in the static
				// constructor; a pointer-sized value is read there.
				var value = *(nint*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
				 nint __result3; return (__result3 = value) == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(__result3);
			}
			set 
			{
				var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the native collector
				// records the new reference; a null value is stored as a zero pointer, since the
				// non-throwing pointer conversion is used for it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)(_this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Raw access to the auto-property's storage, skipping the native infoTypes getter used
		/// above.
		/// </summary>
		public global::Il2CppSystem.Collections.Generic.Dictionary<int, long> _infoTypes_k__BackingField
		{
			get 
			{
				var value = *(nint*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoTypes_k__BackingField));
				 nint __result4; return (__result4 = value) == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, long>>(__result4);
			}
			set 
			{
				var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)(_this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoTypes_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Order matters here: the class pointer is resolved and its class initialised before any
		/// field or method lookup, because each lookup takes that class pointer.
		/// </summary>
		static InfoTypePB()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InfoTypePB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoTypePB");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InfoTypePB>.NativeClassPtr);
			NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InfoTypePB>.NativeClassPtr, "__pbn__extensionData");
			// Auto-property storage is looked up by its angle-bracket backing-field name, not by
			// the property name.
			NativeFieldInfoPtr__infoTypes_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InfoTypePB>.NativeClassPtr, "<infoTypes>k__BackingField");
			// Methods are resolved by metadata token within this class; this handle is stored but
			// not called by any member in this class.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InfoTypePB>.NativeClassPtr, 100674331);
			NativeMethodInfoPtr_get_infoTypes_Public_get_Dictionary_2_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InfoTypePB>.NativeClassPtr, 100674332);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InfoTypePB>.NativeClassPtr, 100674333);
		}
	}
}
namespace Il2CppDataResponsePB
{
	public unsafe partial class UpdateMaxHP : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter and copies the long out of the result rather than reading the
		/// backing field.
		/// </summary>
		public unsafe long playerId
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get 
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed value, so the box is unboxed and eight bytes are read
				// from its data pointer.
				return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		/// <summary>
		/// Same path as playerId: native getter call, exception check, then unbox and read a long.
		/// </summary>
		public unsafe long currentHp
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get 
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentHp_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		/// <summary>
		/// Same path again for the maximum HP value.
		/// </summary>
		public unsafe long maxHp
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get 
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxHp_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		/// <summary>
		/// Binds this wrapper to an existing native UpdateMaxHP without calling its native
		/// constructor.
		/// </summary>
		public UpdateMaxHP(nint pointer) : base(pointer) { }
		/// <summary>
		/// Allocation happens in the chained constructor; the body then runs the native constructor
		/// and rethrows any native exception.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public UpdateMaxHP() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr))
		{
			var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);}
		/// <summary>
		/// Direct field access by offset, the same pattern as InfoTypePB's extension data.
		/// </summary>
		public global::Il2CppProtoBuf.IExtension __pbn__extensionData
		{
			get 
			{
				var value = *(nint*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
				 nint __result4; return (__result4 = value) == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(__result4);
			}
			set 
			{
				var _this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier; a null value writes a zero
				// pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_this, (IntPtr)(_this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads the long in place at object pointer plus field offset; for example, an object at
		/// address A with field offset 16 yields the eight bytes at A+16.
		/// </summary>
		public long _playerId_k__BackingField
		{
			get 
			{
				var ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField);
				var value = *(long*)ptr;
				 return value;
			}
			set 
			{
				// A plain store is enough because a long holds no object reference, so no write
				// barrier is involved.
				var ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField);
				*(long*)ptr = value;
			}
		}
		/// <summary>
		/// Raw read and write of the stored current HP, bypassing the native currentHp getter.
		/// </summary>
		public long _currentHp_k__BackingField
		{
			get 
			{
				var ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp_k__BackingField);
				var value = *(long*)ptr;
				 return value;
			}
			set 
			{
				var ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentHp_k__BackingField);
				*(long*)ptr = value;
			}
		}
		/// <summary>
		/// Raw read and write of the stored maximum HP, bypassing the native maxHp getter.
		/// </summary>
		public long _maxHp_k__BackingField
		{
			get 
			{
				var ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_k__BackingField);
				var value = *(long*)ptr;
				 return value;
			}
			set 
			{
				var ptr = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHp_k__BackingField);
				*(long*)ptr = value;
			}
		}
		/// <summary>
		/// Resolves the class first, then initialises it, then fetches the extension-data field and
		/// the three backing fields by name, then the method handles by token.
		/// </summary>
		static UpdateMaxHP()
		{
			// The class is found by assembly file name, namespace and type name, and each later
			// lookup in this constructor depends on this pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpdateMaxHP");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr);
			NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, "__pbn__extensionData");
			NativeFieldInfoPtr__playerId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, "<playerId>k__BackingField");
			NativeFieldInfoPtr__currentHp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, "<currentHp>k__BackingField");
			NativeFieldInfoPtr__maxHp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, "<maxHp>k__BackingField");
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, 100674334);
			NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, 100674335);
			// The setter handles are resolved alongside the getters, but no member here calls
			// them; values are written only through the backing-field properties.
			NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, 100674336);
			NativeMethodInfoPtr_get_currentHp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, 100674337);
			NativeMethodInfoPtr_set_currentHp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, 100674338);
			NativeMethodInfoPtr_get_maxHp_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, 100674339);
			NativeMethodInfoPtr_set_maxHp_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, 100674340);
			// The constructor handle used by the parameterless constructor is resolved last; it
			// must be set before any new UpdateMaxHP() runs, and static construction ensures that.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateMaxHP>.NativeClassPtr, 100674341);
		}
	}
}
