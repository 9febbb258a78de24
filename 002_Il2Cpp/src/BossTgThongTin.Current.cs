using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The info tab of BossTg (its field bossTgThongTin), written from its proxy (Il2Cpp/BossTgThongTin.cs)
/// with the members its callers use: the kind of boss battle it shows and its join button.
/// </summary>
public class BossTgThongTin : PopupBase
{
	[SerializeField]
	private Button btnJoin;

	private TypeBattle curentPhoBanActionState;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnJoin.onClick.AddListener(Onclick_JoinSanBoss);
	}

	public void Show(TypeBattle typeBattle)
	{
		curentPhoBanActionState = typeBattle;
		Show();
	}

	/// <summary>
	/// The join button: the map of Rồng 7 sao's boss arena for SAN_BOSS_RONG_7_SAO.
	/// </summary>
	private void Onclick_JoinSanBoss()
	{
		if (curentPhoBanActionState == TypeBattle.SAN_BOSS_RONG_7_SAO)
		{
			Network.SendMsgUtils.JoinSanBossRong7Sao();
		}
	}
}
