using UnityEngine.UI;

/// <summary>
/// The missions' part of an NPC's talk: the main mission's step at that NPC and the daily mission.
/// </summary>
public partial class PopupNpcChat1
{
	/// <summary>
	/// The mission part's button: the talk step at this NPC is done (the server counts it), or, that
	/// step done, the mission is handed in here.
	/// </summary>
	partial void AcceptMainMission(int idNpc)
	{
		MissionData mission = GameManager.Instance.MissionMain;
		if (mission == null || mission.MissionInfos == null)
		{
			return;
		}
		if (mission.CanShowAcceptMission(idNpc) == 1)
		{
			Network.SendMsgUtils.ChildMissionCompleteFromClient();
		}
		else
		{
			Network.SendMsgUtils.CompleteMissionFastByButton();
		}
		Close();
	}

	/// <summary>
	/// The daily part's buttons: take one with none, else hand it in, drop it or go to its map; each
	/// closes the talk.
	/// </summary>
	partial void InitChatMissionDaily()
	{
		MissionDailyData daily = GameManager.Instance.MissionDaily;
		bool taken = daily != null && daily.IdMissionDaily > 0;
		SetupDailyButton(_btnNhanNhiemVuDaily, !taken, Network.SendMsgUtils.ReceiveMissionDaily);
		SetupDailyButton(_btnTraNhiemVuDaily, taken, Network.SendMsgUtils.CompleteMissionDaily);
		SetupDailyButton(_btnHuyNhiemVuDaily, taken, Network.SendMsgUtils.CancelMissionDaily);
		SetupDailyButton(_btnDiLamNhiemVuDaily, taken, Network.SendMsgUtils.TeleportToMissionDailyMap);
	}

	private void SetupDailyButton(Button btn, bool shown, UnityEngine.Events.UnityAction request)
	{
		btn.gameObject.SetActive(shown);
		btn.onClick.RemoveAllListeners();
		btn.onClick.AddListener(() =>
		{
			request();
			Close();
		});
	}
}
