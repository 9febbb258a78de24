/*
 * Wraps a native IL2CPP SyncScrollRect object in a managed proxy. Each property reads or writes a
 * reference field directly in native memory, at an offset the runtime reports. Start and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke. The static
 * constructor must run first, because it resolves the class pointer and the field and method
 * handles that every accessor and call uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class SyncScrollRect : MonoBehaviour {
	public unsafe ScrollRect mainScroll {
		get {
			// The field address is the object's native pointer plus the field offset from IL2CPP,
			// and the value stored there is a native object pointer, not a managed reference.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainScroll);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			ScrollRect result;
			// A zero native pointer maps to null; any other pointer is handed to the object pool,
			// which returns a managed ScrollRect wrapper for it.
			if (!(intPtr == IntPtr.Zero)) {
				result = Il2CppObjectPool.Get<ScrollRect>(intPtr);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// IL2CPP garbage collector is told about the new reference held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect targetScroll {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScroll);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			ScrollRect result;
			if (!(intPtr == IntPtr.Zero)) {
				result = Il2CppObjectPool.Get<ScrollRect>(intPtr);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetScroll), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// mainContent and targetContent follow the same read and write path as the two scroll
	/// properties, but they wrap RectTransform instead of ScrollRect.
	/// </summary>
	public unsafe RectTransform mainContent {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainContent);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			RectTransform result;
			if (!(intPtr == IntPtr.Zero)) {
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform targetContent {
		get {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetContent);
			IntPtr intPtr = *(IntPtr*)(void*)pointer;
			RectTransform result;
			if (!(intPtr == IntPtr.Zero)) {
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			} else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144826, XrefRangeEnd = 144838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start() {
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start takes no arguments, so the argument array is null, and its returned pointer is not
		// used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, obj, null, out exc);
		// If the native call threw, exc holds the native exception pointer, and
		// RaiseExceptionIfNecessary rethrows it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(317)]
	[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4932, XrefRangeStart = 4615, XrefRangeEnd = 4932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SyncScrollRect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr)) {
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SyncScrollRect(IntPtr pointer)
		: base(pointer) {
	}

	static SyncScrollRect() {
		// The class is found by assembly, an empty namespace and the class name, and
		// il2cpp_runtime_class_init runs on it before any field or method handle is fetched.
		Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncScrollRect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr);
		NativeFieldInfoPtr_mainScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr, "mainScroll");
		NativeFieldInfoPtr_targetScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr, "targetScroll");
		NativeFieldInfoPtr_mainContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr, "mainContent");
		NativeFieldInfoPtr_targetContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr, "targetContent");
		// Native methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr, 100673065);
		NativeMethodInfoPtr_OnScroll_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr, 100673066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncScrollRect>.NativeClassPtr, 100673067);
	}
}
