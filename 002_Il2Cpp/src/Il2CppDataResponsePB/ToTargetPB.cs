/*
 * Exposes to managed code a native IL2CPP object with two int values, Cx and Cy, a long Time, an
 * int Type and an extension slot. The static constructor resolves the native class and runs its
 * class initializer. It then fetches field handles by name and method handles by token, and every
 * property relies on these. The public getters invoke native getter methods and unbox the boxed
 * result. The underscore-prefixed properties read and write the fields in place at their offsets
 * without calling native code. The extension slot is the only reference field, so it alone needs
 * the write barrier and the pool lookup.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public partial class ToTargetPB : Il2CppSystem.Object
{
	public unsafe int Cx
	{
		[CallerCount(0)]
		get
		{
			// The runtime call returns the int as a boxed object. It is checked for a native
			// exception before being unboxed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Cx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload inside the box, which is read as four
			// bytes. This is why the native getter has to return a 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	public unsafe int Cy
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Cy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	public unsafe long Time
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Time_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as long because this getter returns a 64-bit value. Reading it through an int
			// pointer would keep only four of its eight bytes.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	public unsafe int Type
	{
		[CallerCount(0)]
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
		}
	}

	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToTargetPB()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object, so the fields hold their
		// native initial values before anyone reads them.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. Nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public ToTargetPB(IntPtr pointer)
		: base(pointer)
	{
	}

	static ToTargetPB()
	{
		// Set before anything else, because every field and method lookup below, and the
		// allocating constructor, read this class pointer.
		Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "ToTargetPB");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr);
		// Field handles are looked up by their exact native field names. The offset accessors
		// below read through these handles.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Cx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, "<Cx>k__BackingField");
		NativeFieldInfoPtr__Cy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, "<Cy>k__BackingField");
		NativeFieldInfoPtr__Time_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, "<Time>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, "<Type>k__BackingField");
		// Method handles are looked up by metadata token on the class resolved above. The public
		// getters invoke them through the runtime.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674132);
		NativeMethodInfoPtr_get_Cx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674133);
		NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674134);
		NativeMethodInfoPtr_get_Cy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674135);
		NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674136);
		NativeMethodInfoPtr_get_Time_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674137);
		NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674138);
		NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674139);
		NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674140);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToTargetPB>.NativeClassPtr, 100674141);
	}

	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Locates the reference slot at the object's base address plus this field's offset,
			// then reads the stored pointer from it.
			IntPtr* value = (IntPtr*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr = *value;
			Il2CppProtoBuf.IExtension result;
			// An empty slot yields null. Any other pointer is wrapped through the pool instead.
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
			// The extension is a reference, so it is written through the GC write barrier. A plain
			// store could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Cx_k__BackingField
	{
		get
		{
			// Reads four bytes in place at the field offset. For example, an offset of 16 means
			// reading at base address plus 16. No native method runs, so any logic in the native
			// getter is skipped.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cx_k__BackingField)) = value;
		}
	}

	public unsafe int _Cy_k__BackingField
	{
		get
		{
			// Same in-place read as Cx, using this field's own handle. Mixing up the handles would
			// read another field's bytes.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cy_k__BackingField)) = value;
		}
	}

	public unsafe long _Time_k__BackingField
	{
		get
		{
			// Eight bytes are read here because the field is a long. Using the int pattern from
			// the neighboring properties would read only half of it.
			return *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField));
		}
		// A plain store is enough because a long holds no reference the garbage collector must
		// track, unlike the extension slot.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time_k__BackingField)) = value;
		}
	}

	public unsafe int _Type_k__BackingField
	{
		get
		{
			// Same four-byte, in-place access as the other int fields. The value bypasses the
			// native getter that the public Type property calls.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Handles filled once by the static constructor. Each remains zero until then, and the
	/// properties read them on every access.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Cx_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Cy_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Time_Public_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeFieldInfoPtr___pbn__extensionData;
	private static readonly nint NativeFieldInfoPtr__Cx_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Cy_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Time_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Cx_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Cy_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Time_Public_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;
}
