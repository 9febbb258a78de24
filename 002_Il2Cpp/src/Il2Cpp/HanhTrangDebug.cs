/*
 * Exposes a managed proxy over a native IL2CPP class so managed code can read and replace its
 * debug settings object and its static Tag string. The static constructor looks up the native
 * class, initializes it and caches field and method handles. Every accessor then goes through
 * those cached handles with the IL2CPP runtime API, so the constructor must finish before any
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract partial class HanhTrangDebug : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before the type is first used; each handle below is found by name or by metadata
	/// token in Assembly-CSharp.dll.
	/// </summary>
	static HanhTrangDebug()
	{
		Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HanhTrangDebug");
		// Class init has to run before the static field and methods are touched, so that the
		// native static state exists.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr);
		HanhTrangDebug.NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr, "Tag");
		HanhTrangDebug.NativeMethodInfoPtr_get_Settings_Public_Static_get_GameDebugSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr, 100664161);
		HanhTrangDebug.NativeMethodInfoPtr_SetSettings_Public_Static_Void_GameDebugSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr, 100664162);
		HanhTrangDebug.NativeMethodInfoPtr_Map_Private_Static_GameDebugCategory_HanhTrangDebugCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr, 100664163);
		HanhTrangDebug.NativeMethodInfoPtr_Log_Public_Static_Void_HanhTrangDebugCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr, 100664164);
		HanhTrangDebug.NativeMethodInfoPtr_Warn_Public_Static_Void_HanhTrangDebugCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr, 100664165);
		HanhTrangDebug.NativeMethodInfoPtr_Error_Public_Static_Void_HanhTrangDebugCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr, 100664166);
		HanhTrangDebug.NativeMethodInfoPtr_LogSlotItemDesync_Public_Static_Void_Dictionary_2_ItemState_Dictionary_2_Int64_EquipData_Dictionary_2_ItemState_Dictionary_2_Int64_Struct_InfoItemSlot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HanhTrangDebug>.NativeClassPtr, 100664167);
	}

	public unsafe static GameDebugSettings Settings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25703, XrefRangeEnd = 25707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The method is static, so it is invoked with a zero instance pointer and no argument
			// array.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(HanhTrangDebug.NativeMethodInfoPtr_get_Settings_Public_Static_get_GameDebugSettings_0, IntPtr.Zero, null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = num;
			GameDebugSettings result;
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// wrapper for that native object.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameDebugSettings>(ptr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25707, XrefRangeEnd = 25716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetSettings(GameDebugSettings settings)
	{
		IntPtr exc;
		// One-slot argument array on the stack that holds the native pointer of settings.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(HanhTrangDebug.NativeMethodInfoPtr_SetSettings_Public_Static_Void_GameDebugSettings_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; because the class is abstract, only subclasses can
	/// call this.
	/// </summary>
	public HanhTrangDebug(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string Tag
	{
		get
		{
			IntPtr intPtr;
			// Copies the native string pointer out of the static field, then converts it to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(HanhTrangDebug.NativeFieldInfoPtr_Tag, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts value to a native string and stores its pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(HanhTrangDebug.NativeFieldInfoPtr_Tag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
