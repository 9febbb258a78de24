/*
 * Wraps a native IL2CPP object of class ClienCreateBulletPB from Assembly-CSharp.dll, namespace
 * DataResponsePB, so managed code can read its five numeric values and its extension-data
 * reference. The static constructor runs first and resolves the class, field and method handles
 * that every other member relies on. The public getters call the native getter methods through
 * il2cpp_runtime_invoke and unbox the returned value. The *_k__BackingField properties skip those
 * methods and read or write the native fields directly at their runtime offsets. All instance
 * members work on the pointer held by the Il2CppSystem.Object base.
 */
namespace Il2CppDataResponsePB;

public unsafe partial class ClienCreateBulletPB : global::Il2CppSystem.Object
{
	/// <summary>
	/// Returns the 64-bit playerId by running the native getter, so any logic inside that getter
	/// also runs, unlike _playerId_k__BackingField, which reads the field directly.
	/// </summary>
	public long playerId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away on purpose: the call only makes sure this wrapper has a
			// native object before anything is invoked on it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			global::System.IntPtr* param = null;
			// Uses the method handle stored by the static constructor on the native object behind
			// this wrapper, and receives the result as a boxed native object.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native call threw, exc holds the native exception and it is raised here, so
			// the unbox below never sees an invalid result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the box, and the long cast reads 8
			// bytes from there, for example 42 when the native getter returned 42.
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as playerId, but the native getter returns a 32-bit value, so
	/// only 4 bytes are read from the box.
	/// </summary>
	public int idSkill
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads enemyId through its native getter, also as a 32-bit value, with the same exception
	/// handling as the other getters.
	/// </summary>
	public int enemyId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_enemyId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the 64-bit characterId by invoking its native getter and unboxing the long result.
	/// </summary>
	public long characterId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_characterId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Reads the 64-bit deTuId through its native getter, following the same pattern as playerId.
	/// </summary>
	public long deTuId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* param = null;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_deTuId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Builds a new native instance in two steps: il2cpp_object_new allocates it and hands the
	/// pointer to the base, and only then can the native parameterless constructor be run on that
	/// pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2082)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ClienCreateBulletPB()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr))
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr* param = null;
		// The native constructor returns void, so the invoke result is discarded and only exc is
		// checked.
		_ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor, so the
	/// object keeps whatever field values it already holds.
	/// </summary>
	public ClienCreateBulletPB(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every static handle before any instance member is used; if the class or a name lookup
	/// fails here, the members that depend on that handle get an unusable pointer.
	/// </summary>
	static ClienCreateBulletPB()
	{
		// Looks the class up by assembly file, namespace and class name, and these strings must
		// match the native metadata exactly.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ClienCreateBulletPB");
		// Initialises the native class, including its static state, before its fields and methods
		// are looked up or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr);
		// Field handles are found by their native names, including the angle-bracket backing-field
		// names, so each string must match the native field exactly.
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr___pbn__extensionData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, "__pbn__extensionData");
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__playerId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, "<playerId>k__BackingField");
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__idSkill_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, "<idSkill>k__BackingField");
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__enemyId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, "<enemyId>k__BackingField");
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__characterId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, "<characterId>k__BackingField");
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__deTuId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, "<deTuId>k__BackingField");
		// Method handles are found by metadata token instead of by name, so each number binds
		// exactly one native method, and changing it binds a different one.
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674108);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674109);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674110);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674111);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_set_idSkill_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674112);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_enemyId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674113);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_set_enemyId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674114);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_characterId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674115);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_set_characterId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674116);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_get_deTuId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674117);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr_set_deTuId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674118);
		global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDataResponsePB.ClienCreateBulletPB>.NativeClassPtr, 100674119);
	}

	/// <summary>
	/// Gives direct access to the native reference field __pbn__extensionData and involves no
	/// native method.
	/// </summary>
	public global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object's base pointer plus the field offset that the
			// runtime reports for the stored field handle.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr___pbn__extensionData);
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
			// A zero pointer in the field comes back as null; any other value is turned into an
			// IExtension wrapper through Il2CppObjectPool.
			return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2) : null;
		}
		set
		{
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference. Il2CppObjectBaseToPtr is used for value, so
			// assigning null writes a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr___pbn__extensionData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the 8-byte playerId field in native memory directly, bypassing the native
	/// getter and setter.
	/// </summary>
	public long _playerId_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__playerId_k__BackingField);
			return *(long*)(void*)intPtr;
		}
		// A plain long needs no write barrier, so the value is written straight to the field
		// address.
		set
		{
			*(long*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__playerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the idSkill field at its runtime offset, with no native method
	/// called.
	/// </summary>
	public int _idSkill_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__idSkill_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__idSkill_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the enemyId field, with the same raw read and write as
	/// _idSkill_k__BackingField.
	/// </summary>
	public int _enemyId_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__enemyId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__enemyId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 8-byte access to the characterId field in native memory.
	/// </summary>
	public long _characterId_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__characterId_k__BackingField);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__characterId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 8-byte access to the deTuId field, which the deTuId getter otherwise reads through
	/// native code.
	/// </summary>
	public long _deTuId_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__deTuId_k__BackingField);
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDataResponsePB.ClienCreateBulletPB.NativeFieldInfoPtr__deTuId_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Native method handles, assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters and the constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_idSkill_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_enemyId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_characterId_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_deTuId_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Native field handles; each access asks the runtime for the field's offset from its handle,
	/// rather than storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
	private static readonly nint NativeFieldInfoPtr__playerId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__idSkill_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__enemyId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__characterId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__deTuId_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	/// <summary>
	/// Handles for the native setter methods, resolved by token together with the getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_idSkill_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_enemyId_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_characterId_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_deTuId_Public_set_Void_Int64_0;
}
