/*
 * Wraps a native PBFloat object from the DataResponsePB namespace so managed code can create one
 * and read its float. The static constructor resolves the native class, field and method handles
 * once, and every other member depends on them. Value calls the native getter, while the
 * underscore-named properties read and write the object's memory directly at each field's runtime
 * offset, bypassing native logic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public class PBFloat : Il2CppSystem.Object
{
	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only makes the getter fail in managed
			// code when this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PBFloat.NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime hands the float back boxed, so it is unboxed and its four bytes read as
			// a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native parameterless constructor, turning any native exception into a
	/// managed one.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBFloat>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PBFloat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public PBFloat(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so every handle below is set in time; class init lets the
	/// runtime prepare the native class before its fields are looked up.
	/// </summary>
	static PBFloat()
	{
		Il2CppClassPointerStore<PBFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBFloat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBFloat>.NativeClassPtr);
		PBFloat.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBFloat>.NativeClassPtr, "__pbn__extensionData");
		PBFloat.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBFloat>.NativeClassPtr, "<Value>k__BackingField");
		PBFloat.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBFloat>.NativeClassPtr, 100673837);
		PBFloat.NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBFloat>.NativeClassPtr, 100673838);
		PBFloat.NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBFloat>.NativeClassPtr, 100673839);
		PBFloat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBFloat>.NativeClassPtr, 100673840);
	}

	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBFloat.NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::Il2CppProtoBuf.IExtension result;
			// The field's address is the object pointer plus its runtime offset; a zero stored
			// there maps to null, otherwise the pool supplies a managed wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppProtoBuf.IExtension>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBFloat.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the float in native memory directly; a float holds no reference, so no
	/// write barrier is used.
	/// </summary>
	public unsafe float _Value_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBFloat.NativeFieldInfoPtr__Value_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBFloat.NativeFieldInfoPtr__Value_k__BackingField))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
