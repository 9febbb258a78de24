/*
 * Wraps a native IL2CPP object that pairs a long TypeCharacter with a string PathAsset, and gives
 * read and write access to both through their native field offsets. The class pointer, field
 * handles and constructor handle are resolved once in the static constructor and shared by all
 * instances. The parameterless constructor allocates a native object, wraps it through the pointer
 * constructor, and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class LoadAssetCharacterJson : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TypeCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_PathAsset;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class is looked up by assembly, empty namespace and name, and the constructor by
	/// metadata token. These handles must exist before any property or constructor is used.
	/// </summary>
	static LoadAssetCharacterJson()
	{
		Il2CppClassPointerStore<LoadAssetCharacterJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadAssetCharacterJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadAssetCharacterJson>.NativeClassPtr);
		NativeFieldInfoPtr_TypeCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetCharacterJson>.NativeClassPtr, "TypeCharacter");
		NativeFieldInfoPtr_PathAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetCharacterJson>.NativeClassPtr, "PathAsset");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetCharacterJson>.NativeClassPtr, 100666300);
	}

	/// <summary>
	/// The chained pointer constructor wraps the freshly allocated object before the native
	/// constructor is invoked on it. A native exception surfaces through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadAssetCharacterJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadAssetCharacterJson>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The native constructor takes no parameters, so no argument array is passed.
		nint* intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an object that already exists natively, and runs no native constructor.
	/// </summary>
	public LoadAssetCharacterJson(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe long TypeCharacter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeCharacter));
			// The native field is 64-bit, so it is read as a long. A narrower pointer type would
			// read only part of the value.
			return *(long*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeCharacter));
			*(long*)(void*)intPtr = value;
		}
	}

	public unsafe string PathAsset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAsset));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// The stored value is a native string reference, which is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment converts the managed string to a new native string. It then stores
			// that string through the garbage collector's write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAsset)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
