/*
 * Wraps a native runtime object so managed code can create one and read or write its four fields
 * in place. The static constructor resolves the native class, runs its class initializer and looks
 * up each field handle and the constructor handle once. Every property then adds that field's
 * offset to the object's native address on each access, so values are never held on the managed
 * side and always reflect the native object's current state.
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

// Path: Assembly-CSharp.dll::BiThuatMovementEntry
public partial class BiThuatMovementEntry : Il2CppSystem.Object
{
	// CachedScan Results
	//   RefRangeStart: 29538, RefRangeEnd: 29542, XrefRangeStart: 29530, XrefRangeEnd: 29538, 
	//   MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 29538, RefRangeEnd = 29542, XrefRangeStart = 29530, XrefRangeEnd = 29538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BiThuatMovementEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BiThuatMovementEntry>.NativeClassPtr))
	{
		// il2cpp_object_new has already allocated the object through the pointer constructor; this
		// runs the native constructor on it, passing null as the argument list because it takes
		// none, and any native exception comes back in exc.
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported in exc into a managed one, so a failing native
		// constructor surfaces as a thrown exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public BiThuatMovementEntry(nint pointer)
		: base(pointer)
	{
	}

	static BiThuatMovementEntry()
	{
		// The class pointer is stored and initialized first because every field and method lookup
		// below takes it as input.
		Il2CppClassPointerStore<BiThuatMovementEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatMovementEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiThuatMovementEntry>.NativeClassPtr);
		NativeFieldInfoPtr_HeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementEntry>.NativeClassPtr, "HeType");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementEntry>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_LungeDashIndexSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementEntry>.NativeClassPtr, "LungeDashIndexSkills");
		NativeFieldInfoPtr_SpinIndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementEntry>.NativeClassPtr, "SpinIndexSkill");
		// The constructor handle is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatMovementEntry>.NativeClassPtr, 100664456);
	}

	public unsafe int HeType
	{
		get
		{
			// Reads the 32-bit value directly at object address plus field offset; a write through
			// the setter is likewise a raw store with no conversion.
			return *(int*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeType)) = value;
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			// The field holds a native string pointer, which is converted into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
		}
		set
		{
			// A reference store goes through the GC write barrier rather than a raw pointer write,
			// so the collector tracks the newly converted native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> LungeDashIndexSkills
	{
		get
		{
			nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LungeDashIndexSkills));
			Il2CppSystem.Collections.Generic.List<int> result;
			// An unset field holds a zero pointer, which is returned as null rather than as a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a wrapper over the same native list, so Add or Remove on the
				// result changes this entry's list directly.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and yields a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LungeDashIndexSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SpinIndexSkill
	{
		get
		{
			// Same raw 32-bit read as HeType, at this field's own offset.
			return *(int*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinIndexSkill));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinIndexSkill)) = value;
		}
	}
}
