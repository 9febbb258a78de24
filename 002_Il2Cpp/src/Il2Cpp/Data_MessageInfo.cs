/*
 * Wraps a native IL2CPP object that holds an int id and a string message, and reads and writes
 * both fields directly in the object's memory. The static constructor looks up the class, both
 * fields and the constructor once, and every later access uses those cached handles. An instance
 * is either created and constructed natively by the parameterless constructor, or wrapped around
 * an existing object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class Data_MessageInfo : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_message;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime runs this before any member is used, so the properties and constructor always
	/// find the handles set. Class init runs the native static initializer before the fields are
	/// looked up.
	/// </summary>
	static Data_MessageInfo()
	{
		Il2CppClassPointerStore<Data_MessageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Data_MessageInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_MessageInfo>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_MessageInfo>.NativeClassPtr, "id");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_MessageInfo>.NativeClassPtr, "message");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_MessageInfo>.NativeClassPtr, 100666299);
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_MessageInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_MessageInfo>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor, and the next call rethrows it
		// on the managed side.
		IntPtr num = default(IntPtr);
		nint* intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public Data_MessageInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int id
	{
		get
		{
			// The field's address is the object base plus the field offset. With a base of 0x1000
			// and an offset of 0x10, the int is read from 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string message
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string goes through a write barrier rather than a raw write so the garbage
			// collector sees the new reference. The int id needs no barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
