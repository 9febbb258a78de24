/*
 * Lets managed code read and write a native IL2CPP object of class QuestionNpcPb through the
 * Il2CppInterop runtime. The static constructor resolves the native class, its field handles and
 * its method handles, and every member below depends on them. The npcId, Notice, actionTrue and
 * Actionfalse accessors call the native getter or setter through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one. The backing-field properties skip those methods
 * and read or write memory at the field's offset inside the native object. The wrapper itself
 * holds only the native pointer, so all values live in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppProtoBuf;

namespace Il2CppDataResponsePB;

public partial class QuestionNpcPb : Il2CppSystem.Object
{
	public unsafe int npcId
	{
		[CallerCount(0)]
		get
		{
			// Confirms the wrapper is bound to a native object before invoking; the pointer is
			// fetched again as the instance argument of the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// The getter takes no parameters, so the argument array is null; arg receives the
			// native exception pointer, or zero when the call succeeded.
			var ptr = IL2CPP.il2cpp_runtime_invoke(QuestionNpcPb.NativeMethodInfoPtr_get_npcId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Checked before the result is touched, so a failed call raises here instead of
			// unboxing an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The int comes back boxed as a native object; unboxing yields a pointer to its
			// payload, which is read as a 32-bit value.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Notice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			var ptr = IL2CPP.il2cpp_runtime_invoke(QuestionNpcPb.NativeMethodInfoPtr_get_Notice_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The returned native string pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 62063, RefRangeEnd = 62071, XrefRangeStart = 62063, XrefRangeEnd = 62071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			// The invoke expects an array of pointers with one slot per parameter; the single
			// string parameter is converted to a native string and its pointer goes in that slot.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(QuestionNpcPb.NativeMethodInfoPtr_set_Notice_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			// A setter that fails in native code surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	public unsafe int actionTrue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			var ptr = IL2CPP.il2cpp_runtime_invoke(QuestionNpcPb.NativeMethodInfoPtr_get_actionTrue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Actionfalse
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg;
			var ptr = IL2CPP.il2cpp_runtime_invoke(QuestionNpcPb.NativeMethodInfoPtr_get_Actionfalse_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154358, XrefRangeEnd = 154363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuestionNpcPb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr))
	{
		nint arg;
		// The chained constructor only allocates the native object; this call runs the native
		// parameterless constructor on it.
		var ptr = IL2CPP.il2cpp_runtime_invoke(QuestionNpcPb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor code.
	/// </summary>
	public QuestionNpcPb(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe IExtension __pbn__extensionData
	{
		get
		{
			// The field address is the object base plus the offset from the field handle; with an
			// offset of 16, the reference sits in bytes 16 to 23 on a 64-bit process.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr___pbn__extensionData));
			nint intPtr = *(nint*)ptr;
			IExtension result;
			// A zero pointer means no extension object is stored, and it is returned as null
			// instead of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<IExtension>(intPtr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a plain store
			// so the native collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _npcId_k__BackingField
	{
		get
		{
			// Reads the int directly from the field memory, bypassing the native npcId property
			// methods.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr__npcId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr__npcId_k__BackingField)) = value;
		}
	}

	public unsafe string _Notice_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr__Notice_k__BackingField));
			// The field holds a pointer to a native string, which is loaded first and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string, then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr__Notice_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _actionTrue_k__BackingField
	{
		get
		{
			// A direct memory read at the field offset, with no native call involved.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr__actionTrue_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr__actionTrue_k__BackingField)) = value;
		}
	}

	public unsafe int _Actionfalse_k__BackingField
	{
		get
		{
			// Like the other int backing fields, this reads raw memory at the resolved offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr__Actionfalse_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestionNpcPb.NativeFieldInfoPtr__Actionfalse_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used and fills every native handle the accessors rely on.
	/// </summary>
	static QuestionNpcPb()
	{
		// The class is resolved from the assembly, namespace and class name, and this must come
		// first because each lookup below takes the class pointer.
		Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "QuestionNpcPb");
		// Runs the native class's static initialization so it is complete before objects are
		// created or fields are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr);
		// Fields are looked up by their native names; the angle-bracketed names are the native
		// fields behind the auto-properties.
		QuestionNpcPb.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, "__pbn__extensionData");
		QuestionNpcPb.NativeFieldInfoPtr__npcId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, "<npcId>k__BackingField");
		QuestionNpcPb.NativeFieldInfoPtr__Notice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, "<Notice>k__BackingField");
		QuestionNpcPb.NativeFieldInfoPtr__actionTrue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, "<actionTrue>k__BackingField");
		QuestionNpcPb.NativeFieldInfoPtr__Actionfalse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, "<Actionfalse>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these tokens must match
		// the loaded Assembly-CSharp.dll.
		QuestionNpcPb.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674025);
		QuestionNpcPb.NativeMethodInfoPtr_get_npcId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674026);
		QuestionNpcPb.NativeMethodInfoPtr_set_npcId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674027);
		QuestionNpcPb.NativeMethodInfoPtr_get_Notice_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674028);
		QuestionNpcPb.NativeMethodInfoPtr_set_Notice_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674029);
		QuestionNpcPb.NativeMethodInfoPtr_get_actionTrue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674030);
		QuestionNpcPb.NativeMethodInfoPtr_set_actionTrue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674031);
		QuestionNpcPb.NativeMethodInfoPtr_get_Actionfalse_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674032);
		QuestionNpcPb.NativeMethodInfoPtr_set_Actionfalse_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674033);
		QuestionNpcPb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppDataResponsePB.QuestionNpcPb>.NativeClassPtr, 100674034);
	}
}
