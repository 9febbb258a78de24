/*
 * Exposes a native IL2CPP object of class PanelCanvasInfoFreze to managed C# through
 * Il2CppInterop. The static constructor resolves the native class, its seven reference fields and
 * its methods once, and stores the handles in static IntPtr fields that every property and method
 * below reads. The properties read and write the native fields in place at their runtime offsets.
 * The methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Object pointers that come back are turned into managed wrappers by
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

/// <summary>
/// The state read and written by this wrapper lives in the native object, not in managed fields, so
/// changes made here and changes made by native code are seen by both sides.
/// </summary>
public class PanelCanvasInfoFreze : Panelbase
{
	/// <summary>
	/// Native field handle for _thisRect, filled by the static constructor. Each access asks the
	/// runtime for its offset again rather than caching one.
	/// </summary>
	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr__thisRect;

	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr_panelActionBtn;

	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr_panelNhiemVuVaToDoi;

	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr_panelPbBoss;

	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr_panelJoystick;

	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr_panelMiniMap;

	[NonSerialized]
	private static IntPtr NativeFieldInfoPtr__panelFusionEfx;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. Start, Init and
	/// Dispose use theirs only as a key to find the override for the object's runtime class; the
	/// other handles are invoked as they are.
	/// </summary>
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_GetPanelActionBtn_Public_PanelActionBtn_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_GetPanelMiniMap_Public_PanelMiniMap_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_GetPanelFusionEfx_Public_PanelFusionEfx_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_GetPanelNhiemVuVaToDoi_Public_PanelNhiemVuVaToDoi_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_GetPanelPbBoss_Public_PanelPbBoss_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_GetPanelJoystick_Public_PanelJoystick_0;

	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr_GetRect_Public_RectTransform_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the public constructor after the
	/// native object has been allocated.
	/// </summary>
	[NonSerialized]
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native _thisRect slot directly, so a value set here is exactly what
	/// native code will read.
	/// </summary>
	public unsafe RectTransform _thisRect
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle, and the pointer stored there is read raw.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thisRect));
			// A zero slot means the native field is null. Otherwise the pool supplies a managed
			// RectTransform wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the runtime's GC write barrier rather than a raw pointer
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thisRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read-at-offset and write-barrier pattern as _thisRect, applied to the native
	/// panelActionBtn field.
	/// </summary>
	public unsafe PanelActionBtn panelActionBtn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelActionBtn));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelActionBtn>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelActionBtn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the native panelNhiemVuVaToDoi field.
	/// </summary>
	public unsafe PanelNhiemVuVaToDoi panelNhiemVuVaToDoi
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelNhiemVuVaToDoi));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelNhiemVuVaToDoi>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelNhiemVuVaToDoi)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the native panelPbBoss field.
	/// </summary>
	public unsafe PanelPbBoss panelPbBoss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelPbBoss));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelPbBoss>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelPbBoss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the native panelJoystick field.
	/// </summary>
	public unsafe PanelJoystick panelJoystick
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelJoystick));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelJoystick>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelJoystick)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the native panelMiniMap field.
	/// </summary>
	public unsafe PanelMiniMap panelMiniMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelMiniMap));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelMiniMap>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelMiniMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern, for the native _panelFusionEfx field.
	/// </summary>
	public unsafe PanelFusionEfx _panelFusionEfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelFusionEfx));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelFusionEfx>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelFusionEfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before any member of the type is first used, so every handle above is set before
	/// a property or method reads it.
	/// </summary>
	static PanelCanvasInfoFreze()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// result is stored per wrapper type, and the allocation in the public constructor uses it
		// too.
		Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PanelCanvasInfoFreze");
		// Makes sure the native class's own initializer has run before instances are created or
		// methods are invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr);
		// Fields are matched by their native names, so each string here must equal the native
		// field name exactly.
		NativeFieldInfoPtr__thisRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, "_thisRect");
		NativeFieldInfoPtr_panelActionBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, "panelActionBtn");
		NativeFieldInfoPtr_panelNhiemVuVaToDoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, "panelNhiemVuVaToDoi");
		NativeFieldInfoPtr_panelPbBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, "panelPbBoss");
		NativeFieldInfoPtr_panelJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, "panelJoystick");
		NativeFieldInfoPtr_panelMiniMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, "panelMiniMap");
		NativeFieldInfoPtr__panelFusionEfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, "_panelFusionEfx");
		// Methods are matched by metadata token instead of by name, so each number must match that
		// method's token in the loaded assembly.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669601);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669602);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669603);
		NativeMethodInfoPtr_GetPanelActionBtn_Public_PanelActionBtn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669604);
		NativeMethodInfoPtr_GetPanelMiniMap_Public_PanelMiniMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669605);
		NativeMethodInfoPtr_GetPanelFusionEfx_Public_PanelFusionEfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669606);
		NativeMethodInfoPtr_GetPanelNhiemVuVaToDoi_Public_PanelNhiemVuVaToDoi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669607);
		NativeMethodInfoPtr_GetPanelPbBoss_Public_PanelPbBoss_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669608);
		NativeMethodInfoPtr_GetPanelJoystick_Public_PanelJoystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669609);
		NativeMethodInfoPtr_GetRect_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr, 100669611);
	}

	/// <summary>
	/// Looks up the Start override for the object's actual native class and invokes it with no
	/// arguments, so an override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97427, XrefRangeEnd = 97432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// The returned pointer is unused. The call only checks that this wrapper has a native
		// object behind it before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* exp = null;
		IntPtr exc;
		// exc receives any exception object thrown by the native method instead of letting it
		// unwind through managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		// A non-zero exc is turned into a managed exception thrown here. A zero exc returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Start, so the override for the object's runtime class of
	/// Init is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97432, XrefRangeEnd = 97437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Start, so the override for the object's runtime class of
	/// Dispose is the one invoked.
	/// </summary>
	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method handle directly, with no virtual lookup, and wraps the object
	/// pointer it returns. What it returns is decided by native code, not by the panelActionBtn
	/// property.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 97466, RefRangeEnd = 97474, XrefRangeStart = 97437, XrefRangeEnd = 97466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelActionBtn GetPanelActionBtn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		// The native return value is an object pointer, because the method returns a reference
		// type.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelActionBtn_Public_PanelActionBtn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero result means the native method returned null. Otherwise the pool supplies the
		// PanelActionBtn wrapper.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelActionBtn>(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native GetPanelMiniMap. A zero result comes back as null.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 97503, RefRangeEnd = 97512, XrefRangeStart = 97474, XrefRangeEnd = 97503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelMiniMap GetPanelMiniMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelMiniMap_Public_PanelMiniMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelMiniMap>(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native GetPanelFusionEfx. A zero result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97512, XrefRangeEnd = 97543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelFusionEfx GetPanelFusionEfx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelFusionEfx_Public_PanelFusionEfx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelFusionEfx>(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native GetPanelNhiemVuVaToDoi. A zero result comes back as
	/// null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 97574, RefRangeEnd = 97576, XrefRangeStart = 97543, XrefRangeEnd = 97574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelNhiemVuVaToDoi GetPanelNhiemVuVaToDoi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelNhiemVuVaToDoi_Public_PanelNhiemVuVaToDoi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelNhiemVuVaToDoi>(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native GetPanelPbBoss. A zero result comes back as null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 97607, RefRangeEnd = 97609, XrefRangeStart = 97576, XrefRangeEnd = 97607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelPbBoss GetPanelPbBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelPbBoss_Public_PanelPbBoss_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelPbBoss>(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native GetPanelJoystick. A zero result comes back as null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97647, RefRangeEnd = 97648, XrefRangeStart = 97609, XrefRangeEnd = 97647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelJoystick GetPanelJoystick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPanelJoystick_Public_PanelJoystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PanelJoystick>(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call to the native GetRect, returning its result as a RectTransform
	/// wrapper, or null for a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 97656, RefRangeEnd = 97657, XrefRangeStart = 97648, XrefRangeEnd = 97656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RectTransform GetRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* exp = null;
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRect_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native instance in three steps: allocate it with il2cpp_object_new for
	/// the resolved class, bind this wrapper to it through the pointer constructor, then run the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PanelCanvasInfoFreze()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PanelCanvasInfoFreze>.NativeClassPtr))
	{
		// The chained constructor has already bound the new pointer, so the native constructor
		// below runs on the allocated object, with no arguments.
		IntPtr* exp = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exp, out exc);
		// If the native constructor throws, the exception surfaces here, and the allocated native
		// object is left bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor. This is the form used for pointers read from the fields or returned by the
	/// methods above.
	/// </summary>
	public PanelCanvasInfoFreze(IntPtr pointer)
		: base(pointer)
	{
	}
}
