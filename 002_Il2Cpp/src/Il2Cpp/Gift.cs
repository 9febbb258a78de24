/*
 * Wraps a native runtime object of class Gift so managed code can read and write its four int
 * fields directly in native memory. The static constructor resolves the class and then caches
 * field and constructor handles that every accessor and the parameterless constructor rely on.
 * Each property finds its field as the object's base address plus a runtime-supplied offset.
 * Construction allocates the native object first, then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class Gift : Il2CppSystem.Object
{
	/// <summary>
	/// Handle resolved once in the static constructor; accessors ask the runtime for its byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_infoId;

	private static readonly IntPtr NativeFieldInfoPtr_number;

	private static readonly IntPtr NativeFieldInfoPtr_rate;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// For example, with a base address of 0x1000 and a field offset of 16, the int is read
			// at 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes four bytes in place inside the native object, so the change is visible to
			// native code at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int infoId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoId);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int number
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int rate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate);
			*(int*)(void*)intPtr = value;
		}
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Gift()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gift>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed, and any
		// thrown native exception comes back through intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Gift()
	{
		// The class must be resolved before the lookups below, since each one takes its pointer.
		Il2CppClassPointerStore<Gift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gift");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gift>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "id");
		NativeFieldInfoPtr_infoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "infoId");
		NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "number");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Gift>.NativeClassPtr, "rate");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gift>.NativeClassPtr, 100673648);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// parameterless constructor chains here with a fresh allocation.
	/// </summary>
	public Gift(IntPtr pointer)
		: base(pointer)
	{
	}
}
