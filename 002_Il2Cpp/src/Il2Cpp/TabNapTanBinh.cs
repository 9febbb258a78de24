/*
 * Wraps a native IL2CPP object of class TabNapTanBinh from Assembly-CSharp.dll so managed code can
 * call its methods and read or write its fields. The static constructor runs once and resolves the
 * class pointer, each field handle by name and each method handle by token, and every member below
 * relies on those handles. Methods pass the native object pointer and any arguments to
 * il2cpp_runtime_invoke, then turn a reported native exception into a managed one. Properties read
 * or write memory at the object's address plus the field's offset.
 */
using System;
using Il2CppDataResponsePB;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from PopupBase. An instance either allocates a new native object through the
	/// parameterless constructor or wraps an existing native pointer through the IntPtr
	/// constructor.
	/// </summary>
	public class TabNapTanBinh : PopupBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Close()
		{
			// The result is discarded, so this call only applies the NotNull conversion to this
			// before any lookup or invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves Close against the object's runtime class,
			// so an override in a native subclass is the one that runs. The null argument array
			// matches the method having no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapTanBinh.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The invoke reports failure only through the exception out value, so skipping this
			// check would let a native exception pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146820, XrefRangeEnd = 146828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispose uses the same virtual lookup as Close, so the most derived native override
			// runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapTanBinh.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146828, XrefRangeEnd = 146839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Init(UiManager _uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// There is one stack slot because Init takes one argument, and the runtime expects an
			// array of argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
			// The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
			// for this.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapTanBinh.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146839, XrefRangeEnd = 146844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// FixedUpdate is called through its own method handle with no virtual lookup, so only
			// TabNapTanBinh's implementation runs.
			IL2CPP.il2cpp_runtime_invoke(TabNapTanBinh.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146875, RefRangeEnd = 146876, XrefRangeStart = 146844, XrefRangeEnd = 146875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupGif()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// This is a direct, non-virtual call with no arguments, using the same
			// invoke-then-check pattern as the other methods.
			IL2CPP.il2cpp_runtime_invoke(TabNapTanBinh.NativeMethodInfoPtr_SetupGif_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146876, XrefRangeEnd = 146896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TabNapTanBinh.NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146896, XrefRangeEnd = 146925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateGoiHoTro(VipDataPB vipData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A single slot holds the pointer to vipData, which is the only parameter of the
			// native UpdateGoiHoTro.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vipData);
			// This is a direct call on the fixed method handle, so a subclass override of
			// UpdateGoiHoTro would not be chosen here.
			IL2CPP.il2cpp_runtime_invoke(TabNapTanBinh.NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation and construction happen in two steps. The chained this(IntPtr) call wraps a
		/// freshly allocated native object, and then the body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146925, XrefRangeEnd = 146940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TabNapTanBinh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr))
		{
			IntPtr exception;
			// Skipping this call would leave the allocated object with its native constructor
			// never run.
			IL2CPP.il2cpp_runtime_invoke(TabNapTanBinh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TabNapTanBinh()
		{
			// The class is looked up by assembly name, an empty namespace and the class name, and
			// every field and method lookup below depends on this pointer being set first.
			Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TabNapTanBinh");
			// Runs the native class initializer before any field or method handle is read from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr);
			// Field handles are resolved by their native names, so a mismatch in a name string
			// here breaks the matching property.
			TabNapTanBinh.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, "time");
			TabNapTanBinh.NativeFieldInfoPtr_txtTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, "txtTime");
			TabNapTanBinh.NativeFieldInfoPtr_goiHoTroNgayJsons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, "goiHoTroNgayJsons");
			TabNapTanBinh.NativeFieldInfoPtr_packBuyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, "packBuyItems");
			TabNapTanBinh.NativeFieldInfoPtr_packbuyitemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, "packbuyitemPrefabs");
			TabNapTanBinh.NativeFieldInfoPtr_ContenPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, "ContenPack");
			// Method handles are resolved by metadata token, and each one is stored in the static
			// field that the matching wrapper method invokes.
			TabNapTanBinh.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, 100673237);
			TabNapTanBinh.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, 100673238);
			TabNapTanBinh.NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, 100673239);
			TabNapTanBinh.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, 100673240);
			TabNapTanBinh.NativeMethodInfoPtr_SetupGif_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, 100673241);
			TabNapTanBinh.NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, 100673242);
			TabNapTanBinh.NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, 100673243);
			TabNapTanBinh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabNapTanBinh>.NativeClassPtr, 100673244);
		}

		/// <summary>
		/// Wraps an object that already exists natively. No native constructor runs, and the
		/// pointer is handed to PopupBase.
		/// </summary>
		public TabNapTanBinh(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float time
		{
			get
			{
				// The float is read straight from object memory at the field offset. A value type
				// stores no reference, so the setter writes directly without a write barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe TextMeshProUGUI txtTime
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_txtTime));
				// A zero pointer means the native field holds null. Otherwise Il2CppObjectPool.Get
				// supplies a managed wrapper for the stored object.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw
				// write, so the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_txtTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This uses the same read and write-barrier pattern as txtTime, applied to the native list
		/// field goiHoTroNgayJsons.
		/// </summary>
		public unsafe List<GoiSieuKmJson> goiHoTroNgayJsons
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_goiHoTroNgayJsons));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<GoiSieuKmJson>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_goiHoTroNgayJsons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property uses the txtTime pattern for the native list of PackBuyItem objects.
		/// </summary>
		public unsafe List<PackBuyItem> packBuyItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_packBuyItems));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<PackBuyItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_packBuyItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property reads and writes the single PackBuyItem reference stored in
		/// packbuyitemPrefabs, following the same null-on-zero rule.
		/// </summary>
		public unsafe PackBuyItem packbuyitemPrefabs
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_packbuyitemPrefabs));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PackBuyItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_packbuyitemPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property reads and writes the Transform reference stored in ContenPack, using the
		/// same offset and write-barrier handling.
		/// </summary>
		public unsafe Transform ContenPack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_ContenPack));
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TabNapTanBinh.NativeFieldInfoPtr_ContenPack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles are assigned only in the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_txtTime;

		private static readonly IntPtr NativeFieldInfoPtr_goiHoTroNgayJsons;

		private static readonly IntPtr NativeFieldInfoPtr_packBuyItems;

		private static readonly IntPtr NativeFieldInfoPtr_packbuyitemPrefabs;

		private static readonly IntPtr NativeFieldInfoPtr_ContenPack;

		/// <summary>
		/// The method handles are assigned only in the static constructor. Close, Dispose, Init and
		/// Show use them as the base for a virtual lookup, while the other methods invoke them
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupGif_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGoiHoTro_Public_Void_VipDataPB_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
