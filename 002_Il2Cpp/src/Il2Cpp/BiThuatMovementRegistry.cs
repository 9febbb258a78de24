/*
 * Exposes static state and two static native methods of an abstract native class: EnsureLoaded and
 * ApplyHardcodedFallback, plus three static fields holding a path string, a dictionary from int
 * keys to BiThuatMovementEntry, and a BiThuatMovementConfig. The static constructor resolves the
 * class, runs its initializer and looks up every field and method handle that the members below
 * depend on. Static fields are read and written through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, so each access reaches the single native copy shared by all
 * callers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

// Path: Assembly-CSharp.dll::BiThuatMovementRegistry
public abstract partial class BiThuatMovementRegistry : Il2CppSystem.Object
{
	// CachedScan Results
	//   RefRangeStart: 29608, RefRangeEnd: 29609, XrefRangeStart: 29542, XrefRangeEnd: 29608, 
	//   MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29608, RefRangeEnd = 29609, XrefRangeStart = 29542, XrefRangeEnd = 29608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureLoaded()
	{
		nint exc;
		// A static method has no instance, so IntPtr.Zero is passed in its place, with null as the
		// argument list since it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		// Rethrows any native exception raised while EnsureLoaded runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// CachedScan Results
	//   RefRangeStart: 29660, RefRangeEnd: 29661, XrefRangeStart: 29609, XrefRangeEnd: 29660, 
	//   MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29660, RefRangeEnd = 29661, XrefRangeStart = 29609, XrefRangeEnd = 29660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyHardcodedFallback()
	{
		nint exc;
		// Also static and parameterless, so both the instance and the argument list are empty; the
		// void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHardcodedFallback_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		// Any exception thrown by the native fallback is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; the class is abstract, so this is the only
	/// constructor.
	/// </summary>
	public BiThuatMovementRegistry(nint pointer)
		: base(pointer)
	{
	}

	static BiThuatMovementRegistry()
	{
		Il2CppClassPointerStore<BiThuatMovementRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatMovementRegistry");
		// The class is initialized before the field and method lookups so its static fields exist
		// when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiThuatMovementRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_DatabasePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementRegistry>.NativeClassPtr, "DatabasePath");
		NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementRegistry>.NativeClassPtr, "_entries");
		NativeFieldInfoPtr__database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementRegistry>.NativeClassPtr, "_database");
		// The three method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_EnsureLoaded_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatMovementRegistry>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_ApplyHardcodedFallback_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatMovementRegistry>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_GetForHeType_Public_Static_BiThuatMovementEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatMovementRegistry>.NativeClassPtr, 100664459);
	}

	public unsafe static string DatabasePath
	{
		get
		{
			nint intPtr = default(nint);
			// Static fields have no object address to offset from, so the stored value is copied
			// out into this local instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DatabasePath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DatabasePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, BiThuatMovementEntry> _entries
	{
		get
		{
			nint intPtr = default(nint);
			// For a reference field the local receives the object pointer, which stays zero while
			// the field is unset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__entries, &intPtr);
			nint intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, BiThuatMovementEntry> result;
			if (intPtr2 == IntPtr.Zero)
			{
				// An unset dictionary field is returned as null rather than as a wrapper.
				result = null;
			}
			else
			{
				// The wrapper refers to the live native dictionary, so entries added or removed
				// through it are seen by every other reader of this field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BiThuatMovementEntry>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__entries, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static BiThuatMovementConfig _database
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__database, &intPtr);
			nint intPtr2 = intPtr;
			BiThuatMovementConfig result;
			// As with _entries, a zero pointer yields null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool wraps the native config object held in the static field; the wrapper is
				// a view of that object, not a copy.
				result = Il2CppObjectPool.Get<BiThuatMovementConfig>(intPtr2);
			}
			return result;
		}
		set
		{
			// A null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__database, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
