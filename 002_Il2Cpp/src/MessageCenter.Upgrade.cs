using System;
using DataResponsePB;

/// <summary>
/// The server's answers to the equipment upgrade tabs (PopupCuongHoa) other than the enhance tab, and
/// the collection book (PopupBST).
/// </summary>
public partial class MessageCenter
{
	partial void RegisterUpgrade(GameSocketHandler handler)
	{
		AddHandler(CMDClient.EQUIP_UPSTAR, handler.EquipUpStar);
		AddHandler(CMDClient.ATTACH_DA_QUY_TO_EQUIP, handler.AttachDaQuyToEquip);
		AddHandler(CMDClient.REMOVE_DA_QUY_FROM_EQUIP, handler.RemoveNgocFromEquip);
		AddHandler(CMDClient.TAI_CHE_SUCCESS, handler.TaiCheSucces);
		AddHandler(CMDClient.COLLECTION_BOOK, handler.UpdateBST);
		AddHandler(CMDClient.CHUYEN_HOA_DATA, handler.ChuyenHoaSucces);
		AddHandler(CMDClient.OTHER_UPGRADE, handler.OtherUpgrade);
	}

	static partial void ParseUpgrade(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.EQUIP_UPSTAR:
			type = typeof(EquipUpstarResponsePB);
			break;
		case CMDClient.ATTACH_DA_QUY_TO_EQUIP:
		case CMDClient.REMOVE_DA_QUY_FROM_EQUIP:
			type = typeof(KhamDaQuyToEquipResponsePB);
			break;
		case CMDClient.TAI_CHE_SUCCESS:
		case CMDClient.OTHER_UPGRADE:
			type = typeof(PBIntLong);
			break;
		case CMDClient.COLLECTION_BOOK:
			type = typeof(GalleryPB);
			break;
		case CMDClient.CHUYEN_HOA_DATA:
			type = typeof(PBLongLong);
			break;
		}
	}
}
