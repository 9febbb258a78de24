/*
 * Wraps a native IL2CPP instance of the game's ListGuildInfoPB message so managed code can read
 * and write its fields and call its native getter and constructor. The static constructor resolves
 * the native class, initializes it and caches the field and method handles that the property
 * accessors and constructors use. The two field properties read and write the object's memory
 * directly at the cached field's offset, while listGuilds calls the native getter through
 * il2cpp_runtime_invoke. Native pointers are turned into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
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

public partial class ListGuildInfoPB : global::Il2CppSystem.Object
{
	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored in the native object at the field's offset;
			// the offset is looked up on each call from the handle cached by the static
			// constructor.
			nint num = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			global::Il2CppProtoBuf.IExtension result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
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
			// Writes through the garbage collector's write barrier rather than a plain memory
			// store, so the native GC sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildInfoPBResponse> _listGuilds_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGuilds_k__BackingField));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildInfoPBResponse> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildInfoPBResponse>>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listGuilds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildInfoPBResponse> listGuilds
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2;
			// Runs the native getter method instead of reading the backing field directly, so any
			// logic in that getter also runs; the getter takes no arguments, hence the null
			// argument array.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listGuilds_Public_get_List_1_GuildInfoPBResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Rethrows any exception the native call reported through intPtr2 as a managed
			// exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppDataResponsePB.GuildInfoPBResponse>>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155276, XrefRangeEnd = 155284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListGuildInfoPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildInfoPB>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call then runs the
		// native parameterless constructor on it.
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ListGuildInfoPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static ListGuildInfoPB()
	{
		// The class pointer has to be resolved and the class initialized before any field or
		// method can be looked up from it, so these steps come first.
		Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildInfoPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ListGuildInfoPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildInfoPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildInfoPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__listGuilds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildInfoPB>.NativeClassPtr, "<listGuilds>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the tokens in the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildInfoPB>.NativeClassPtr, 100675533);
		NativeMethodInfoPtr_get_listGuilds_Public_get_List_1_GuildInfoPBResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildInfoPB>.NativeClassPtr, 100675534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppDataResponsePB.ListGuildInfoPB>.NativeClassPtr, 100675535);
	}
}
