/*
 * Exposes a native IL2CPP object of class PanelSelectServer from Assembly-CSharp.dll to managed
 * C#, letting callers read and write its four fields and invoke its Start, InitServer and
 * constructor methods. The static constructor resolves the class, field and method pointers once,
 * and every member below depends on them. Reference fields are read by adding a field offset to
 * the object's address and mapping the pointer back to a wrapper, while writes go through the GC
 * write barrier. Method calls go through il2cpp_runtime_invoke, and native exceptions are rethrown
 * in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class PanelSelectServer : Il2CppJalnoVia.DesignPattern.Singleton<PanelSelectServer>
{
	public unsafe GameObject btnServerPrefab
	{
		get
		{
			// Reads the raw pointer at the object's address plus the field's runtime offset;
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnServerPrefab));
			// A zero pointer means the native field is unset, so null is returned instead of
			// asking the pool for a wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a plain store lets the
			// garbage collector see the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnServerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform contentServer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentServer));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentServer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnHome
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHome));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnHome)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool firstInit
	{
		get
		{
			// bool is a value type, so it is read straight from memory with no pool lookup or null
			// check.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstInit));
		}
		// No write barrier is needed here because no object reference is stored, only a value.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstInit)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17787, XrefRangeEnd = 17803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start takes no arguments, so null is passed as the argument array; the returned pointer
		// is unused because the method is void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception captured in exc into a managed throw so failures in native code
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17831, RefRangeEnd = 17832, XrefRangeStart = 17803, XrefRangeEnd = 17831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as Start, with no arguments and the void result ignored.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PanelSelectServer()
	{
		// The class lookup must come first because every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelSelectServer");
		// Runs the native class's static initialization before fields are resolved or instances
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr);
		NativeFieldInfoPtr_btnServerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr, "btnServerPrefab");
		NativeFieldInfoPtr_contentServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr, "contentServer");
		NativeFieldInfoPtr_btnHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr, "btnHome");
		NativeFieldInfoPtr_firstInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr, "firstInit");
		// Methods are resolved by metadata token rather than by name, so these values must match
		// the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_InitServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr, 100663482);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17832, XrefRangeEnd = 17835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelSelectServer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelSelectServer>.NativeClassPtr))
	{
		// The native object allocated by il2cpp_object_new and wrapped by the pointer constructor
		// is then initialized by invoking the native constructor on it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public PanelSelectServer(IntPtr pointer)
		: base(pointer)
	{
	}
}
