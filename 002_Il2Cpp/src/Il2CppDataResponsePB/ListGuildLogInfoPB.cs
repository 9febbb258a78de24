/*
 * Wraps a native IL2CPP instance of the game's ListGuildLogInfoPB message, which carries a list of
 * GuildLogInfoPB entries plus protobuf extension data. The static constructor runs before any use:
 * it finds the native class, initializes it and stores the field and method handles needed by
 * every accessor. Field properties work directly on the object's memory at offsets taken from
 * those handles, whereas listGuildLogs calls the native getter. Returned pointers are wrapped
 * through Il2CppObjectPool, and a zero pointer gives null.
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

public partial class ListGuildLogInfoPB : global::Il2CppSystem.Object
{
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset comes from the cached field handle; adding it to the object's
			// base pointer gives the address of the stored reference.
			nint num = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			global::Il2CppProtoBuf.IExtension result;
			// Zero means the field is unset, and null is returned rather than a wrapper around an
			// empty pointer.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference instead of it being written silently.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildLogInfoPB> _listGuildLogs_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGuildLogs_k__BackingField));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildLogInfoPB> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildLogInfoPB>>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGuildLogs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildLogInfoPB> listGuildLogs
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			// Calls the native getter with no arguments; any exception it raised is passed back in
			// intPtr2 rather than thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listGuildLogs_Public_get_List_1_GuildLogInfoPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns that reported native exception into a managed one before the result is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildLogInfoPB>>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155284, XrefRangeEnd = 155292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGuildLogInfoPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildLogInfoPB>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object the chained constructor
		// allocated with il2cpp_object_new.
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer as it is; no allocation happens and no native constructor
	/// runs.
	/// </summary>
	public ListGuildLogInfoPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static ListGuildLogInfoPB()
	{
		// Class lookup and il2cpp_runtime_class_init must come before the field and method lookups
		// below, because those all use the class pointer.
		Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildLogInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListGuildLogInfoPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildLogInfoPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildLogInfoPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__listGuildLogs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildLogInfoPB>.NativeClassPtr, "<listGuildLogs>k__BackingField");
		// These tokens identify methods in the loaded game assembly and must match it, or the
		// handles will point at the wrong methods.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildLogInfoPB>.NativeClassPtr, 100675536);
		NativeMethodInfoPtr_get_listGuildLogs_Public_get_List_1_GuildLogInfoPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildLogInfoPB>.NativeClassPtr, 100675537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildLogInfoPB>.NativeClassPtr, 100675538);
	}
}
