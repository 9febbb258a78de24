/*
 * Lets managed code read and change a native IL2CPP object of the runtime class BossDataPB. The
 * static constructor finds the class once and caches a handle for each backing field and each
 * accessor method, and every member after that uses those cached handles. Getters such as Id and
 * currentHP run the native accessor through il2cpp_runtime_invoke and unbox the returned value.
 * The underscore-prefixed properties skip the accessors and read or write field memory at the
 * offset the runtime reports. The extension-data property turns its stored pointer into a pooled
 * managed wrapper, or null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

/// <summary>
/// Each instance holds the address of one native object, and every member below starts from that
/// address before reading or invoking anything.
/// </summary>
public class BossDataPB : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles stay zero until the static constructor runs; members turn them into byte
	/// offsets with il2cpp_field_get_offset at each access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__bossInfoId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__typeMove_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__spawnX_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__spawnY_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__currentHP_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Die_k__BackingField;

	/// <summary>
	/// Resolved by token in the same way as the accessor handles below it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bossInfoId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bossInfoId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_typeMove_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_typeMove_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_spawnX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_spawnX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_spawnY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_spawnY_Public_set_Void_Int32_0;

	/// <summary>
	/// The currentHP accessor handles are typed Int64, unlike the Int32 ones around them, so the
	/// matching getter must unbox through a long pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_currentHP_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_currentHP_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Die_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Die_Public_set_Void_Boolean_0;

	/// <summary>
	/// Invoked by the parameterless constructor, only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle is set before any property or
	/// constructor reads it.
	/// </summary>
	static BossDataPB()
	{
		// The lookup uses the assembly, namespace and class name as the runtime knows them; the
		// runtime namespace is DataResponsePB, without the Il2Cpp prefix of the managed namespace.
		Il2CppClassPointerStore<BossDataPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "BossDataPB");
		// Forces the native class's static initialization before its fields and methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossDataPB>.NativeClassPtr);
		// The stored class pointer is copied to a local so the lookups below share one value.
		IntPtr classPtr = Il2CppClassPointerStore<BossDataPB>.NativeClassPtr;
		// Field lookups match names exactly, including the angle brackets of the auto-property
		// backing fields, so these strings must match the native class's field names character for
		// character.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(classPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__bossInfoId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bossInfoId>k__BackingField");
		NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Level>k__BackingField");
		NativeFieldInfoPtr__typeMove_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<typeMove>k__BackingField");
		NativeFieldInfoPtr__spawnX_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<spawnX>k__BackingField");
		NativeFieldInfoPtr__spawnY_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<spawnY>k__BackingField");
		NativeFieldInfoPtr__currentHP_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentHP>k__BackingField");
		NativeFieldInfoPtr__Die_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Die>k__BackingField");
		// Method handles are found by token, not by name, so each token must stay paired with the
		// field it is stored in.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675180);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675181);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675182);
		NativeMethodInfoPtr_get_bossInfoId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675183);
		NativeMethodInfoPtr_set_bossInfoId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675184);
		NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675185);
		NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675186);
		NativeMethodInfoPtr_get_typeMove_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675187);
		NativeMethodInfoPtr_set_typeMove_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675188);
		NativeMethodInfoPtr_get_spawnX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675189);
		NativeMethodInfoPtr_set_spawnX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675190);
		NativeMethodInfoPtr_get_spawnY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675191);
		NativeMethodInfoPtr_set_spawnY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675192);
		NativeMethodInfoPtr_get_currentHP_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675193);
		NativeMethodInfoPtr_set_currentHP_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675194);
		NativeMethodInfoPtr_get_Die_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675195);
		NativeMethodInfoPtr_set_Die_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675197);
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset;
			// for example, with an offset of 0x10 the pointer is read 16 bytes past the object
			// start.
			IntPtr obj = *(IntPtr*)(void*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr___pbn__extensionData)));
			IExtension result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (!(obj == IntPtr.Zero))
			{
				// The pool hands back a managed IExtension wrapper for the native pointer.
				result = Il2CppObjectPool.Get<IExtension>(obj);
			}
			else
			{
				IExtension extension = null;
				result = extension;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// reference. The value side uses Il2CppObjectBaseToPtr rather than the NotNull
			// variant, which lets a null assignment through.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes only a getter, which calls the native get_Id instead of reading the backing field
	/// directly.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// Checks the wrapper before the invoke; its result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null for the argument array because the getter takes no parameters; any
			// native exception comes back through exc instead of escaping.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows a native exception as a managed one before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the int boxed, and unboxing yields a pointer to its
			// payload, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int bossInfoId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr_get_bossInfoId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int typeMove
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr_get_typeMove_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int spawnX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr_get_spawnX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int spawnY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr_get_spawnY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as the int getters, but for a 64-bit value.
	/// </summary>
	public unsafe long currentHP
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 29085, RefRangeEnd = 29100, XrefRangeStart = 29085, XrefRangeEnd = 29100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr_get_currentHP_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a long; reading it as an int would return only part of the
			// value.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Die
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr_get_Die_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as a bool, so the native getter's boolean result comes
			// back unchanged.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and passes its address up through the
	/// pointer constructor. Only then does it run the native parameterless constructor on it,
	/// because that constructor needs an allocated object to work on.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossDataPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossDataPB>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor receives no arguments; any exception it throws is captured in
		// exc.
		IL2CPP.il2cpp_runtime_invoke(BossDataPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists at this address without running any native constructor,
	/// so its fields keep whatever values they already hold.
	/// </summary>
	public BossDataPB(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Id backing field in place, with no call to a native accessor, so any
	/// logic inside the native get_Id or set_Id is bypassed.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object base plus the field's offset, and the read takes 4 bytes
			// there as an int.
			return *(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			// An int is a value type, so the write is a plain store and needs no GC write barrier,
			// unlike the extension-data setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__Id_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct field access as _Id_k__BackingField, applied to the bossInfoId backing field.
	/// </summary>
	public unsafe int _bossInfoId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__bossInfoId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__bossInfoId_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the Level backing field at the offset the runtime reports.
	/// </summary>
	public unsafe int _Level_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__Level_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__Level_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the typeMove backing field; no native accessor runs.
	/// </summary>
	public unsafe int _typeMove_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__typeMove_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__typeMove_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the spawnX backing field in place, with no native call.
	/// </summary>
	public unsafe int _spawnX_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__spawnX_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__spawnX_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reads and writes the spawnY backing field in place, with no native call.
	/// </summary>
	public unsafe int _spawnY_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__spawnY_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__spawnY_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// The backing field is 8 bytes wide, so reads and writes go through a long pointer. This
	/// matches the Int64 type used by the native currentHP accessors.
	/// </summary>
	public unsafe long _currentHP_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__currentHP_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__currentHP_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Accesses the Die backing field as a bool at its offset; like the other value fields, a write
	/// needs no write barrier.
	/// </summary>
	public unsafe bool _Die_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__Die_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((nint)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BossDataPB.NativeFieldInfoPtr__Die_k__BackingField))) = value;
		}
	}
}
