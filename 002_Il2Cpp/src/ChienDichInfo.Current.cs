using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The campaign's info (ChienDich's chienDichInfo), written from its proxy (Il2Cpp/ChienDichInfo.cs) with
/// the members its job needs: the level the campaign asks of the party's master, the join, which
/// takes the party to the campaign's map (the server refuses a player alone or a master below the level),
/// and the battle's info (the times played, the time a stay lasts).
/// </summary>
public class ChienDichInfo : PopupBase
{
	[SerializeField]
	private TextMeshProUGUI txtSolanThamGia;

	[SerializeField]
	private TextMeshProUGUI txtTime;

	[SerializeField]
	private TextMeshProUGUI txtLevelReq;

	[SerializeField]
	private Button btnJoin;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnJoin.onClick.AddListener(Network.SendMsgUtils.ChangeMapChienDich);
	}

	/// <summary>
	/// Shows the level asked, green when the party's master has it, red when not (or with no party).
	/// </summary>
	public override void Show()
	{
		base.Show();
		int levelRequire = GetLevelRequire();
		txtLevelReq.text = (GetMasterLevel() >= levelRequire ? "<color=#00FF00>" : "<color=#FF0000>") + "Lv." + levelRequire + "</color>";
	}

	/// <summary>
	/// The battle's info (PopupPhoBan.ActionHandle, through ChienDich.SetupThongTin).
	/// </summary>
	public void Setup(params object[] args)
	{
		InfoPhoBanPB info = (InfoPhoBanPB)System.Array.Find(args, arg => arg is InfoPhoBanPB);
		txtSolanThamGia.text = info.numberPlayed.ToString();
		txtTime.text = info.timeRemain / 60000 + " Phút";
	}

	/// <summary>
	/// The level of the party's master (the party's data), 0 with no party.
	/// </summary>
	private int GetMasterLevel()
	{
		PartyInfo party = GameManager.Instance.GetPartyInfo();
		PartyInfoCharacter master = party?.Friends.Find(member => member.PlayerId == party.MasterId);
		return master != null ? master.PlayerLevel : 0;
	}

	/// <summary>
	/// The level the campaign's map asks (MapInfo.json), the map being the campaign's row of the dungeons'
	/// table (PhoBan.json, PHU_BAN, read as the join it makes).
	/// </summary>
	private static int GetLevelRequire()
	{
		InfoMapToPlayerJoinPB campaign = UtilityCode.GetListDataJson<InfoMapToPlayerJoinPB>("PhoBan.json")?.Find(row => row.typeMap == (int)TypeBattle.PHU_BAN);
		return campaign != null && GameManager.Instance.GetMapInfo.TryGetValue(campaign.mapId, out MapInfo map) ? map.LevelRequire : 0;
	}
}
