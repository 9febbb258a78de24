/*
 * Exposes a native IL2CPP object of class GiaTocNhanThuat to managed code, so its four reference
 * fields can be read and written and its methods called. The static constructor runs first. It
 * resolves the native class, looks up each field by name and each method by metadata token, and
 * stores the handles in static fields. The property accessors and method wrappers then use those
 * handles. Properties find a field by adding its offset to the object's native address. Methods
 * pass their arguments as an array of pointers to il2cpp_runtime_invoke, and any native exception
 * is then raised as a managed one.
 */
using System;

namespace Il2Cpp;

public partial class GiaTocNhanThuat : PopupBase
{
	/// <summary>
	/// Native list field. The getter reads the stored pointer and wraps it through the object pool.
	/// The setter writes the new pointer into the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GuildTechInfo> guildTechInfos
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address in bytes, so the field is found inside the native object's
			// memory.
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guildTechInfos));
			// Reads the raw reference stored in the field: an address of another native object, or
			// zero when the field is unset.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer is returned as null instead of being wrapped; any other pointer is
			// handed to the pool, which returns a managed wrapper for it.
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GuildTechInfo>>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guildTechInfos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list field with the same read and write path as guildTechInfos, but for the item
	/// objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemGiaTocNhanThuat> itemGiaTocNhanThuats
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGiaTocNhanThuats));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemGiaTocNhanThuat>>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemGiaTocNhanThuats), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field with the same offset-based read and barrier-based write as the list
	/// fields.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textExp
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textExp));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textExp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform field with the same offset-based read and barrier-based write as the other
	/// fields.
	/// </summary>
	public unsafe UnityEngine.RectTransform fillRect
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillRect));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fillRect), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class pointer before anything else, because every field and method lookup below
	/// takes it as input. Until this has run, the handles used by every accessor and wrapper are
	/// not set.
	/// </summary>
	static GiaTocNhanThuat()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiaTocNhanThuat");
		// Runs the native class's own static initialisation, so its statics are ready before any
		// field or method is used through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr);
		NativeFieldInfoPtr_guildTechInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, "guildTechInfos");
		NativeFieldInfoPtr_itemGiaTocNhanThuats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, "itemGiaTocNhanThuats");
		NativeFieldInfoPtr_textExp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, "textExp");
		NativeFieldInfoPtr_fillRect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, "fillRect");
		// Methods are found by metadata token rather than by name. This keeps the two Show
		// overloads apart, since they share a name and differ only in parameters.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, 100670368);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, 100670369);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, 100670370);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, 100670371);
		NativeMethodInfoPtr_Show_Public_Void_GuildProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, 100670372);
		NativeMethodInfoPtr_SetupData_Public_Void_GuildProperties_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, 100670373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr, 100670374);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Close()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so an override in a subclass runs. The parameter pointer is null because Close
		// takes no arguments, and the returned pointer is unused because the method is void.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// exc is non-zero only when the native call threw; in that case it is raised here as a
		// managed exception, otherwise nothing happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11051)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Same virtual dispatch as Close, so the subclass's native Dispose runs rather than this
		// class's fixed implementation.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108424, XrefRangeEnd = 108434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init(UiManager _uiManager)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array holds the argument, since il2cpp_runtime_invoke takes its
		// arguments as an array of pointers.
		IntPtr* param = stackalloc IntPtr[1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
		// Dispatches virtually like Close. The native code receives the UiManager's native
		// pointer, not the managed wrapper.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// This parameterless overload is virtual, so it goes through dispatch. The GuildProperties
		// overload below is invoked directly.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108442, RefRangeEnd = 108444, XrefRangeStart = 108434, XrefRangeEnd = 108442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(GuildProperties guildInfoPBResponse)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(guildInfoPBResponse);
		// No virtual lookup here. The stored method handle is invoked as it is, so this exact
		// native implementation runs whatever the object's runtime class.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_GuildProperties_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108485, RefRangeEnd = 108487, XrefRangeStart = 108444, XrefRangeEnd = 108485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupData(GuildProperties info)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(info);
		// Invokes the stored handle directly with info's native pointer as the single argument,
		// like Show(GuildProperties), and raises any native exception afterwards.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupData_Public_Void_GuildProperties_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108487, XrefRangeEnd = 108502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiaTocNhanThuat()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GiaTocNhanThuat>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The chained constructor has already allocated a native instance and bound it to this
		// wrapper. This call then runs the native parameterless constructor on that instance, so
		// fields get their native initial values.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. No allocation happens and no native
	/// constructor runs, so the object keeps whatever state it already has.
	/// </summary>
	public GiaTocNhanThuat(IntPtr pointer)
		: base(pointer)
	{
	}
}
