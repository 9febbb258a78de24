/*
 * Wraps a native IL2CPP object of class DataResponsePB.ShortInfoCharacerPB from
 * Assembly-CSharp.dll, exposing a long playerId, the strings avatarId and Name, an int Level and
 * an extension slot. Each of the four values has two views. One is a property that calls the
 * native accessor method through il2cpp_runtime_invoke; the other is a _..._k__BackingField
 * property that reads or writes the stored field at its runtime offset and skips accessor logic.
 * The static constructor resolves the class, field and method handles that both paths depend on.
 * Strings are converted between managed and native form on every access, and value-type results of
 * native calls arrive boxed and are unboxed before reading.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDataResponsePB;

public partial class ShortInfoCharacerPB : Il2CppSystem.Object
{
	/// <summary>
	/// Works like the list wrapper's extension field: it reads the raw reference at the field
	/// offset, maps zero to null, and writes through the GC write barrier.
	/// </summary>
	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr___pbn__extensionData));
			Il2CppProtoBuf.IExtension result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the native getter is wrapped, so setting the id means writing
	/// _playerId_k__BackingField.
	/// </summary>
	public unsafe long playerId
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke hands back the Int64 result as a pointer to a boxed object,
			// not as the raw number.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShortInfoCharacerPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing yields the address of the eight-byte payload, which is read as a long; a
			// boxed 42, for example, yields 42.
			return *(long*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A plain value field, read and written directly at its offset with no write barrier, since a
	/// long holds no object reference.
	/// </summary>
	public unsafe long _playerId_k__BackingField
	{
		get
		{
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr__playerId_k__BackingField));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr__playerId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Both the getter and the setter call native accessors, so native accessor logic runs on every
	/// read and write, unlike the backing-field view.
	/// </summary>
	public unsafe string avatarId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShortInfoCharacerPB.NativeMethodInfoPtr_get_avatarId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the returned native string pointer into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, holding the native string pointer for the
			// setter's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr zero = IntPtr.Zero;
			// Passes args to the native setter; zero receives any native exception, which the next
			// line raises as a managed one.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShortInfoCharacerPB.NativeMethodInfoPtr_set_avatarId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Direct field access: the getter copies the stored native string into a managed one, and the
	/// setter creates a native string from value and stores it.
	/// </summary>
	public unsafe string _avatarId_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr__avatarId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new native string, and it is stored through the
			// write barrier because it is a GC-tracked reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr__avatarId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same native getter and setter pair as avatarId, with the same string conversion on
	/// each call.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShortInfoCharacerPB.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShortInfoCharacerPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A getter-only wrapper over the native Level accessor; writes have to go through
	/// _Level_k__BackingField.
	/// </summary>
	public unsafe int Level
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25770, RefRangeEnd = 25772, XrefRangeStart = 25770, XrefRangeEnd = 25772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShortInfoCharacerPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The Int32 result comes back boxed, so it is unboxed and its four-byte payload is
			// read.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Works like _playerId_k__BackingField but for a four-byte int, written directly without a
	/// barrier since it holds no reference.
	/// </summary>
	public unsafe int _Level_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr__Level_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ShortInfoCharacerPB.NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then invokes the native parameterless constructor.
	/// The wrapper must exist first because the invoke needs its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154560, XrefRangeEnd = 154568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShortInfoCharacerPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShortInfoCharacerPB.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves and initialises the native class, then caches one field handle per stored value and
	/// the method handles. Every instance accessor reads these, and the static constructor runs
	/// before first use.
	/// </summary>
	static ShortInfoCharacerPB()
	{
		Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ShortInfoCharacerPB");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr);
		// Field lookups use the native field names, which for auto-properties take the
		// <Name>k__BackingField form.
		ShortInfoCharacerPB.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, "__pbn__extensionData");
		ShortInfoCharacerPB.NativeFieldInfoPtr__playerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, "<playerId>k__BackingField");
		ShortInfoCharacerPB.NativeFieldInfoPtr__avatarId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, "<avatarId>k__BackingField");
		ShortInfoCharacerPB.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, "<Name>k__BackingField");
		ShortInfoCharacerPB.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, "<Level>k__BackingField");
		// Method handles are resolved by metadata token within this class rather than by name,
		// including setter handles for playerId and Level.
		ShortInfoCharacerPB.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674358);
		ShortInfoCharacerPB.NativeMethodInfoPtr_get_playerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674359);
		ShortInfoCharacerPB.NativeMethodInfoPtr_set_playerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674360);
		ShortInfoCharacerPB.NativeMethodInfoPtr_get_avatarId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674361);
		ShortInfoCharacerPB.NativeMethodInfoPtr_set_avatarId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674362);
		ShortInfoCharacerPB.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674363);
		ShortInfoCharacerPB.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674364);
		ShortInfoCharacerPB.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674365);
		ShortInfoCharacerPB.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674366);
		ShortInfoCharacerPB.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortInfoCharacerPB>.NativeClassPtr, 100674367);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing a new one.
	/// </summary>
	public ShortInfoCharacerPB(IntPtr pointer) : base(pointer)
	{
	}
}
