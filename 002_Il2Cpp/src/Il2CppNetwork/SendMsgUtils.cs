/*
 * Exposes static methods of a native IL2CPP class to managed code, each one forwarding its call to
 * the runtime's method-invoke entry point through the native method-info pointer kept in a
 * matching static field. Every wrapper follows the same path: pack its arguments into a
 * stack-allocated pointer array, or pass null when there are none, then invoke with a zero
 * instance pointer because the targets are static, then turn any native exception into a managed
 * one. The wrappers keep no state of their own and need no particular call order. None returns a
 * value, so the only thing a caller learns is whether the native call raised.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppNetwork;

public partial class SendMsgUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Ping takes no arguments, so it hands the runtime a null argument array instead of allocating
    /// a buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155360, XrefRangeEnd = 155361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Ping() {
        // The instance argument is IntPtr.Zero because the target is static. A native exception is
        // not unwound through managed frames; it is written to exc for the next line to inspect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ping_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        // This call must follow the invoke directly. A non-zero exc is rethrown as a managed
        // Il2CppException, and leaving the call out would let native failures pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// LogToServer is the single-string form of the pattern: one argument slot, filled with a
    /// native copy of the managed string before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155361, XrefRangeEnd = 155376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LogToServer(string notice) {
        // The buffer has one slot per native parameter. Stack memory is enough because the invoke
        // finishes before this method returns, so the slot never outlives the call that reads it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(notice);
        // The array slot holds the native string object pointer itself, the way reference-type
        // arguments are passed to the runtime invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogToServer_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        // If this throws, nothing needs cleaning up, because the argument buffer is released with
        // the stack frame.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Validate forwards token exactly as received. No length, content or null checks happen on the
    /// managed side, so any such rules belong to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 155419, RefRangeEnd = 155420, XrefRangeStart = 155376, XrefRangeEnd = 155419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Validate(string token) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(token);
        // The method-info pointer picks which native method runs. Pairing this buffer with another
        // wrapper's pointer would send the token to the wrong method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// LienKetTaiKhoanThanhCong uses the no-argument form, the same as Ping.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 155443, RefRangeEnd = 155444, XrefRangeStart = 155442, XrefRangeEnd = 155443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void LienKetTaiKhoanThanhCong() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LienKetTaiKhoanThanhCong_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SendDataMove passes a managed wrapper around a native generic list of Il2Cpp.ToTarget, not a
    /// string, so it uses the object conversion instead of the string one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 155584, RefRangeEnd = 155586, XrefRangeStart = 155547, XrefRangeEnd = 155584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendDataMove(Il2CppSystem.Collections.Generic.List<Il2Cpp.ToTarget> listData) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(listData);
        // The slot holds the list's native object pointer, so the native method works on the
        // object behind the caller's wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendDataMove_Public_Static_Void_List_1_ToTarget_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// MayDichChuyenThuong and MayDichChuyenVip have the same shape and differ only in the
    /// method-info pointer they invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155628, XrefRangeEnd = 155640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void MayDichChuyenThuong(string target) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(target);
        // Whatever target string the caller gives is passed along here without validation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayDichChuyenThuong_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Identical to MayDichChuyenThuong except for the native method it reaches, so a caller must
    /// choose between the two deliberately.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155640, XrefRangeEnd = 155652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void MayDichChuyenVip(string target) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MayDichChuyenVip_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PlayerSetIndexBiThuat passes an int-to-int dictionary as a single object argument. Its
    /// entries are not read or checked here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 155701, RefRangeEnd = 155703, XrefRangeStart = 155675, XrefRangeEnd = 155701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerSetIndexBiThuat(Il2CppSystem.Collections.Generic.Dictionary<int, int> mapVlue) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapVlue);
        // The method-info name encodes the parameter type Dictionary<Int32, Int32>, which the
        // argument must match, because the runtime invoke does not convert between types.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSetIndexBiThuat_Public_Static_Void_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PlayerSetIndexSkill has the same dictionary argument shape as PlayerSetIndexBiThuat and
    /// reaches a different native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 155740, RefRangeEnd = 155741, XrefRangeStart = 155714, XrefRangeEnd = 155740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerSetIndexSkill(Il2CppSystem.Collections.Generic.Dictionary<int, int> mapVlue) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapVlue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerSetIndexSkill_Public_Static_Void_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PlayerRevival, PlayerQuitToDoi and PlayerCreateToDoi all use the no-argument form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155853, XrefRangeEnd = 155854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerRevival() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerRevival_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156056, XrefRangeEnd = 156057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerQuitToDoi() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerQuitToDoi_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// PlayerGetInfoTargetToDoi sends nameMaster as its only argument, converted like the other
    /// string wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156069, RefRangeEnd = 156070, XrefRangeStart = 156057, XrefRangeEnd = 156069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerGetInfoTargetToDoi(string nameMaster) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nameMaster);
        // Any result of this call comes back only as a possible exception, because the wrapper is
        // void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGetInfoTargetToDoi_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156070, XrefRangeEnd = 156071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerCreateToDoi() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerCreateToDoi_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The next group, PlayerGetAllDonXin through PlayerFreeRev, consists of parameterless wrappers
    /// that differ only in their method-info field.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156103, RefRangeEnd = 156104, XrefRangeStart = 156102, XrefRangeEnd = 156103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerGetAllDonXin() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGetAllDonXin_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156113, RefRangeEnd = 156114, XrefRangeStart = 156112, XrefRangeEnd = 156113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerGetInfoDiemDanh() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGetInfoDiemDanh_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156115, RefRangeEnd = 156116, XrefRangeStart = 156114, XrefRangeEnd = 156115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerGetGiftDiemDanh() {
        // Only the method-info field separates this call from PlayerGetInfoDiemDanh above. Copying
        // a wrapper without changing that field would call the earlier method instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGetGiftDiemDanh_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156117, RefRangeEnd = 156118, XrefRangeStart = 156116, XrefRangeEnd = 156117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerGetInfoCooldownAll() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerGetInfoCooldownAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156133, RefRangeEnd = 156134, XrefRangeStart = 156132, XrefRangeEnd = 156133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void PlayerFreeRev() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerFreeRev_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GetInfoSuuBraverix uses the no-argument form.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156176, RefRangeEnd = 156178, XrefRangeStart = 156167, XrefRangeEnd = 156176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetInfoSuuBraverix() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoSuuBraverix_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SendCaptchaSuccess passes value unchanged as its single string argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 156199, RefRangeEnd = 156203, XrefRangeStart = 156187, XrefRangeEnd = 156199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SendCaptchaSuccess(string value) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendCaptchaSuccess_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GetDataHoaHong and GetNgocFromHoaHong both use the no-argument form and reach separate
    /// native methods.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156213, RefRangeEnd = 156215, XrefRangeStart = 156212, XrefRangeEnd = 156213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetDataHoaHong() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataHoaHong_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156216, RefRangeEnd = 156217, XrefRangeStart = 156215, XrefRangeEnd = 156216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetNgocFromHoaHong() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNgocFromHoaHong_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// DoiTen forwards NewName as given. Any naming rules are left to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156217, XrefRangeEnd = 156243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DoiTen(string NewName) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(NewName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoiTen_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetPassLv2 sends a single string. No hashing or other handling happens before conversion.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 156426, RefRangeEnd = 156428, XrefRangeStart = 156414, XrefRangeEnd = 156426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetPassLv2(string txt) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(txt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassLv2_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ChangePassLv2 passes two strings, and their slot order must match the native parameter
    /// order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156444, RefRangeEnd = 156445, XrefRangeStart = 156428, XrefRangeEnd = 156444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ChangePassLv2(string oldPass, string newPass) {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(oldPass);
        // The second slot is newPass. Swapping it with the first would reverse old and new in the
        // native call.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newPass);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePassLv2_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ChangePassByPassLv2 takes three positional string arguments, in the same order as its
    /// signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156445, XrefRangeEnd = 156465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ChangePassByPassLv2(string passLv2, string oldPass, string newPass) {
        // The buffer is sized to three so that it holds exactly the three native parameters. A
        // smaller buffer would let the runtime read past it.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(passLv2);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(oldPass);
        // The last slot is newPass, matching the third native parameter.
        ptr[2] = IL2CPP.ManagedStringToIl2Cpp(newPass);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePassByPassLv2_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ChangeUserPassword has the same two-slot layout as ChangePassLv2 (oldPass first, newPass
    /// second) but invokes a separate native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156465, XrefRangeEnd = 156481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ChangeUserPassword(string oldPass, string newPass) {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(oldPass);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(newPass);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeUserPassword_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ReadAllChatHeThong, SetSlotSkill, UnequipDanhHieu and GetDanhHieuList all use the
    /// no-argument form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156717, XrefRangeEnd = 156718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ReadAllChatHeThong() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAllChatHeThong_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156718, XrefRangeEnd = 156725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetSlotSkill() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotSkill_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156759, RefRangeEnd = 156760, XrefRangeStart = 156743, XrefRangeEnd = 156759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnequipDanhHieu() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnequipDanhHieu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156768, RefRangeEnd = 156769, XrefRangeStart = 156760, XrefRangeEnd = 156768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetDanhHieuList() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDanhHieuList_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SearchListGuild is the parameterless counterpart of SearchListGuildByName below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156851, XrefRangeEnd = 156852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SearchListGuild() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchListGuild_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SearchListGuildByName passes name as the single string argument and adds no filtering or
    /// trimming of its own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156877, RefRangeEnd = 156878, XrefRangeStart = 156865, XrefRangeEnd = 156877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SearchListGuildByName(string name) {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        // As in every wrapper, the exception check on the next line is the only feedback the
        // caller gets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchListGuildByName_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
