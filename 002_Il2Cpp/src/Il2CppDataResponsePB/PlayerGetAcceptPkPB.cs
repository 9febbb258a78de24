/*
 * Wraps a native IL2CPP object of class PlayerGetAcceptPkPB from Assembly-CSharp.dll so managed
 * code can create it, read its values and reach its fields. The static constructor resolves the
 * class pointer first, then the field and method handles, which every member below depends on. The
 * Accept, Player1 and Player2 getters call the native getter methods through
 * il2cpp_runtime_invoke, raise any native exception and then unbox the returned value. The
 * properties named after backing fields skip the native methods and read or write memory directly
 * at the field's offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public class PlayerGetAcceptPkPB : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Accept_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Player1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Player2_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Accept_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Accept_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player1_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Player1_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player2_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Player2_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PlayerGetAcceptPkPB()
	{
		// The class pointer must be stored before any lookup below, because every field and method
		// lookup takes it as input.
		Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PlayerGetAcceptPkPB");
		// Runs the native class initialization before any instance or field of this class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr);
		// Field handles are resolved by name here, and each field accessor reads its byte offset
		// from the handle on every access.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Accept_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, "<Accept>k__BackingField");
		NativeFieldInfoPtr__Player1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, "<Player1>k__BackingField");
		NativeFieldInfoPtr__Player2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, "<Player2>k__BackingField");
		// Method handles are resolved by metadata token, not by name, and the accessors pass them
		// to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, 100674311);
		NativeMethodInfoPtr_get_Accept_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, 100674312);
		NativeMethodInfoPtr_set_Accept_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, 100674313);
		NativeMethodInfoPtr_get_Player1_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, 100674314);
		NativeMethodInfoPtr_set_Player1_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, 100674315);
		NativeMethodInfoPtr_get_Player2_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, 100674316);
		NativeMethodInfoPtr_set_Player2_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, 100674317);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr, 100674318);
	}

	public unsafe bool Accept
	{
		[CallerCount(0)]
		get
		{
			// Checks the wrapper's native pointer before anything is invoked, and the result is
			// not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr_get_Accept_Public_get_Boolean_0;
			// Passes null as the argument list because the getter has no parameters. The result is
			// a pointer to a boxed Boolean, and any native exception comes back through exc.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This has to run before unboxing, because after a native throw the returned pointer
			// is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the raw value inside the box, and that value is read
			// as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	public unsafe long Player1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr_get_Player1_Public_get_Int64_0;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same steps as Accept, but the unboxed value is read as a 64-bit integer.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	public unsafe long Player2
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 35994, RefRangeEnd = 35997, XrefRangeStart = 35994, XrefRangeEnd = 35997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodInfo = NativeMethodInfoPtr_get_Player2_Public_get_Int64_0;
			// Same invoke, exception check and unbox steps as Player1, using the Player2 getter
			// handle.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then invokes the native
	/// constructor so its fields get their initial values. Without this invoke the object would
	/// stay allocated but not constructed.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerGetAcceptPkPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGetAcceptPkPB>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public PlayerGetAcceptPkPB(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object pointer plus the field offset, and the offset is
			// cast through uint to nint.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppProtoBuf.IExtension result;
			// A zero reference in the field becomes null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native reference.
				result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _Accept_k__BackingField
	{
		get
		{
			// Reads the field directly at its offset, so the native getter method is not called.
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Accept_k__BackingField));
		}
		// Stores the flag as a single byte, with true written as 1 and false as 0.
		set
		{
			*(sbyte*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Accept_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe long _Player1_k__BackingField
	{
		get
		{
			// A plain 64-bit read at the field offset.
			return *(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player1_k__BackingField));
		}
		// A plain store with no write barrier, because a long holds no object reference.
		set
		{
			*(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player1_k__BackingField)) = value;
		}
	}

	public unsafe long _Player2_k__BackingField
	{
		get
		{
			// Reads Player2's storage at its offset the same way as the Player1 backing field.
			return *(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player2_k__BackingField));
		}
		set
		{
			*(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player2_k__BackingField)) = value;
		}
	}
}
