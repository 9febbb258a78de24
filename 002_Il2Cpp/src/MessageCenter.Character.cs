using System;
using DataResponsePB;

/// <summary>
/// The server's messages of the character: the bag, the equipment, the resources, the stats and the
/// potential points, the skills and the secret arts.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterCharacter(GameSocketHandler handler)
	{
		AddHandler(CMDClient.BAG, handler.GetInfoBag);
		AddHandler(CMDClient.UPDATE_BAG, handler.GetUpdateInfoItem);
		AddHandler(CMDClient.NEW_LIST_EQUIP, handler.NewEquip);
		AddHandler(CMDClient.UPDATE_EQUIP, handler.UpdateEquip);
		AddHandler(CMDClient.UPDATE_STATE_ITEM, handler.GetUpdateStateItem);
		AddHandler(CMDClient.UPDATE_RESOURCE, handler.UpdateResource);
		AddHandler(CMDClient.REMOVE_EQUIP, handler.RemoveEquip);
		AddHandler(CMDClient.UPDATE_MAX_SLOT_RESOURCE, handler.UpdateMaxSlotResource);
		AddHandler(CMDClient.UPDATE_PROPS, handler.UpdateChiSoMainCharacter);
		AddHandler(CMDClient.UPDATE_POINT_UP, handler.PlayerUpdatePoint);
		AddHandler(CMDClient.EQUIP_UPGRADE, handler.EquipUpgrade);
		AddHandler(CMDClient.SKILL_DATA, handler.SkillDataPlayer);
		AddHandler(CMDClient.UPDATE_SKILL, handler.UpgradeSkillSuccess);
		AddHandler(CMDClient.UPDATE_POINT_SKILL, handler.UpdatePointUpSkill);
		AddHandler(CMDClient.DATA_BI_THUAT_INFO, handler.ListDataBiThuatInfo);
		AddHandler(CMDClient.NEW_BI_THUAT, handler.UnlockOrUpgradeSuccessBiThuat);
	}

	static partial void ParseCharacter(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.BAG:
			type = typeof(BagPB);
			break;
		case CMDClient.UPDATE_BAG:
		case CMDClient.NEW_LIST_EQUIP:
			type = typeof(AddNewItemPB);
			break;
		case CMDClient.UPDATE_EQUIP:
			type = typeof(UpdateEquipPB);
			break;
		case CMDClient.UPDATE_STATE_ITEM:
			type = typeof(PlayerSetStateItemPB);
			break;
		case CMDClient.UPDATE_RESOURCE:
			type = typeof(UpdateResourcePB);
			break;
		case CMDClient.REMOVE_EQUIP:
			type = typeof(PBListLong);
			break;
		case CMDClient.UPDATE_MAX_SLOT_RESOURCE:
			type = typeof(PBIntInt);
			break;
		case CMDClient.UPDATE_PROPS:
			type = typeof(PropsInfoPB);
			break;
		case CMDClient.UPDATE_POINT_UP:
			type = typeof(DiemTiemNangDataPB);
			break;
		case CMDClient.EQUIP_UPGRADE:
			type = typeof(UpgradeEquipResponsePB);
			break;
		case CMDClient.SKILL_DATA:
			type = typeof(SkillDataPB);
			break;
		case CMDClient.UPDATE_SKILL:
		case CMDClient.NEW_BI_THUAT:
			type = typeof(UpgradeSkillSuccessPB);
			break;
		case CMDClient.UPDATE_POINT_SKILL:
			type = typeof(PBInt);
			break;
		case CMDClient.DATA_BI_THUAT_INFO:
			type = typeof(ListSkillDataPB);
			break;
		}
	}
}
