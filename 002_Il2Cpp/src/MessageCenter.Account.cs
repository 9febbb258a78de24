using System;
using DataResponsePB;

/// <summary>
/// The server's answers to the welfare tabs (gift codes, check-in, achievements) and its captcha.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterAccount(GameSocketHandler handler)
	{
		AddHandler(CMDClient.LIST_GIFT_CODE, handler.UpdateListGiftCode);
		AddHandler(CMDClient.INFO_DIEM_DANH, handler.UpdateInfoDiemDanh);
		AddHandler(CMDClient.THANH_TUU, handler.ThanhTuuData);
		AddHandler(CMDClient.CHECK_CAPTCHA, handler.JoinMapNeedCaptcha);
	}

	static partial void ParseAccount(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.LIST_GIFT_CODE:
			type = typeof(ListPBLongString);
			break;
		case CMDClient.INFO_DIEM_DANH:
			type = typeof(PBIntBool);
			break;
		case CMDClient.THANH_TUU:
			type = typeof(ThanhTuuPB);
			break;
		case CMDClient.CHECK_CAPTCHA:
			type = typeof(PBIntString);
			break;
		}
	}
}
