/*
 * Wraps a native PBIntInt object from the DataResponsePB namespace, which carries an int Key and
 * an int Value. The static constructor looks up the native class, then three field handles and six
 * method handles by token, and the instance members rely on those handles being set. Key and Value
 * run the native getters through the runtime and unbox their results, whereas the underscore-named
 * properties go straight to the fields in native memory. A wrapper is either built over a new
 * native object or bound to one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDataResponsePB;

public class PBIntInt : Il2CppSystem.Object
{
	public unsafe int Key
	{
		[CallerCount(0)]
		get
		{
			// The result is unused; this call serves only as an early check that the wrapper still
			// points at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// No arguments are passed, so the argument array is null; any exception thrown
			// natively comes back in ptr.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PBIntInt.NativeMethodInfoPtr_get_Key_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native getter returns a boxed int; unboxing gives the address of its value,
			// which is read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe int Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PBIntInt.NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// The order matters: il2cpp_object_new only allocates memory, so the native constructor must
	/// be invoked afterwards on the bound pointer to initialise the object.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PBIntInt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PBIntInt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adopts a pointer to an object the native side already owns; no native constructor runs.
	/// </summary>
	public PBIntInt(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initialises it, then caches the field
	/// and method handles every other member reads.
	/// </summary>
	static PBIntInt()
	{
		Il2CppClassPointerStore<PBIntInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "PBIntInt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr);
		PBIntInt.NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, "__pbn__extensionData");
		PBIntInt.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, "<Key>k__BackingField");
		PBIntInt.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, "<Value>k__BackingField");
		PBIntInt.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, 100673841);
		PBIntInt.NativeMethodInfoPtr_get_Key_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, 100673842);
		PBIntInt.NativeMethodInfoPtr_set_Key_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, 100673843);
		PBIntInt.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, 100673844);
		PBIntInt.NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, 100673845);
		PBIntInt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PBIntInt>.NativeClassPtr, 100673846);
	}

	public unsafe global::Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// Address of the extension field: the object's base pointer plus the offset the
			// runtime reports.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBIntInt.NativeFieldInfoPtr___pbn__extensionData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			global::Il2CppProtoBuf.IExtension result;
			// An empty native field yields null instead of a wrapper around a zero pointer.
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
			// A reference field, so the store goes through the write barrier rather than a plain
			// memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBIntInt.NativeFieldInfoPtr___pbn__extensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Key field at its offset; values written here skip any native setter
	/// logic.
	/// </summary>
	public unsafe int _Key_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBIntInt.NativeFieldInfoPtr__Key_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBIntInt.NativeFieldInfoPtr__Key_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct access for the Value field; a plain int write needs no write barrier.
	/// </summary>
	public unsafe int _Value_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBIntInt.NativeFieldInfoPtr__Value_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (UIntPtr)IL2CPP.il2cpp_field_get_offset(PBIntInt.NativeFieldInfoPtr__Value_k__BackingField))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___pbn__extensionData;

	private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
