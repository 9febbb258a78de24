/*
 * Mirrors a native struct holding an event name and a time in seconds. Its properties read and
 * write the boxed native object's memory at field offsets that are resolved by the static
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public sealed class SpineImpactEventInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_EventName;

	private static readonly IntPtr NativeFieldInfoPtr_TimeSec;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;

	public unsafe string? EventName
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the GC write barrier so the collector tracks
			// it; TimeSec holds no reference and is written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float TimeSec
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSec));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSec)) = value;
		}
	}

	public SpineImpactEventInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance without running a native constructor.
	/// </summary>
	public SpineImpactEventInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineImpactEventInfo>.NativeClassPtr))
	{
	}

	static SpineImpactEventInfo()
	{
		Il2CppClassPointerStore<SpineImpactEventInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpineImpactEventInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineImpactEventInfo>.NativeClassPtr);
		NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineImpactEventInfo>.NativeClassPtr, "EventName");
		NativeFieldInfoPtr_TimeSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpineImpactEventInfo>.NativeClassPtr, "TimeSec");
		NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpineImpactEventInfo>.NativeClassPtr, 100665569);
	}
}
