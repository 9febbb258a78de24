/*
 * Wraps a serializable native object that carries the same four fields as BiThuatMovementEntry and
 * offers a native ToEntry method returning a BiThuatMovementEntry. The static constructor resolves
 * the class, its four field handles and the handles for ToEntry and the constructor; because C#
 * runs it before any member is used, those handles are set before any property or method below
 * reads them. Properties read and write native memory at each field's offset, and both method
 * wrappers call through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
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

// Path: Assembly-CSharp.dll::BiThuatMovementEntrySO
[global::System.Serializable]
public partial class BiThuatMovementEntrySO : Il2CppSystem.Object
{
	// CachedScan Results
	//   RefRangeStart: 29521, RefRangeEnd: 29522, XrefRangeStart: 29504, XrefRangeEnd: 29521, 
	//   MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 29521, RefRangeEnd = 29522, XrefRangeStart = 29504, XrefRangeEnd = 29521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BiThuatMovementEntry ToEntry()
	{
		// Resolves this wrapper's native pointer before the invoke; the result is discarded and
		// fetched again as the instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// ToEntry takes no parameters, so null is passed as the argument list; the returned value
		// is a native object pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToEntry_Public_BiThuatMovementEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises any exception thrown inside ToEntry before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		BiThuatMovementEntry result;
		// A zero return means the native method returned null, which is passed on as null instead
		// of a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool supplies a wrapper over the returned native object, so the caller holds a
			// view of that entry rather than a detached managed copy.
			result = Il2CppObjectPool.Get<BiThuatMovementEntry>(intPtr2);
		}
		return result;
	}

	// CachedScan Results
	//   RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 29522, XrefRangeEnd: 29530, 
	//   MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29522, XrefRangeEnd = 29530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BiThuatMovementEntrySO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object with an empty argument list;
		// a failure is reported through exc.
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public BiThuatMovementEntrySO(nint pointer)
		: base(pointer)
	{
	}

	static BiThuatMovementEntrySO()
	{
		Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BiThuatMovementEntrySO");
		// Runs the native class initializer once the class pointer is known, before field handles
		// are read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr);
		NativeFieldInfoPtr_HeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr, "HeType");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_LungeDashIndexSkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr, "LungeDashIndexSkills");
		NativeFieldInfoPtr_SpinIndexSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr, "SpinIndexSkill");
		// Both method handles are resolved by metadata token; ToEntry and the public constructor
		// depend on these being set.
		NativeMethodInfoPtr_ToEntry_Public_BiThuatMovementEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiThuatMovementEntrySO>.NativeClassPtr, 100664455);
	}

	public unsafe int HeType
	{
		get
		{
			// Raw 32-bit read at object address plus the HeType offset; the setter writes the same
			// location directly.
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
			// Converts the native string pointer held in the field into a managed string on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
		}
		set
		{
			// The new value is converted to a native string and stored through the GC write
			// barrier, so the collector sees the updated reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> LungeDashIndexSkills
	{
		get
		{
			nint intPtr = *(nint*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LungeDashIndexSkills));
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the list field is unset, and null is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper shares the native list, so edits through it affect this object.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LungeDashIndexSkills)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SpinIndexSkill
	{
		get
		{
			// Same direct 32-bit access as HeType, at this field's offset.
			return *(int*)(void*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinIndexSkill));
		}
		set
		{
			*(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinIndexSkill)) = value;
		}
	}
}
