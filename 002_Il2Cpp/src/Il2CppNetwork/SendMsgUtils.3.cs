/*
 * Static wrappers on SendMsgUtils forward each call into the IL2CPP runtime. Each one passes a
 * method-info pointer held in a field of the class to il2cpp_runtime_invoke, with a zero instance
 * pointer because every target here is static. Parameterless wrappers pass null as the argument
 * array. LockListItemTrade, UseGiftCode and DoiMatKhau first convert their managed arguments to
 * IL2CPP pointers and pack them, in parameter order, into a stack-allocated pointer array. After
 * every invoke, the reported exception pointer goes to Il2CppException.RaiseExceptionIfNecessary,
 * so a native failure surfaces as a managed exception thrown from the wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppNetwork
{
	public partial class SendMsgUtils : Il2CppSystem.Object
	{
		/// <summary>
		/// Takes no arguments, so what the call acts on is decided entirely by the native method;
		/// the wrapper keeps no state of its own.
		/// </summary>
		public static unsafe void GiaoTrungRanThan()
		{
			// IntPtr.Zero is the instance argument because the target is static, and null is the
			// argument array because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GiaoTrungRanThan_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			// Runs after the invoke returns; if the runtime reported no exception the pointer is
			// zero and nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void NhanRuongVanChuyen()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NhanRuongVanChuyen_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void TraRuongVanChuyen()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TraRuongVanChuyen_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void DoiRuongVanChuyen()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoiRuongVanChuyen_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void SendGetTimeShopItem()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendGetTimeShopItem_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// Two reference-type arguments are marshalled, so their order in the pointer array must
		/// match the native signature exactly.
		/// </summary>
		public static unsafe void LockListItemTrade(List<long> listEquip, Dictionary<int, long> mapVatPham)
		{
			// Through the using directive, List and Dictionary already resolve to the Il2CppSystem
			// collections, so these locals are plain reference copies, not conversions.
			Il2CppSystem.Collections.Generic.List<long> list = listEquip;
			// Each slot of the argument array for a reference-type parameter holds the object's
			// native pointer itself.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
			Il2CppSystem.Collections.Generic.Dictionary<int, long> dictionary = mapVatPham;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			// The two-slot buffer lives on the stack. That is enough because il2cpp_runtime_invoke
			// is a synchronous call that finishes before this method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = intPtr;
			// Slot 0 holds the list and slot 1 the dictionary. Swapping them would hand the native
			// method a dictionary where it expects a list.
			ptr[1] = intPtr2;
			// The field's name suffix mirrors the native signature (List of Int64, then Dictionary
			// of Int32 to Int64), which is how it pairs with this two-argument call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockListItemTrade_Public_Static_Void_List_1_Int64_Dictionary_2_Int32_Int64_0, IntPtr.Zero, (void**)ptr, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// The trade follow-ups below take no arguments, so they rely on whatever the native side
		/// recorded from earlier calls such as LockListItemTrade.
		/// </summary>
		public static unsafe void ConfirmTradeItem()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmTradeItem_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void CancelTradeItem()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelTradeItem_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void HuyConfirmTradeItem()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HuyConfirmTradeItem_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// Parameterless like the rest of this group; each wrapper differs only in which
		/// method-info field it invokes.
		/// </summary>
		public static unsafe void CompleteMissionFastByButton()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteMissionFastByButton_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void ChildMissionCompleteFromClient()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildMissionCompleteFromClient_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void ReceiveMissionDaily()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveMissionDaily_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void CompleteMissionDaily()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteMissionDaily_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void CancelMissionDaily()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelMissionDaily_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void TeleportToMissionDailyMap()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportToMissionDailyMap_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void NhanNvAn()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NhanNvAn_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void DoiNvAn()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoiNvAn_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void BaoCaoNvAn()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaoCaoNvAn_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void FirstCallInfoNvAn()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FirstCallInfoNvAn_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// Same pattern: the field name ending in Void_0 marks a static void target with no
		/// parameters, matching the null argument array.
		/// </summary>
		public static unsafe void PhucLoiData()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PhucLoiData_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void BuyPremium()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPremium_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void ReceiveGiftPhucLoiAll()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReceiveGiftPhucLoiAll_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void VipData()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VipData_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void ThanhTuuData()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThanhTuuData_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void GetInfoHoanTra()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoHoanTra_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void GetInfoGiftCode()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoGiftCode_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void GetInfoNapTuan()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoNapTuan_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void GetInfoGoiHoTro()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoGoiHoTro_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void GetInfoGoiKmTuan()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoGoiKmTuan_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void GetInfoNangDong()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoNangDong_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		public static unsafe void GetInfoGoiNapTet()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoGoiNapTet_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// Returns nothing, so any result of this call has to come back through the native side
		/// rather than through this wrapper.
		/// </summary>
		public static unsafe void DauTruongHaiTacListRoom()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DauTruongHaiTacListRoom_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// The one single-argument wrapper; a managed string must be turned into an IL2CPP string
		/// before the runtime can take it.
		/// </summary>
		public static unsafe void UseGiftCode(string giftcode)
		{
			string string_giftcode = giftcode;
			// ManagedStringToIl2Cpp produces the native string pointer that fills the only
			// argument slot.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(string_giftcode);
			// One slot is enough because the target signature has a single String parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseGiftCode_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// Both strings are converted before the buffer is filled, and their slot order defines
		/// which one the native method reads as old and which as new.
		/// </summary>
		public static unsafe void DoiMatKhau(string oldPass, string newPass)
		{
			string string_oldPass = oldPass;
			string string_newPass = newPass;
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(string_oldPass);
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(string_newPass);
			// oldPass sits in slot 0 and newPass in slot 1. Reversing these two assignments would
			// silently swap the passwords the native method receives.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = intPtr;
			ptr[1] = intPtr2;
			// The String_String suffix of the field ties this invoke to the two-string native
			// signature.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoiMatKhau_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out IntPtr _exception);
			// As in every wrapper, a native exception reaches the caller only through this check;
			// without it the failure would be ignored.
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// Again no arguments and no return value, so the caller sees only success or a raised
		/// exception.
		/// </summary>
		public static unsafe void SkipMission()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipMission_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
		/// <summary>
		/// Final wrapper in the group; it follows the same zero-instance, null-argument invoke and
		/// exception check as the others.
		/// </summary>
		public static unsafe void GetInfoThapThuThach()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoThapThuThach_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr _exception);
			Il2CppException.RaiseExceptionIfNecessary(_exception);
		}
	}
}
