/*
 * Wraps a native IL2CPP object that holds an int SkinEnemy, a string PathAsset and a float Size.
 * Each property computes the field's address from the object base plus a cached field offset, then
 * reads or writes it directly. The static constructor fills the class pointer and the handles for
 * all three fields and the constructor before first use. New instances are created by allocating a
 * native object and running its native constructor, while existing ones are wrapped by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class LoadAssetEnemyJson : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SkinEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_PathAsset;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This resolves three field handles and the constructor token for this class. Each property
	/// depends on its handle being set here.
	/// </summary>
	static LoadAssetEnemyJson()
	{
		Il2CppClassPointerStore<LoadAssetEnemyJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadAssetEnemyJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadAssetEnemyJson>.NativeClassPtr);
		NativeFieldInfoPtr_SkinEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetEnemyJson>.NativeClassPtr, "SkinEnemy");
		NativeFieldInfoPtr_PathAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetEnemyJson>.NativeClassPtr, "PathAsset");
		NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadAssetEnemyJson>.NativeClassPtr, "Size");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadAssetEnemyJson>.NativeClassPtr, 100666301);
	}

	/// <summary>
	/// The object is allocated natively first. It is then wrapped by the pointer constructor, and
	/// after that the native constructor runs on it.
	/// </summary>
	[CallerCount(2082)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadAssetEnemyJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadAssetEnemyJson>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		nint* intPtr = null;
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A native exception thrown by the constructor is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes an existing native object and skips the native constructor.
	/// </summary>
	public LoadAssetEnemyJson(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int SkinEnemy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinEnemy));
			// The pointer type must match the native field width, which is four bytes for this
			// int.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinEnemy));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string PathAsset
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAsset));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// The stored value is a reference to a native string, and it is converted to a managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored with a write barrier so the garbage collector tracks the
			// new string. SkinEnemy and Size need no barrier because they hold plain values.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathAsset)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float Size
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			// The field is read as a four-byte float at the object base plus the Size offset.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			*(float*)(void*)intPtr = value;
		}
	}
}
