/*
 * Wraps a native skill-effect cast record holding integer and long identifiers, attacker and
 * target transforms, an effect time scale and a string-to-int dictionary of per-event counters.
 * The static constructor resolves the native class, its field handles and its method handles.
 * Property accessors then read or write each field directly at the object's address plus that
 * field's offset. The methods forward to native code by handle and rethrow any native exception.
 * TakeOccurrenceIndex and ResetOccurrences run in native code, so how they use the counter
 * dictionary is decided on the native side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed partial class SkillFxCastContext : Il2CppSystem.Object
{
	static SkillFxCastContext()
	{
		Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillFxCastContext");
		// Forces the native class's static initialization before any field or method is reached
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr);
		// Fields are looked up by name and kept as handles; their byte offsets are fetched again
		// on each property access.
		NativeFieldInfoPtr_HeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, "HeType");
		NativeFieldInfoPtr_IndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, "IndexSkill");
		NativeFieldInfoPtr_IdSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, "IdSkill");
		NativeFieldInfoPtr_IdSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, "IdSkin");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, "Attacker");
		NativeFieldInfoPtr_FxTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, "FxTimeScale");
		NativeFieldInfoPtr_EventOccurrenceCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, "EventOccurrenceCounters");
		// Methods are looked up by metadata token, and these handles are later passed straight to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_TakeOccurrenceIndex_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, 100665544);
		NativeMethodInfoPtr_ResetOccurrences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, 100665545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr, 100665546);
	}

	/// <summary>
	/// Converts the event name to a native string, passes it as the single argument and unboxes the
	/// returned int; the call goes to this method handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40509, XrefRangeEnd = 40516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int TakeOccurrenceIndex(string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(eventName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOccurrenceIndex_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native method with a null argument array because it takes no parameters, then
	/// rethrows any exception the native side reports.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 40520, RefRangeEnd = 40522, XrefRangeStart = 40516, XrefRangeEnd = 40520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetOccurrences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOccurrences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates an empty native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. il2cpp_object_new only allocates, so skipping the second
	/// step would leave unset whatever that constructor sets up.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 40530, RefRangeEnd = 40532, XrefRangeStart = 40522, XrefRangeEnd = 40530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillFxCastContext()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillFxCastContext>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native instance at the pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public SkillFxCastContext(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int HeType
	{
		// Reads the 32-bit value at the object's base address plus this field's offset; the offset
		// is queried from the field handle on every call.
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));
			return *(int*)(void*)ptr;
		}
		// Writes in place with no write barrier, which only reference fields need.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType)) = value;
		}
	}

	public unsafe int IndexSkill
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexSkill)) = value;
		}
	}

	public unsafe int IdSkill
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkill));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkill)) = value;
		}
	}

	public unsafe long IdSkin
	{
		// Read and written as 64 bits; a 32-bit access here would cover only half of the value.
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkin));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdSkin)) = value;
		}
	}

	public unsafe UnityEngine.Transform Target
	{
		// Loads the stored object reference; zero gives null, and any other pointer gives the
		// pooled managed wrapper for it.
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told of the new
		// reference; a null value is stored as a zero pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform Attacker
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attacker));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain 32-bit float field, read and written in place like the integer fields.
	/// </summary>
	public unsafe float FxTimeScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxTimeScale));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FxTimeScale)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the stored dictionary pointer, or returns null when it is zero; the setter
	/// replaces the whole reference through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> EventOccurrenceCounters
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOccurrenceCounters));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOccurrenceCounters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
