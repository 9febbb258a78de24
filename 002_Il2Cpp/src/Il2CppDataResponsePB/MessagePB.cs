/*
 * Wraps a native MessagePB object from Assembly-CSharp.dll so managed code can read its error
 * code, message id and list of sub-message strings. The static constructor looks up the native
 * class, its fields and its methods, and every accessor below depends on those stored pointers.
 * Properties such as errorCode call the native getters through il2cpp_runtime_invoke. The
 * backing-field properties instead read and write object memory directly at each field's offset,
 * which skips any logic in the native getters.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class MessagePB : Il2CppSystem.Object
{
	public unsafe int errorCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_errorCode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// An exception thrown by the native getter comes back through exc and is rethrown here
			// as a managed exception, before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int boxed as a native object. Unboxing yields a pointer to
			// its payload, which is dereferenced to copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int messId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_messId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe List<string> subMesses
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subMesses_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native list is null and maps to null. Otherwise the pool
			// returns a wrapper around that same native list, so changes made through it affect
			// this message.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<string>>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154375, XrefRangeEnd = 154383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MessagePB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePB>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// il2cpp_object_new only allocates the object, so the native parameterless constructor is
		// then run on it before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native MessagePB at pointer without running its constructor.
	/// </summary>
	public MessagePB(IntPtr pointer)
		: base(pointer)
	{
	}

	static MessagePB()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it. il2cpp_runtime_class_init then runs the native static initialiser before any
		// member is used.
		Il2CppClassPointerStore<MessagePB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "MessagePB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePB>.NativeClassPtr);
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__errorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, "<errorCode>k__BackingField");
		NativeFieldInfoPtr__messId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, "<messId>k__BackingField");
		NativeFieldInfoPtr__subMesses_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, "<subMesses>k__BackingField");
		// Methods are bound by metadata token rather than by name, so these values only fit the
		// assembly they were taken from.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, 100674079);
		NativeMethodInfoPtr_get_errorCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, 100674080);
		NativeMethodInfoPtr_set_errorCode_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, 100674081);
		NativeMethodInfoPtr_get_messId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, 100674082);
		NativeMethodInfoPtr_set_messId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, 100674083);
		NativeMethodInfoPtr_get_subMesses_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, 100674084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePB>.NativeClassPtr, 100674085);
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// Reads the reference stored at the object address plus the field's offset. For an
			// offset of 16, that is the pointer-sized value 16 bytes past the object's start.
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<IExtension>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _errorCode_k__BackingField
	{
		get
		{
			// Value fields are read straight from memory at the field offset, which bypasses the
			// native errorCode getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode_k__BackingField));
		}
		// No write barrier is needed, because an int holds no reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode_k__BackingField)) = value;
		}
	}

	public unsafe int _messId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messId_k__BackingField)) = value;
		}
	}

	public unsafe List<string> _subMesses_k__BackingField
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subMesses_k__BackingField));
			// Zero maps to null. Otherwise the pool returns a wrapper for the native list.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<List<string>>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list is a reference, so it is stored through the write barrier like the
			// extension data.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subMesses_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
