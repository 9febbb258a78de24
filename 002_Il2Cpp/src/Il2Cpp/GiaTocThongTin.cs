/*
 * Drives the GiaTocThongTin popup by forwarding each call to the matching method of the native
 * class, so all of its behaviour runs inside the IL2CPP runtime. The static constructor resolves
 * the class from Assembly-CSharp.dll, runs its class initialiser, and fetches every field handle
 * used by the property accessors and every method handle used here, so it must finish before any
 * member is touched. The overriding methods (Close, Dispose, Init and the parameterless Show)
 * resolve the virtual method on the object's runtime class, while the others invoke a fixed method
 * handle. Arguments travel in a stack-allocated pointer array, and native exceptions come back as
 * managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GiaTocThongTin : PopupBase
{
	/// <summary>
	/// Binds the managed wrapper to an existing native GiaTocThongTin without running its native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public GiaTocThongTin(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IntPtr exception;
		// il2cpp_object_get_virtual_method picks the implementation for the native object's actual
		// class, so a subclass override runs if one exists. It is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Close_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11051)]
	[CachedScanResults(RefRangeStart = 5164, RefRangeEnd = 16215, XrefRangeStart = 5164, XrefRangeEnd = 16215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IntPtr exception;
		// Dispatches virtually in the same way as Close and passes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108692, XrefRangeEnd = 108737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(UiManager _uiManager)
	{
		// The single argument is the UiManager's native pointer, stored in a one-slot stack array.
		// A null manager is passed as a zero pointer, and what happens then is decided natively.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_uiManager);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108737, XrefRangeEnd = 108746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		IntPtr exception;
		// Parameterless Show, resolved through the runtime class just like Close.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Show_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 108771, RefRangeEnd = 108774, XrefRangeStart = 108746, XrefRangeEnd = 108771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(GuildProperties guildInfoPBResponse)
	{
		// Unlike the parameterless Show, this overload is not virtual, so its fixed method handle
		// is invoked directly. The record is passed as its native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)guildInfoPBResponse);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_GuildProperties_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 108840, RefRangeEnd = 108842, XrefRangeStart = 108774, XrefRangeEnd = 108840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData(GuildProperties info)
	{
		// Passes the GuildProperties pointer in a one-slot array to the native LoadData; how the
		// fields are filled from it happens natively.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)info);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Public_Void_GuildProperties_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108854, XrefRangeEnd = 108876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_ThongBao()
	{
		IntPtr exception;
		// Parameterless native call on this instance; any exception it raises is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_ThongBao_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108876, XrefRangeEnd = 108902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendThongBao(string txt)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(txt);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendThongBao_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108902, XrefRangeEnd = 108946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InputDongGop(string txt)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(txt);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputDongGop_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108961, XrefRangeEnd = 108983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_DongGop()
	{
		IntPtr exception;
		// Parameterless native call using its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_DongGop_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108983, XrefRangeEnd = 109064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_NangCap()
	{
		IntPtr exception;
		// Parameterless native call; exceptions surface through RaiseExceptionIfNecessary as with
		// the others.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_NangCap_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109064, XrefRangeEnd = 109081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Onclick_GiaiTan()
	{
		IntPtr exception;
		// Parameterless native call on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Onclick_GiaiTan_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109081, XrefRangeEnd = 109107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnclickRoiBang()
	{
		IntPtr exception;
		// Parameterless native call on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnclickRoiBang_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109107, XrefRangeEnd = 109109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiaiTanBang()
	{
		IntPtr exception;
		// Parameterless native call on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiaiTanBang_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109109, XrefRangeEnd = 109112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__24_0()
	{
		IntPtr exception;
		// Private native method, invoked through its handle like the public ones; no access check
		// is made on this side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__24_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Onclick_GiaiTan_b__35_0()
	{
		IntPtr exception;
		// Another private native method invoked directly through its handle with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Onclick_GiaiTan_b__35_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28829, XrefRangeStart = 28827, XrefRangeEnd = 28829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiaTocThongTin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the instance allocated by the chained constructor, then
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GiaTocThongTin()
	{
		// The class is looked up by assembly, an empty namespace and its name. All later handles
		// are resolved from this pointer, so it must be set first.
		Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GiaTocThongTin");
		// Runs the native class initialiser before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr);
		// Field handles are fetched by their native names; each property accessor uses one of them
		// to obtain its offset at runtime.
		NativeFieldInfoPtr_guildinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "guildinfo");
		NativeFieldInfoPtr_txtRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtRank");
		NativeFieldInfoPtr_txtName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtName");
		NativeFieldInfoPtr_txtName1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtName1");
		NativeFieldInfoPtr_txtMasterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtMasterName");
		NativeFieldInfoPtr_txtMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtMember");
		NativeFieldInfoPtr_txtLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtLevel");
		NativeFieldInfoPtr_txtLevel1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtLevel1");
		NativeFieldInfoPtr_txtExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtExp");
		NativeFieldInfoPtr_txtBankCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtBankCount");
		NativeFieldInfoPtr_txtDungeonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtDungeonCount");
		NativeFieldInfoPtr_txtDayCreate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtDayCreate");
		NativeFieldInfoPtr_txtTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "txtTitle");
		NativeFieldInfoPtr_iconBang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "iconBang");
		NativeFieldInfoPtr_reqJoindObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "reqJoindObj");
		NativeFieldInfoPtr_reqJoinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "reqJoinAmount");
		NativeFieldInfoPtr_btnThongBao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "btnThongBao");
		NativeFieldInfoPtr_btnDongGop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "btnDongGop");
		NativeFieldInfoPtr_btnNangCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "btnNangCap");
		NativeFieldInfoPtr_btnGiaiTan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "btnGiaiTan");
		NativeFieldInfoPtr_btnThoat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "btnThoat");
		NativeFieldInfoPtr_btnReqJoinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, "btnReqJoinAmount");
		// Method handles come from metadata tokens, and the numbers must correspond to this
		// class's methods in the loaded native metadata.
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670391);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670392);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UiManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670393);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670394);
		NativeMethodInfoPtr_Show_Public_Void_GuildProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670395);
		NativeMethodInfoPtr_LoadData_Public_Void_GuildProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670396);
		NativeMethodInfoPtr_setupBtn_Public_Void_ChucVuGiaToc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670397);
		NativeMethodInfoPtr_Onclick_ThongBao_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670398);
		NativeMethodInfoPtr_SendThongBao_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670399);
		NativeMethodInfoPtr_InputDongGop_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670400);
		NativeMethodInfoPtr_SendDongGop_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670401);
		NativeMethodInfoPtr_Onclick_DongGop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670402);
		NativeMethodInfoPtr_Onclick_NangCap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670403);
		NativeMethodInfoPtr_Onclick_GiaiTan_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670404);
		NativeMethodInfoPtr_OnclickRoiBang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670405);
		NativeMethodInfoPtr_GiaiTanBang_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670406);
		// Handle for the native constructor that the parameterless managed constructor invokes
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670407);
		NativeMethodInfoPtr__Init_b__24_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670408);
		NativeMethodInfoPtr__Onclick_GiaiTan_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiaTocThongTin>.NativeClassPtr, 100670409);
	}
}
