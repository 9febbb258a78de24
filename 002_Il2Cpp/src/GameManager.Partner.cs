using System.Collections.Generic;
using DataResponsePB;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// The disciples, pets, dragon, PK and trade on the map.
/// </summary>
public partial class GameManager
{
	/// <summary>
	/// A click on another player makes it the target (its contact card opens from the target panel).
	/// </summary>
	public void SelectPlayer(long idPlayer)
	{
		_onClickManager.SelectTargetById(idPlayer, TypeTarget.Player);
	}

	/// <summary>
	/// A disciple summoned (shown on the map) or sent home (VE_NHA: removed); the player's own
	/// becomes the one out.
	/// </summary>
	public void PlayerActiveDetu(DeTuData pb)
	{
		UeTho ueTho = _ueThoManager.Find(u => u.GetID() == pb.id);
		bool home = pb.state == (int)Enum_StateDeTu.VE_NHA;
		if (home)
		{
			if (ueTho != null)
			{
				ueTho.Dispose();
				_ueThoManager.Remove(ueTho);
			}
		}
		else if (ueTho == null)
		{
			_ueThoManager.Add(new UeTho(_ueThoManager, pb, _playersHolder, 0));
		}
		else
		{
			ueTho.UpdateData(pb);
		}
		if (pb.playerId == GetMyId())
		{
			uiManager.SetLastDetuUsed(home ? 0 : pb.id);
		}
	}

	/// <summary>
	/// The PvP state of the two players of a duel (GetPvpStage: 2 and above can be fought).
	/// </summary>
	public const int STATE_THACH_DAU = 2;

	/// <summary>
	/// A duel answered: accepted, both players are in the duel's state; refused, the asker is told.
	/// </summary>
	public void PlayerAcceptPK(PlayerGetAcceptPkPB pb)
	{
		if (!pb.Accept)
		{
			CanvasNotice.Instance.ShowTextNotice("Người chơi đã từ chối thách đấu");
			return;
		}
		foreach (long id in new[] { pb.Player1, pb.Player2 })
		{
			Player player = _playerManager.GetPlayerById(id);
			if (player != null)
			{
				player.GetProperties().State = STATE_THACH_DAU;
			}
		}
		CanvasNotice.Instance.ShowTextNotice("Bắt đầu thách đấu");
	}

	/// <summary>
	/// The duel of this player is over: its PvP state goes back to none.
	/// </summary>
	public void RemoveStatePK(long idPlayer)
	{
		Player player = _playerManager.GetPlayerById(idPlayer);
		if (player != null)
		{
			player.GetProperties().State = 0;
		}
	}

	/// <summary>
	/// The player's PK flag (FlagPlayer).
	/// </summary>
	public int GetMyFlagPk()
	{
		return _myFlagPk;
	}

	public void AddSubSetFlag(UnityAction<int> callback)
	{
		_subSetFlag += callback;
	}

	public void RemoveSubSetFlag(UnityAction<int> callback)
	{
		_subSetFlag -= callback;
	}

	/// <summary>
	/// A player's flag set (value1 the player, value2 on, value3 the flag); the player's own is
	/// told to the PK popup.
	/// </summary>
	public void SetFlagId(PBLongBoolInt pb)
	{
		_playerManager.UpdateFlagPlayer(pb.Value1, pb.Value3, pb.Value2, GetPartyInfo());
		if (pb.Value1 == GetMyId())
		{
			_myFlagPk = pb.Value3;
			_subSetFlag?.Invoke(_myFlagPk);
		}
	}

	/// <summary>
	/// A player's pet (Enum_SkinPet) comes out beside it; a second pet replaces the first.
	/// </summary>
	public void UsePet(long idPlayer, int idPet)
	{
		Player master = _playerManager.GetPlayerById(idPlayer);
		if (master == null)
		{
			return;
		}
		_petManager.AddPet(new Data_PetProperties(idPlayer, idPet), master.transform);
	}

	/// <summary>
	/// The dragon summoned by a player's seven balls rises beside it; the summoner gets the wish popup.
	/// </summary>
	public void GoiRongThanhCong(long idPlayer, TypeRong type)
	{
		RemoveRongVisual(idPlayer);
		Player summoner = _playerManager.GetPlayerById(idPlayer);
		Vector3 at = summoner != null ? summoner.transform.position : Vector3.zero;
		RongThanVisual rong = Instantiate(Resources.Load<RongThanVisual>("Ingame/RongThan/RongThan"), _playersHolder);
		rong.Init(new Vector2(at.x * 45 / Screen.width, at.y * 45 / Screen.height), type);
		_mapRong[idPlayer] = rong;
		if (idPlayer == GetMyId())
		{
			uiManager.ShowPopupRongThan((int)type);
		}
	}

	/// <summary>
	/// The dragon of this summoner leaves (its wish made); the summoner's wish popup closes.
	/// </summary>
	public void RemoveRongVisual(long idPlayer)
	{
		if (_mapRong.TryGetValue(idPlayer, out RongThanVisual rong))
		{
			rong.Dispose();
			_mapRong.Remove(idPlayer);
		}
		if (idPlayer == GetMyId())
		{
			uiManager.ClosePopupRongThan();
		}
	}

	/// <summary>
	/// The disciple's skills (its active skills) as the skill tree shows them, with the skill table's rows.
	/// </summary>
	public TreeSkilData GetTreeSkillDeTu(DeTuData deTu)
	{
		List<SkillInfoPB> table = UtilityCode.GetListDataJson<SkillInfoPB>("SkillInfo.json") ?? new List<SkillInfoPB>();
		List<SkillProperties> skills = (deTu.listSkillActive ?? new List<int>()).ConvertAll(idSkill =>
		{
			SkillInfoPB info = table.Find(row => row.idSkill == idSkill);
			return info != null ? new SkillProperties(info) : new SkillProperties { IdSkill = idSkill };
		});
		return new TreeSkilData { LevelChar = deTu.level, skillProperties = skills, skillPropertiesBiThuat = new List<SkillProperties>() };
	}
}
