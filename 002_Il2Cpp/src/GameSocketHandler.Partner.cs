using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// A disciple's record, new or changed.
	/// </summary>
	public void UpdateOrAddDetuData(object data)
	{
		UiManager.Instance.SetupDatetuPb((DeTuPB)data);
	}

	/// <summary>
	/// A disciple summoned or sent home (its state).
	/// </summary>
	public void PlayerActiveDetu(object data)
	{
		GameManager.Instance.PlayerActiveDetu(new DeTuData((DeTuDataSpawnPB)data));
	}

	/// <summary>
	/// A player's PK flag.
	/// </summary>
	public void SetFlagId(object data)
	{
		GameManager.Instance.SetFlagId((PBLongBoolInt)data);
	}

	/// <summary>
	/// A player's pet: key = the pet (Enum_SkinPet), value = the player.
	/// </summary>
	public void UsePet(object data)
	{
		PBIntLong pb = (PBIntLong)data;
		GameManager.Instance.UsePet(pb.Value, pb.Key);
	}

	/// <summary>
	/// Another player asks to a duel: key = the stake (Ryo), value = the player.
	/// </summary>
	public void PlayerAskPK(object data)
	{
		PBIntLong pb = (PBIntLong)data;
		Player target = PlayerManager.Instance.GetPlayerById(pb.Value);
		if (target != null)
		{
			UiManager.Instance.AddHandlePopupPk(GameManager.Instance.GetMyId(), target.GetProperties(), pb.Key);
		}
	}

	/// <summary>
	/// A duel answered: accepted, its two players fight.
	/// </summary>
	public void PlayerAcceptPK(object data)
	{
		GameManager.Instance.PlayerAcceptPK((PlayerGetAcceptPkPB)data);
	}

	/// <summary>
	/// The duel of this player is over.
	/// </summary>
	public void RemoveStatePK(object data)
	{
		GameManager.Instance.RemoveStatePK(((PBLong)data).Value);
	}

	/// <summary>
	/// The duel's result: won or lost, against whom.
	/// </summary>
	public void ThachDauResult(object data)
	{
		ResultThachDauPB pb = (ResultThachDauPB)data;
		CanvasNotice.Instance.ShowTextNotice((pb.isWin ? "Bạn đã thắng " : "Bạn đã thua ") + pb.otherName);
	}

	/// <summary>
	/// Another player asks to trade: key = the player, value = its name.
	/// </summary>
	public void PlayerAskTrade(object data)
	{
		PBLongString pb = (PBLongString)data;
		UiManager.Instance.ShowPopupInviteTrade(pb.Key, pb.Value);
	}

	/// <summary>
	/// The trade with the player of this id has begun.
	/// </summary>
	public void PlayerAcceptTrade(object data)
	{
		GameManager.Instance.PlayerAcceptTrade((PBLong)data);
	}

	/// <summary>
	/// Both offers and their locks.
	/// </summary>
	public void PlayerLockItemTrade(object data)
	{
		GameManager.Instance.PlayerLockItemTrade((TradeDataPB)data);
	}

	/// <summary>
	/// The trade was cancelled: both bags stay as they were.
	/// </summary>
	public void PlayerCancelTrade(object data)
	{
		UiManager.Instance.CloseTrade();
	}

	/// <summary>
	/// The trade is done: what came in and went out of the bag.
	/// </summary>
	public void TradeSuccess(object data)
	{
		TradeDataCompletedPB pb = (TradeDataCompletedPB)data;
		GameManager.Instance.GetMyInventory().UpdateTrade(pb.listEquipAdds.ConvertAll(equip => new EquipData(equip)), new System.Collections.Generic.List<long>(pb.listEquipRemoves ?? new long[0]), pb.mapVatPhamUpdates);
		UiManager.Instance.CloseTrade();
	}

	/// <summary>
	/// A player's seven balls summoned the dragon: key = the dragon (TypeRong), value = the summoner.
	/// </summary>
	public void GoiRongThanhCong(object data)
	{
		PBIntLong pb = (PBIntLong)data;
		GameManager.Instance.GoiRongThanhCong(pb.Value, (TypeRong)pb.Key);
	}

	/// <summary>
	/// The dragon of this summoner leaves.
	/// </summary>
	public void RemoveRongVisual(object data)
	{
		GameManager.Instance.RemoveRongVisual(((PBLong)data).Value);
	}
}
