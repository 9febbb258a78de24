/*
 * Exposes the native UeThoNhanThuat popup, a PopupBase subclass, to managed code by forwarding
 * every method call and every field access into the IL2CPP runtime. The static constructor
 * resolves the native class, runs its class initializer and caches one field-info handle per
 * instance field and one method-info handle per method. The language runs it before first use of
 * the type, and every other member reads those handles. Methods pack their arguments into a native
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception. Properties read and
 * write object references at each field's runtime offset. Nested classes wrap native helper types
 * whose method names pair them with SetupDataNhanThuat, LoadDataBiThuat and reloadDataBiThuat.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of one native popup object. It keeps no instance state of its own, only the
	/// native pointer held by the base wrapper. Two wrappers built over the same pointer therefore
	/// read and write the same native fields.
	/// </summary>
	public class UeThoNhanThuat : PopupBase
	{
		/// <summary>
		/// Field-info handles, one per native instance field. They are filled by native field name
		/// in the static constructor and used by the properties below to ask the runtime for each
		/// field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentDeTuData;
		private static readonly IntPtr NativeFieldInfoPtr_tabChuDong;
		private static readonly IntPtr NativeFieldInfoPtr_tabBiDong;
		private static readonly IntPtr NativeFieldInfoPtr_itemIconBIThuatUis;
		private static readonly IntPtr NativeFieldInfoPtr_itemChuDongs;
		private static readonly IntPtr NativeFieldInfoPtr_itemBiDongs;
		private static readonly IntPtr NativeFieldInfoPtr_contentChuDong;
		private static readonly IntPtr NativeFieldInfoPtr_contentBiDong;
		private static readonly IntPtr NativeFieldInfoPtr_itemIconBiThuatUiPrefabs;
		private static readonly IntPtr NativeFieldInfoPtr_contentNhanThuat;
		private static readonly IntPtr NativeFieldInfoPtr_itemIconNhanThuatUis;
		private static readonly IntPtr NativeFieldInfoPtr_itemIconNhanThuatUiPrefabs;
		/// <summary>
		/// Method-info handles, one per native method, looked up by metadata token in the static
		/// constructor. The suffixes in each name record visibility, virtualness, return and
		/// parameter types, and an index, which is why the two Show overloads get separate entries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Onclick_ShowChuDong_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Onclick_ShowBiDong_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0;
		private static readonly IntPtr NativeMethodInfoPtr_ApplyOpenSkillLabels_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_EnsureNhanThuatSlotCount_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Public_Void_DeTuData_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupChiSoNoitai_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_DeTuData_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadDataBiThuat_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_reloadDataBiThuat_Public_Void_List_1_SkillProperties_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupDataNhanThuat_Public_Void_TreeSkilData_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupData_Public_Void_TreeSkilData_SkillProperties_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before any member of this type is used. The class pointer is stored first
		/// because every lookup after it reads that pointer back from Il2CppClassPointerStore.
		/// Moving a field or method lookup above this store would pass an unset class pointer to
		/// the lookup.
		/// </summary>
		static UeThoNhanThuat()
		{
			// Finds the native class by assembly name, namespace and class name. The result is
			// published in the shared store, where every constructor of this type and the nested
			// types' lookups read it.
			Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UeThoNhanThuat");
			// Runs the native class initializer so that native static state exists before any
			// method below is invoked on an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr);
			// Fields are resolved by their native names, so each string here must match the native
			// field name exactly, including case.
			NativeFieldInfoPtr_currentDeTuData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "currentDeTuData");
			NativeFieldInfoPtr_tabChuDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "tabChuDong");
			NativeFieldInfoPtr_tabBiDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "tabBiDong");
			NativeFieldInfoPtr_itemIconBIThuatUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "itemIconBIThuatUis");
			NativeFieldInfoPtr_itemChuDongs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "itemChuDongs");
			NativeFieldInfoPtr_itemBiDongs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "itemBiDongs");
			NativeFieldInfoPtr_contentChuDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "contentChuDong");
			NativeFieldInfoPtr_contentBiDong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "contentBiDong");
			NativeFieldInfoPtr_itemIconBiThuatUiPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "itemIconBiThuatUiPrefabs");
			NativeFieldInfoPtr_contentNhanThuat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "contentNhanThuat");
			NativeFieldInfoPtr_itemIconNhanThuatUis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "itemIconNhanThuatUis");
			NativeFieldInfoPtr_itemIconNhanThuatUiPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "itemIconNhanThuatUiPrefabs");
			// Methods are resolved by metadata token rather than by name. This keeps overloads
			// such as the two Show methods apart without any signature comparison.
			NativeMethodInfoPtr_Onclick_ShowChuDong_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671157);
			NativeMethodInfoPtr_Onclick_ShowBiDong_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671158);
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671159);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671160);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671161);
			NativeMethodInfoPtr_ApplyOpenSkillLabels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671162);
			NativeMethodInfoPtr_EnsureNhanThuatSlotCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671163);
			NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671164);
			NativeMethodInfoPtr_UpdateData_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671165);
			NativeMethodInfoPtr_SetupChiSoNoitai_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671166);
			NativeMethodInfoPtr_Show_Public_Void_DeTuData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671167);
			NativeMethodInfoPtr_LoadDataBiThuat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671168);
			NativeMethodInfoPtr_reloadDataBiThuat_Public_Void_List_1_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671169);
			NativeMethodInfoPtr_SetupDataNhanThuat_Public_Void_TreeSkilData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671170);
			NativeMethodInfoPtr_SetupData_Public_Void_TreeSkilData_SkillProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671171);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, 100671172);
		}

		/// <summary>
		/// Invokes the native parameterless method directly on this object, passing null because
		/// there are no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121883, XrefRangeEnd = 121886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Onclick_ShowChuDong()
		{
			// Converts this to its native pointer only so that a wrapper with no native object
			// throws here, before the invoke. The result is discarded, and the same conversion is
			// repeated as the invoke's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A non-virtual method-info is passed straight to il2cpp_runtime_invoke, so the body
			// declared on this class runs even when the object's runtime class is a native
			// subclass.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_ShowChuDong_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is returned through the out pointer instead of unwinding the
			// stack. This call rethrows it as a managed exception when that pointer is non-zero
			// and does nothing otherwise.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as Onclick_ShowChuDong but bound to its own method-info handle: a direct
		/// non-virtual invoke with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121886, XrefRangeEnd = 121889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Onclick_ShowBiDong()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_ShowBiDong_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual override. The method is resolved against the runtime class of this object before
		/// the invoke, so a native override in a subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method maps the cached base method-info to the
			// implementation for this object's actual class. Invoking the cached handle directly
			// would bypass any native override.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual dispatch as Close, with no arguments. It forwards only to native code and
		/// releases no managed resources of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121889, XrefRangeEnd = 121901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the UiManager as a single native object pointer through a one-slot argument
		/// array. The method is dispatched virtually, like Close and Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121901, XrefRangeEnd = 121936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init(UiManager _uiManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array lives on the stack for the duration of the call only.
			// il2cpp_runtime_invoke reads it as void** with one entry per native parameter, in
			// declaration order.
			IntPtr* args = stackalloc IntPtr[1];
			// A reference-type argument is passed as its native object pointer itself, not as the
			// address of a slot holding it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(_uiManager);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct, non-virtual invoke with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 121952, RefRangeEnd = 121954, XrefRangeStart = 121936, XrefRangeEnd = 121952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyOpenSkillLabels()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOpenSkillLabels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless virtual Show, resolved through the object's runtime class. It is separate
		/// from Show(DeTuData), which has its own handle and is invoked non-virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122031, XrefRangeEnd = 122054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the DeTuData object pointer as the only argument to the native method, which is
		/// invoked non-virtually on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122054, XrefRangeEnd = 122062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateData(DeTuData deTuData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(deTuData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateData_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct, non-virtual invoke with no arguments and no return value.
		/// </summary>
		[CallerCount(11051)]
		[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupChiSoNoitai()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupChiSoNoitai_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument overload of Show. It uses its own method-info handle and is invoked without
		/// virtual lookup, so a native override of the parameterless Show has no effect on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122062, XrefRangeEnd = 122063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show(DeTuData deTuData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(deTuData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_DeTuData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless, non-virtual invoke. Any work on the BiThuat items happens in native code.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 122182, RefRangeEnd = 122185, XrefRangeStart = 122063, XrefRangeEnd = 122182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadDataBiThuat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDataBiThuat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The list is passed as the native pointer behind the Il2CppSystem list wrapper. The
		/// native method therefore works on the same list instance the caller holds, and the caller
		/// sees any change it makes.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122236, RefRangeEnd = 122237, XrefRangeStart = 122185, XrefRangeEnd = 122236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void reloadDataBiThuat(List<SkillProperties> listdata)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(listdata);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_reloadDataBiThuat_Public_Void_List_1_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one TreeSkilData object pointer to the native method through a one-slot
		/// argument array, without virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122444, RefRangeEnd = 122445, XrefRangeStart = 122237, XrefRangeEnd = 122444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupDataNhanThuat(TreeSkilData treeSkilData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(treeSkilData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDataNhanThuat_Public_Void_TreeSkilData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two-argument call with no return value, invoked non-virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122445, XrefRangeEnd = 122448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupData(TreeSkilData treeSkilData, SkillProperties skillProperties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Slot 0 must hold the TreeSkilData and slot 1 the SkillProperties to match the native
			// parameter order. Swapping the two would hand the native method objects of the wrong
			// types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(treeSkilData);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(skillProperties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupData_Public_Void_TreeSkilData_SkillProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then does the body run the native parameterless constructor on it.
		/// The wrapper exists before native initialisation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122448, XrefRangeEnd = 122477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UeThoNhanThuat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the freshly allocated object. An exception it raises
			// is rethrown on the next line, after the allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above uses this form to attach its new pointer.
		/// </summary>
		public UeThoNhanThuat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference field directly in the object's memory. No native
		/// method runs on either access.
		/// </summary>
		public unsafe DeTuData currentDeTuData
		{
			get
			{
				// The field's address is the native object pointer plus the field's byte offset,
				// and the offset is asked of the runtime on every access rather than cached. For
				// example, an object at 0x1000 with offset 0x20 gives a slot at 0x1020.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_currentDeTuData);
				// The slot holds a raw native object pointer, read here without going through any
				// runtime call.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed
                // wrapper of the requested type for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeTuData>(intPtr2);
			}
			set
			{
				// The target object must be non-null, since its pointer is the base for the field
				// address.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the garbage collector's write barrier records the new reference. A raw pointer
				// write would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_currentDeTuData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, read and written with the same offset and write-barrier
		/// pattern as currentDeTuData.
		/// </summary>
		public unsafe GameObject tabChuDong
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_tabChuDong);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_tabChuDong), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, with the same access pattern as tabChuDong.
		/// </summary>
		public unsafe GameObject tabBiDong
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_tabBiDong);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_tabBiDong), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the native list object itself, not a copy. Adding or removing through the
		/// returned wrapper changes the popup's own list, and a null return means the native field
		/// holds no list.
		/// </summary>
		public unsafe List<ItemIconNhanThuatUI> itemIconBIThuatUis
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemIconBIThuatUis);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ItemIconNhanThuatUI>>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemIconBIThuatUis), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List field exposed as the native instance, so changes made through the wrapper are seen
		/// by native code reading the same field.
		/// </summary>
		public unsafe List<ItemIconBiThuatDeTuUI> itemChuDongs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemChuDongs);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ItemIconBiThuatDeTuUI>>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemChuDongs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-keyed dictionary field. Like the lists, it is the native instance itself, so a null
		/// result means the field is unset, not that the dictionary is empty.
		/// </summary>
		public unsafe Dictionary<int, ItemIconBiThuatDeTuUI> itemBiDongs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemBiDongs);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, ItemIconBiThuatDeTuUI>>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemBiDongs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field, with the same direct read and write-barrier store as the
		/// other reference fields.
		/// </summary>
		public unsafe Transform contentChuDong
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_contentChuDong);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_contentChuDong), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field, with the same access pattern as contentChuDong.
		/// </summary>
		public unsafe Transform contentBiDong
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_contentBiDong);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_contentBiDong), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, read and written directly at its runtime offset.
		/// </summary>
		public unsafe GameObject itemIconBiThuatUiPrefabs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemIconBiThuatUiPrefabs);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemIconBiThuatUiPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field, with the same pattern as the other content fields.
		/// </summary>
		public unsafe Transform contentNhanThuat
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_contentNhanThuat);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_contentNhanThuat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List field returned as the native instance, so element changes are shared with native
		/// code.
		/// </summary>
		public unsafe List<ItemIconNhanThuatDeTuUI> itemIconNhanThuatUis
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemIconNhanThuatUis);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ItemIconNhanThuatDeTuUI>>(intPtr2);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemIconNhanThuatUis), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, the last instance field this class exposes.
		/// </summary>
		public unsafe GameObject itemIconNhanThuatUiPrefabs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemIconNhanThuatUiPrefabs);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.NativeFieldInfoPtr_itemIconNhanThuatUiPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c. Its static field &lt;&gt;9 holds an instance of
		/// that type, and three more static fields hold Func delegates over
		/// KeyValuePair&lt;int,int&gt;. Their names pair them with the three instance methods
		/// below.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UeThoNhanThuat+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles. The native names contain angle brackets, which a C# identifier
			/// cannot, so the properties use the mapped names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__25_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__25_2;
			/// <summary>
			/// Method handles for the constructor and the three KeyValuePair methods, resolved by
			/// token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetupDataNhanThuat_b__25_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetupDataNhanThuat_b__25_1_Internal_String_KeyValuePair_2_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__SetupDataNhanThuat_b__25_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

			/// <summary>
			/// Resolves this class as a nested type of UeThoNhanThuat's native class. The parent's
			/// class pointer must already be set in the store when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "<>c");
				// Runs the nested class's native initializer before its static fields are read
				// through the properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr, "<>9__25_0");
				NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr, "<>9__25_1");
				NativeFieldInfoPtr___9__25_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr, "<>9__25_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr, 100671174);
				NativeMethodInfoPtr__SetupDataNhanThuat_b__25_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr, 100671175);
				NativeMethodInfoPtr__SetupDataNhanThuat_b__25_1_Internal_String_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr, 100671176);
				NativeMethodInfoPtr__SetupDataNhanThuat_b__25_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr, 100671177);
			}

			/// <summary>
			/// Allocates a native &lt;&gt;c object and runs its native constructor, in the same
			/// order as UeThoNhanThuat's allocating constructor.
			/// </summary>
			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UeThoNhanThuat.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Takes a KeyValuePair&lt;int,int&gt; and returns an int computed by the native
			/// method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121872, XrefRangeEnd = 121873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetupDataNhanThuat_b__25_0(KeyValuePair<int, int> kv)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// KeyValuePair is a value type. Its wrapper holds a boxed native object, and
				// il2cpp_object_unbox yields a pointer to the raw key and value inside it, which
				// is the form the native invoke expects for a value-type parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c.NativeMethodInfoPtr__SetupDataNhanThuat_b__25_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reached only when no exception was raised. The int result comes back as a boxed
				// object, so it is unboxed and its first four bytes are read as the return value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Same argument handling as the int variant, but the native method returns a string.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121873, XrefRangeEnd = 121882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _SetupDataNhanThuat_b__25_1(KeyValuePair<int, int> kv)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c.NativeMethodInfoPtr__SetupDataNhanThuat_b__25_1_Internal_String_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A string is a reference type, so the returned native string pointer is converted
				// to a managed string instead of being unboxed.
				return IL2CPP.Il2CppStringToManaged(ptr2);
			}

			/// <summary>
			/// Third KeyValuePair method, returning an int in the same way as the first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121882, XrefRangeEnd = 121883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _SetupDataNhanThuat_b__25_2(KeyValuePair<int, int> kv)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c.NativeMethodInfoPtr__SetupDataNhanThuat_b__25_2_Internal_Int32_KeyValuePair_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and reads it as a four-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property over native static storage. There is no instance involved, so no
			/// object pointer or field offset is computed.
			/// </summary>
			public unsafe static UeThoNhanThuat.__c __9
			{
				get
				{
					IntPtr obj;
					// il2cpp_field_static_get_value copies the static field's pointer value into
					// the local whose address is passed.
					IL2CPP.il2cpp_field_static_get_value(UeThoNhanThuat.__c.NativeFieldInfoPtr___9, &obj);
					IntPtr x = obj;
					UeThoNhanThuat.__c result;
					// A zero value means the static field holds no object, which is surfaced as
					// null.
					if (x != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<UeThoNhanThuat.__c>(x);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UeThoNhanThuat.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func from KeyValuePair&lt;int,int&gt; to int. It reads as null while the
			/// native static field holds zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__25_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(UeThoNhanThuat.__c.NativeFieldInfoPtr___9__25_0, &obj);
					IntPtr x = obj;
					Il2CppSystem.Func<KeyValuePair<int, int>, int> result;
					if (x != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(x);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UeThoNhanThuat.__c.NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func from KeyValuePair&lt;int,int&gt; to string, read from native static
			/// storage like __9.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<int, int>, string> __9__25_1
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(UeThoNhanThuat.__c.NativeFieldInfoPtr___9__25_1, &obj);
					IntPtr x = obj;
					Il2CppSystem.Func<KeyValuePair<int, int>, string> result;
					if (x != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, string>>(x);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UeThoNhanThuat.__c.NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second cached Func from KeyValuePair&lt;int,int&gt; to int, with its own static
			/// field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__25_2
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(UeThoNhanThuat.__c.NativeFieldInfoPtr___9__25_2, &obj);
					IntPtr x = obj;
					Il2CppSystem.Func<KeyValuePair<int, int>, int> result;
					if (x != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(x);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UeThoNhanThuat.__c.NativeFieldInfoPtr___9__25_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass23_0. Each instance carries one
		/// BiThuatInfoJson in its item field and has one predicate over BiThuatInfoJson, named
		/// after LoadDataBiThuat.
		/// </summary>
		[ObfuscatedName("UeThoNhanThuat+<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_item;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__LoadDataBiThuat_b__0_Internal_Boolean_BiThuatInfoJson_0;

			/// <summary>
			/// Resolves the nested class under UeThoNhanThuat's class pointer, runs its
			/// initializer, and caches the item field handle and two method handles.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_0>.NativeClassPtr);
				NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_0>.NativeClassPtr, "item");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_0>.NativeClassPtr, 100671178);
				NativeMethodInfoPtr__LoadDataBiThuat_b__0_Internal_Boolean_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_0>.NativeClassPtr, 100671179);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor. item starts as whatever
			/// the native constructor leaves there until it is set.
			/// </summary>
			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes t as a native object pointer and returns the native bool result. The test
			/// runs in native code, and item can be read through the property below.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _LoadDataBiThuat_b__0(BiThuatInfoJson t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c__DisplayClass23_0.NativeMethodInfoPtr__LoadDataBiThuat_b__0_Internal_Boolean_BiThuatInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A bool result comes back boxed. Unboxing and reading one byte gives true or
				// false.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// BiThuatInfoJson reference field, read at its runtime offset and stored through the
			/// write barrier.
			/// </summary>
			public unsafe BiThuatInfoJson item
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.__c__DisplayClass23_0.NativeFieldInfoPtr_item);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					BiThuatInfoJson result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<BiThuatInfoJson>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.__c__DisplayClass23_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same layout as DisplayClass23_0 but with its own native class, field handle and method
		/// tokens. Each handle is valid only for the class it was resolved from.
		/// </summary>
		[ObfuscatedName("UeThoNhanThuat+<>c__DisplayClass23_1")]
		public sealed class __c__DisplayClass23_1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_item;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__LoadDataBiThuat_b__1_Internal_Boolean_BiThuatInfoJson_0;

			/// <summary>
			/// Resolves this class separately by its own nested name. Its handles cannot be shared
			/// with DisplayClass23_0, even though the members match.
			/// </summary>
			static __c__DisplayClass23_1()
			{
				Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "<>c__DisplayClass23_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_1>.NativeClassPtr);
				NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_1>.NativeClassPtr, "item");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_1>.NativeClassPtr, 100671180);
				NativeMethodInfoPtr__LoadDataBiThuat_b__1_Internal_Boolean_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_1>.NativeClassPtr, 100671181);
			}

			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass23_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass23_1>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c__DisplayClass23_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Predicate over BiThuatInfoJson with a boxed bool result, bound to this class's own
			/// method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _LoadDataBiThuat_b__1(BiThuatInfoJson t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c__DisplayClass23_1.NativeMethodInfoPtr__LoadDataBiThuat_b__1_Internal_Boolean_BiThuatInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			public __c__DisplayClass23_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// BiThuatInfoJson reference field on this class, accessed like the one on
			/// DisplayClass23_0.
			/// </summary>
			public unsafe BiThuatInfoJson item
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.__c__DisplayClass23_1.NativeFieldInfoPtr_item);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					BiThuatInfoJson result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<BiThuatInfoJson>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.__c__DisplayClass23_1.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps &lt;&gt;c__DisplayClass24_0. Its item field holds a SkillProperties rather than a
		/// BiThuatInfoJson, and it has two predicates over BiThuatInfoJson named after
		/// reloadDataBiThuat.
		/// </summary>
		[ObfuscatedName("UeThoNhanThuat+<>c__DisplayClass24_0")]
		public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_item;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__reloadDataBiThuat_b__0_Internal_Boolean_BiThuatInfoJson_0;
			private static readonly IntPtr NativeMethodInfoPtr__reloadDataBiThuat_b__1_Internal_Boolean_BiThuatInfoJson_0;

			/// <summary>
			/// Caches one field handle and three method handles: the constructor and the two
			/// predicates.
			/// </summary>
			static __c__DisplayClass24_0()
			{
				Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UeThoNhanThuat>.NativeClassPtr, "<>c__DisplayClass24_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass24_0>.NativeClassPtr);
				NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass24_0>.NativeClassPtr, "item");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass24_0>.NativeClassPtr, 100671182);
				NativeMethodInfoPtr__reloadDataBiThuat_b__0_Internal_Boolean_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass24_0>.NativeClassPtr, 100671183);
				NativeMethodInfoPtr__reloadDataBiThuat_b__1_Internal_Boolean_BiThuatInfoJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass24_0>.NativeClassPtr, 100671184);
			}

			[CallerCount(2082)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2096, XrefRangeStart = 14, XrefRangeEnd = 2096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UeThoNhanThuat.__c__DisplayClass24_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// First predicate. It passes t as a native pointer and unboxes the bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _reloadDataBiThuat_b__0(BiThuatInfoJson t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c__DisplayClass24_0.NativeMethodInfoPtr__reloadDataBiThuat_b__0_Internal_Boolean_BiThuatInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Second predicate with the same shape as the first but its own handle. Calling the
			/// wrong one runs a different native body.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _reloadDataBiThuat_b__1(BiThuatInfoJson t)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UeThoNhanThuat.__c__DisplayClass24_0.NativeMethodInfoPtr__reloadDataBiThuat_b__1_Internal_Boolean_BiThuatInfoJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// SkillProperties reference field, read directly and stored through the write barrier
			/// like the other item fields.
			/// </summary>
			public unsafe SkillProperties item
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.__c__DisplayClass24_0.NativeFieldInfoPtr_item);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					SkillProperties result;
					if (intPtr != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<SkillProperties>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UeThoNhanThuat.__c__DisplayClass24_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
