/*
 * Wraps a native IL2CPP object that holds a dictionary from long keys to int values, so managed
 * code can read it. The static constructor resolves the native class and then looks up field and
 * method handles on it, and every accessor depends on those cached handles. Maps calls the native
 * getter through the runtime. The underscore-prefixed properties instead read and write the fields
 * directly at their offsets inside the native object. A zero native pointer comes back as null,
 * and any other pointer is turned into a managed wrapper through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class MapLongIntPB : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native getter rather than reading the field, so any logic inside that
	/// getter runs. The result is a native pointer, which is either wrapped or mapped to null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> Maps
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int64_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checked before the returned pointer is touched, so a native exception becomes a
			// managed throw instead of a wrapper around an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.Dictionary<long, int> result;
			// A zero pointer means the native dictionary is absent, so null is returned instead of
			// wrapping address zero.
			if ((nint)intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154399, XrefRangeEnd = 154407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapLongIntPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLongIntPB>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This call runs the native
		// constructor on it so its fields are initialized before managed code uses them.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running its native
	/// constructor. The allocating constructor also chains here.
	/// </summary>
	public MapLongIntPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static MapLongIntPB()
	{
		// Must come first: every lookup below takes this class pointer, and the allocating
		// constructor reads it too.
		Il2CppClassPointerStore<MapLongIntPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MapLongIntPB");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLongIntPB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLongIntPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Maps_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLongIntPB>.NativeClassPtr, "<Maps>k__BackingField");
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLongIntPB>.NativeClassPtr, 100674142);
		NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLongIntPB>.NativeClassPtr, 100674143);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLongIntPB>.NativeClassPtr, 100674144);
	}

	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the field offset, and the offset
			// is queried again on every access.
			IntPtr* value = (IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr = *value;
			Il2CppProtoBuf.IExtension result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain store, so the collector sees
			// the new reference. The managed value is converted to its native pointer first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, int> _Maps_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value = (IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Maps_k__BackingField));
			IntPtr intPtr = *value;
			Il2CppSystem.Collections.Generic.Dictionary<long, int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Maps_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Handles filled once by the static constructor and only read afterward. Every accessor above
	/// depends on them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Maps_Public_get_Dictionary_2_Int64_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
	private static readonly nint NativeFieldInfoPtr__Maps_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
}
