/*
 * Exposes a native IL2CPP object of class HieuUngPB from Assembly-CSharp.dll to managed code
 * through a wrapper that holds only the native pointer. The static constructor resolves the class,
 * its field descriptors and its method descriptors once, and every member afterwards relies on
 * those cached pointers. Id, listHieuUngs and typeChar run the object's own native getters through
 * the runtime invoke call. The underscore-prefixed properties instead read and write the fields
 * directly at their runtime offsets, skipping any logic in the native getters.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppProtoBuf;
using Il2CppSystem.Collections.Generic;
using Il2CppProtoBuf.Meta;

namespace Il2CppDataResponsePB;

public partial class HieuUngPB : Il2CppSystem.Object
{

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, so the
	/// caller must pass a live pointer to an object of this class.
	/// </summary>
	public HieuUngPB(IntPtr pointer) : base(pointer)
	{}
	static HieuUngPB()
	{
		// The class is looked up by assembly, namespace and class name, and the result is shared
		// by every instance through Il2CppClassPointerStore.
		Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DataResponsePB", "HieuUngPB");
		// Initializing the native class before looking up its members ensures its static
		// initialization has run before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr);
		// Fields are found by their exact runtime names, so the angle-bracket backing field names
		// must match character for character or the lookup fails.
		NativeFieldInfoPtr___pbn__extensionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, "__pbn__extensionData");
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__listHieuUngs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, "<listHieuUngs>k__BackingField");
		NativeFieldInfoPtr__typeChar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, "<typeChar>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, 100674710);
		NativeMethodInfoPtr_get_Id_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, 100674711);
		NativeMethodInfoPtr_set_Id_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, 100674712);
		NativeMethodInfoPtr_get_listHieuUngs_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, 100674713);
		NativeMethodInfoPtr_get_typeChar_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, 100674714);
		NativeMethodInfoPtr_set_typeChar_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, 100674715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr, 100674716);
	}
	public unsafe Int64 Id
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 16475, RefRangeEnd = 16489, XrefRangeStart = 16475, XrefRangeEnd = 16489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Only checks that the wrapper still has a native pointer; the result is discarded,
			// and the check is repeated when the invoke arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter with no arguments; an exception raised natively comes back
			// through exc instead of unwinding through this frame.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-null exc into a thrown managed exception before the returned value is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Int64 boxed, so the box is unboxed and its 8 bytes are read
			// directly.
			return *(Int64*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> listHieuUngs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listHieuUngs_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint rPtr = ret;
			// A zero result maps to null; otherwise the pool supplies a wrapper around the same
			// native dictionary, so changes made through it reach this object's own dictionary.
			return rPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(rPtr);
		}
	}
	public unsafe int typeChar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typeChar_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox pattern as Id, but reading 4 bytes for the int.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
	/// <summary>
	/// Allocates a blank native object through the IntPtr constructor first, then runs the native
	/// parameterless constructor on it so native field initialization takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154757, XrefRangeEnd = 154765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe HieuUngPB() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HieuUngPB>.NativeClassPtr))
	{
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	public unsafe Il2CppProtoBuf.IExtension __pbn__extensionData
	{
		get
		{
			// The field's address is the object's address plus the field offset; with an offset of
			// 16, for example, the reference is read from byte 16 of the object.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData));

			nint rPtr = *(IntPtr*) ptr;
			return rPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppProtoBuf.IExtension>(rPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* offsetPtr = (byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___pbn__extensionData);
			// A reference is stored through the GC write barrier rather than by a plain pointer
			// write, so the garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)offsetPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Int64 _Id_k__BackingField
	{
		get
		{
			// Reads the backing field directly, bypassing the native Id getter; being a value
			// type, it is written on set without a write barrier.
			return *(Int64*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(Int64*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _listHieuUngs_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHieuUngs_k__BackingField));
			nint rPtr = *(IntPtr*) ptr;
			return rPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(rPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* offsetPtr = (byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listHieuUngs_k__BackingField);
			// The cast to Il2CppSystem.Object only serves to obtain the native pointer, and the
			// store uses the write barrier like the extension field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)offsetPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(value!)));
		}
	}
	public unsafe int _typeChar_k__BackingField
	{
		get
		{
			// Direct 4-byte field access, following the same pattern as _Id_k__BackingField.
			return *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeChar_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeChar_k__BackingField)) = value;
		}
	}
}
