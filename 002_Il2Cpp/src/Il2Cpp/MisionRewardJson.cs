/*
 * Exposes a native IL2CPP object with four integer fields as a managed proxy class. The static
 * constructor resolves the native class, runs its class initialisation, and looks up handles for
 * each field and for the parameterless constructor. Each property finds its field by adding the
 * field's runtime offset to the object's native address, then reads or writes an int there. The
 * parameterless constructor allocates a native instance and runs the native constructor on it. The
 * pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class MisionRewardJson : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field, set once in the static constructor. The byte offset is not
	/// cached here; every property access asks the runtime for it again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_infoId;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_other;

	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int infoId
	{
		get
		{
			// The address is the native object's base plus the field offset. For example, with an
			// offset of 16 the getter reads the four bytes starting at base + 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId));
			return *(int*)intPtr.ToPointer();
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Writes straight into native memory, so native code sees the new value at once. No
			// managed copy is kept.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public unsafe int number
	{
		get
		{
			// Uses the same offset arithmetic as infoId, but with this field's own handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
			return *(int*)intPtr.ToPointer();
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public unsafe int other
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other));
			return *(int*)intPtr.ToPointer();
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	public unsafe int level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(int*)intPtr.ToPointer();
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	static MisionRewardJson()
	{
		// The class pointer must be stored first, because the class initialisation and every
		// lookup below take it as input.
		Il2CppClassPointerStore<MisionRewardJson>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MisionRewardJson");
		// Completes the native class's static initialisation before any field lookup or instance
		// allocation relies on it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MisionRewardJson>.NativeClassPtr);
		NativeFieldInfoPtr_infoId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MisionRewardJson>.NativeClassPtr, "infoId");
		NativeFieldInfoPtr_number = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MisionRewardJson>.NativeClassPtr, "number");
		NativeFieldInfoPtr_other = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MisionRewardJson>.NativeClassPtr, "other");
		NativeFieldInfoPtr_level = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MisionRewardJson>.NativeClassPtr, "level");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MisionRewardJson>.NativeClassPtr, 100669983);
	}

	[CallerCount(2082)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096)]
	public unsafe MisionRewardJson()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MisionRewardJson>.NativeClassPtr))
	{
		// Receives a native exception object if the invoked constructor throws. A zero value means
		// none was thrown.
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new just allocated. Null is
		// passed as the argument array because the constructor takes no parameters.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		// Turns a native exception reported through intPtr into a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating anything or running any
	/// constructor.
	/// </summary>
	public MisionRewardJson(IntPtr pointer)
		: base(pointer)
	{
	}
}
