/*
 * Wraps a native IL2CPP object of class UpdateGuildDaoKhoBau from Assembly-CSharp.dll so managed
 * code can read and write it. The static constructor resolves the native class once, runs its
 * class initializer, and caches field handles and method handles in private static fields. The
 * properties areaId, guildId, flagId and guildName call the native getters and setters through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties skip those methods and read or write memory directly, at offsets taken from the
 * cached field handles. Every instance member depends on those handles, which the static
 * constructor fills before any member can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;
namespace Il2CppDataResponsePB;

/// <summary>
/// Each instance wraps a pointer to a native object, and every member reads or writes through that
/// pointer, so a change made on the native side shows up here and the other way round.
/// </summary>
public class UpdateGuildDaoKhoBau : Il2CppSystem.Object
{
	static UpdateGuildDaoKhoBau()
	{
		// Finds the native class by assembly, namespace and name; every later lookup takes this
		// pointer, so this lookup must come first.
		Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "UpdateGuildDaoKhoBau");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr);
		// Field handles are looked up by their exact native names, such as
		// <areaId>k__BackingField.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__areaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, "<areaId>k__BackingField");
		NativeFieldInfoPtr__guildId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, "<guildId>k__BackingField");
		NativeFieldInfoPtr__flagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, "<flagId>k__BackingField");
		NativeFieldInfoPtr__guildName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, "<guildName>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token has to
		// match the method its field is named for.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674215);
		NativeMethodInfoPtr_get_areaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674216);
		NativeMethodInfoPtr_set_areaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674217);
		NativeMethodInfoPtr_get_guildId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674218);
		NativeMethodInfoPtr_set_guildId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674219);
		NativeMethodInfoPtr_get_flagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674220);
		NativeMethodInfoPtr_set_flagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674221);
		NativeMethodInfoPtr_get_guildName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674222);
		NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674223);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr, 100674224);
	}

	/// <summary>
	/// Goes through the native getter and setter, not the backing field, so any logic inside those
	/// native methods runs.
	/// </summary>
	public unsafe int areaId
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so the argument array is null; exc receives any
			// native exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws before unboxing, so a failed call never reads a result that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Int32; unboxing gives a pointer to the raw int
			// inside it.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			// A value-type argument is passed by address, so the one-slot array holds a pointer to
			// value itself; stackalloc keeps it alive for the length of the call.
			IntPtr* param = stackalloc IntPtr[1] { (IntPtr)(&value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_areaId_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as areaId, using the guildId getter and setter handles.
	/// </summary>
	public unsafe int guildId
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_guildId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			IntPtr* param = stackalloc IntPtr[1] { (IntPtr)(&value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_guildId_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as areaId, using the flagId handles.
	/// </summary>
	public unsafe int flagId
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			IntPtr* param = stackalloc IntPtr[1] { (IntPtr)(&value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_flagId_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Strings cross by conversion: each get builds a new managed string, and each set builds a new
	/// native string from value.
	/// </summary>
	public unsafe string guildName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_guildName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A reference argument goes in as the native object pointer itself, not its address as
			// with the int setters.
			IntPtr* param = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it, because
	/// allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154466, XrefRangeEnd = 154471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateGuildDaoKhoBau()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateGuildDaoKhoBau>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor is rethrown here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which suits pointers
	/// handed back from native code.
	/// </summary>
	public UpdateGuildDaoKhoBau(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly and skips any native accessor.
	/// </summary>
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Address is the object pointer plus the offset from the field handle; the value
			// stored there is itself an object pointer.
			IntPtr nativeValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that pointer.
			return (nativeValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IExtension>(nativeValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference instead of seeing a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is read or written in place at its field offset with no native call, so the logic in
	/// the native areaId accessors is skipped.
	/// </summary>
	public unsafe int _areaId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as _areaId_k__BackingField, for guildId.
	/// </summary>
	public unsafe int _guildId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access, for flagId.
	/// </summary>
	public unsafe int _flagId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagId_k__BackingField)) = value;
		}
	}

	public unsafe string _guildName_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a native string from value and stores it through the write barrier, as for
			// any reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guildName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Method handles, set once by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_areaId_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_areaId_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_guildId_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_guildId_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_flagId_Public_get_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_flagId_Public_set_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_guildName_Public_get_String_0;

	private static IntPtr NativeMethodInfoPtr_set_guildName_Public_set_Void_String_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles from the static constructor; only their offsets are used, fetched again on
	/// each access.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static IntPtr NativeFieldInfoPtr__areaId_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__guildId_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__flagId_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__guildName_k__BackingField;
}
