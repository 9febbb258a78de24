/*
 * Wraps a native IL2CPP object of the runtime class InfoPlayerPB so managed code can read and
 * write a player record made of an id, a player name, a guild name, an Avata number and an
 * extension slot. The static constructor resolves the native class once and caches its field and
 * method handles, and every accessor below relies on those handles. The public properties call the
 * native getters and setters through il2cpp_runtime_invoke, converting strings and unboxing value
 * results. The underscore-named properties bypass those methods and read or write the object's
 * memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

/// <summary>
/// Holds no managed data of its own; each instance keeps only the native object pointer given to
/// the base class, and all values live in that native object.
/// </summary>
public class InfoPlayerPB : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles found by name in the static constructor; the underscore-named properties turn
	/// them into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__playerId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__namePlayer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__nameGuild_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Avata_k__BackingField;

	/// <summary>
	/// Method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_namePlayer_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_namePlayer_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_nameGuild_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_nameGuild_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Avata_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Avata_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long playerId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this first call is discarded; it checks the wrapper's native pointer
			// before the same call supplies it as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, and the native getter's long comes back boxed, so result is
			// an object pointer rather than the number itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// Turns a native exception reported through ret into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxing yields the address of the raw value inside the box, read here as an 8-byte
			// long.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string namePlayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_namePlayer_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string, and the address of the
			// local holding its pointer serves as the one-entry argument array the invoke expects.
			nint num = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_namePlayer_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string nameGuild
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nameGuild_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_nameGuild_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Like playerId, this exposes only a getter, which reads a boxed 4-byte int.
	/// </summary>
	public unsafe int Avata
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Avata_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Reads the 4-byte int stored inside the box.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object of the cached class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it so the class's own setup code runs
	/// after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155149, XrefRangeEnd = 155157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoPlayerPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code, so the pointer must refer
	/// to an instance of this class.
	/// </summary>
	public InfoPlayerPB(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any accessor runs, since each of them uses the handles stored here.
	/// </summary>
	static InfoPlayerPB()
	{
		// Looks the class up by assembly, namespace and class name, and caches it where both the
		// constructor and the handle lookups read it.
		Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "InfoPlayerPB");
		// Runs the native class initialization so its static state is ready before the handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr);
		// These names match the native fields, including the auto-property backing fields read by
		// the underscore-named properties.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, "<playerId>k__BackingField");
		NativeFieldInfoPtr__namePlayer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, "<namePlayer>k__BackingField");
		NativeFieldInfoPtr__nameGuild_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, "<nameGuild>k__BackingField");
		NativeFieldInfoPtr__Avata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, "<Avata>k__BackingField");
		// Each token identifies exactly one native method of this class.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675336);
		NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675337);
		NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675338);
		NativeMethodInfoPtr_get_namePlayer_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675339);
		NativeMethodInfoPtr_set_namePlayer_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675340);
		NativeMethodInfoPtr_get_nameGuild_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675341);
		NativeMethodInfoPtr_set_nameGuild_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675342);
		NativeMethodInfoPtr_get_Avata_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675343);
		NativeMethodInfoPtr_set_Avata_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoPlayerPB>.NativeClassPtr, 100675345);
	}

	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Reads the pointer-sized value at object base plus field offset; with an offset of
			// 16, for example, it reads the 8 bytes starting at base+16.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			// A zero pointer means no extension object and gives null; otherwise the object pool
			// supplies a managed wrapper for that pointer.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, which a
			// plain memory store would hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _playerId_k__BackingField
	{
		get
		{
			// Reads the 8-byte value straight from memory, without calling the native getter.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId_k__BackingField)) = value;
		}
	}

	public unsafe string _namePlayer_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namePlayer_k__BackingField)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value and stored through the write barrier, as
			// for the extension field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namePlayer_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _nameGuild_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameGuild_k__BackingField)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameGuild_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Avata_k__BackingField
	{
		get
		{
			// Reads the 4-byte value straight from memory at the field's offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avata_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Avata_k__BackingField)) = value;
		}
	}
}
