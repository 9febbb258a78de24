using System.Collections.Generic;
using I2.Loc;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Fields marked SerializeField are wired in the Unity Inspector; any left unassigned there stay
/// null at runtime.
/// </summary>
public partial class PopupNpcChat1 : PopupBase
{
	// Methods

	public override void Dispose()
	{
		btnChangeChat.onClick.RemoveListener(UpChatText);
		_btnDongNhiemVuDaily.onClick.RemoveListener(Close);
		_btnChapNhanNhiemVu.onClick.RemoveAllListeners();
		OffAllButtonAction();
	}

	public override void Init(UiManager _uiManager)
	{
		uiManager = _uiManager;
		btnChangeChat.onClick.AddListener(UpChatText);
		_btnDongNhiemVuDaily.onClick.AddListener(Close);
		_btnChapNhanNhiemVu.onClick.AddListener(() => AcceptMainMission(idNpcCurrent));
	}

	/// <summary>
	/// The talk of a chat id (an NPC clicked), with the main mission's part for that NPC.
	/// </summary>
	public void Show(int chatId, int acceptedMission, MissionInfo missionInfo)
	{
		NpcChatDataJson chat = GameManager.Instance.GetNpcChat(chatId);
		if (chat == null)
		{
			Close();
			return;
		}
		Setup(chat, missionInfo, acceptedMission, chat.npcId);
		Show();
	}

	/// <summary>
	/// The NPC's picture (Sprite/Npc/&lt;id&gt;), or the default icon.
	/// </summary>
	private void LoadAvatar(int npcId)
	{
		Sprite sprite = Resources.Load<Sprite>("Sprite/Npc/" + npcId);
		_imageNpc.sprite = sprite != null ? sprite : _DefaultIcon;
	}

	/// <summary>
	/// Fills the talk: the NPC's name, picture and first line, the mission's talk when the current
	/// main mission has a step at this NPC, and a button per action of the NPC.
	/// </summary>
	public void Setup(NpcChatDataJson data, MissionInfo missionInfo, int acceptedMission, int idNpc)
	{
		currentChatDataJson = data;
		currentChatCount = 0;
		idNpcCurrent = idNpc;
		txtNpcName.text = data.npcName;
		LoadAvatar(idNpc);
		defaultChat = data.chats != null && data.chats.Length > 0 ? data.chats[0] : "";
		txtNpcChat.text = defaultChat;
		btnChangeChat.gameObject.SetActive(data.chats != null && data.chats.Length > 1);
		npcHaveQuest = missionInfo != null && missionInfo.listChildMission != null && missionInfo.listChildMission.Exists(c => c.npcId == idNpc);
		ChildMissionInfo talk = npcHaveQuest ? missionInfo.listChildMission.Find(c => c.npcId == idNpc && !string.IsNullOrEmpty(c.talkNpc)) : null;
		haveNpcTalkChat = talk != null;
		npcTalkChat = haveNpcTalkChat ? talk.talkNpc : "";
		_chatNhiemVu.SetActive(false);
		_chatNhiemVuDaily.SetActive(false);
		if (npcHaveQuest)
		{
			InitChatMission(idNpc, missionInfo, acceptedMission);
		}
		UpdateListAction(npcHaveQuest, npcTalkChat, acceptedMission, idNpc);
	}

	/// <summary>
	/// The next line of the NPC's talk, round again after the last.
	/// </summary>
	public void UpChatText()
	{
		if (currentChatDataJson == null || currentChatDataJson.chats == null || currentChatDataJson.chats.Length == 0)
		{
			return;
		}
		currentChatCount = (currentChatCount + 1) % currentChatDataJson.chats.Length;
		txtNpcChat.text = currentChatDataJson.chats[currentChatCount];
	}

	/// <summary>
	/// One button per action: the main mission's first (accept it where acceptedMission is 1, else
	/// hand it in), then the NPC's own from the table, as many as there are buttons.
	/// </summary>
	public void UpdateListAction(bool haveQuest, string talk, int acceptedMission, int idNpc)
	{
		OffAllButtonAction();
		int index = 0;
		if (haveQuest && index < BtnActions.Length)
		{
			if (!string.IsNullOrEmpty(talk))
			{
				txtNpcChat.text = talk;
			}
			SetupBtnAction(BtnActions[index++], (int)(acceptedMission == 1 ? ListNPCAction.NHIEM_VU_CHINH : ListNPCAction.TRA_NHIEM_VU_CHINH));
		}
		if (currentChatDataJson.action == null)
		{
			return;
		}
		foreach (int action in currentChatDataJson.action)
		{
			if (index >= BtnActions.Length)
			{
				break;
			}
			SetupBtnAction(BtnActions[index++], action);
		}
	}

	private void OffAllButtonAction()
	{
		foreach (Button button in BtnActions)
		{
			button.onClick.RemoveAllListeners();
			button.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// Shows a button for an NPC action, named by its term, that opens the screen the action names;
	/// an action whose screen is not made yet shows with no listener.
	/// </summary>
	public void SetupBtnAction(Button btn, int action)
	{
		btn.gameObject.SetActive(true);
		btn.onClick.RemoveAllListeners();
		TextMeshProUGUI label = btn.GetComponentInChildren<TextMeshProUGUI>(true);
		if (label != null)
		{
			label.text = LocalizationManager.GetTranslation(((ListNPCAction)action).ToString());
		}
		UnityEngine.Events.UnityAction open = null;
		switch ((ListNPCAction)action)
		{
		case ListNPCAction.DONG:
			btn.onClick.AddListener(Close);
			break;
		case ListNPCAction.NHIEM_VU_CHINH:
		case ListNPCAction.TRA_NHIEM_VU_CHINH:
			btn.onClick.AddListener(ShowChatMission);
			break;
		case ListNPCAction.NHIEM_VU_HANG_NGAY:
			btn.onClick.AddListener(ShowChatMissionDaily);
			break;
		case ListNPCAction.CUA_HANG_TRANG_BI:
		case ListNPCAction.CUA_HANG_TIEU_THU:
		case ListNPCAction.SHOP:
			open = uiManager.ShowPopupShop;
			break;
		case ListNPCAction.NANG_CAP:
		case ListNPCAction.TINH_LUYEN_TRANG_BI:
			open = uiManager.ShowPopupCuongHoa;
			break;
		case ListNPCAction.BANG_XEP_HANG:
			open = uiManager.ShowPopupRanking;
			break;
		case ListNPCAction.PHO_BAN:
			open = uiManager.showPopupPhoBan;
			break;
		case ListNPCAction.DICH_CHUYEN:
			open = uiManager.ShowPopupWorldMap;
			break;
		case ListNPCAction.SU_KIEN:
		case ListNPCAction.THONG_TIN_SU_KIEN:
			open = uiManager.ShowPopupSuKien;
			break;
		case ListNPCAction.DOI_THOI_VANG:
			open = uiManager.ShowPopupNapTien;
			break;
		}
		// The talk closes as the screen it names opens.
		if (open != null)
		{
			btn.onClick.AddListener(() => { Close(); open(); });
		}
	}

	/// <summary>
	/// The mission's talk at this NPC: its start where it is accepted here (acceptedMission 1), its
	/// end where it is handed in.
	/// </summary>
	private void InitChatMission(int idNpc, MissionInfo missionInfo, int acceptedMission)
	{
		_txtNpcChatNhiemVu.text = acceptedMission == 1 ? missionInfo.talkStart : missionInfo.talkEnd;
		_nhanNv.SetActive(acceptedMission == 1);
		_traNv.SetActive(acceptedMission != 1);
	}

	/// <summary>
	/// The main mission's part of the talk in place of the actions (its button: AcceptMainMission).
	/// </summary>
	private void ShowChatMission()
	{
		OffAllButtonAction();
		_chatNhiemVu.SetActive(true);
	}

	/// <summary>
	/// The daily mission's part of the talk (its buttons: the missions' job).
	/// </summary>
	private void ShowChatMissionDaily()
	{
		OffAllButtonAction();
		_chatNhiemVuDaily.SetActive(true);
		InitChatMissionDaily();
	}

	/// <summary>
	/// The daily mission's buttons for its state: the missions' job.
	/// </summary>
	partial void InitChatMissionDaily();

	/// <summary>
	/// The mission part's accept (or hand-in) button at that NPC: the missions' job.
	/// </summary>
	partial void AcceptMainMission(int idNpc);

	// Fields

	int currentChatCount;

	NpcChatDataJson currentChatDataJson;

	[SerializeField]
	protected SkeletonAnimation _spine;

	[SerializeField]
	Image _imageNpc;

	[SerializeField]
	TextMeshProUGUI txtNpcName;

	[SerializeField]
	TextMeshProUGUI txtNpcChat;

	[SerializeField]
	Button btnChangeChat;

	[SerializeField]
	Button[] BtnActions;

	[SerializeField]
	Button _btnDongNhiemVuDaily;

	[Header("NhiemVu")]
	[SerializeField]
	GameObject _chatNhiemVu;

	[SerializeField]
	TextMeshProUGUI _txtNpcChatNhiemVu;

	[SerializeField]
	Button _btnChapNhanNhiemVu;

	[SerializeField]
	GameObject _nhanNv;

	[SerializeField]
	GameObject _traNv;

	[Header("NhiemVuDaily")]
	[SerializeField]
	GameObject _chatNhiemVuDaily;

	[SerializeField]
	Button _btnNhanNhiemVuDaily;

	[SerializeField]
	Button _btnTraNhiemVuDaily;

	[SerializeField]
	Button _btnHuyNhiemVuDaily;

	[SerializeField]
	Button _btnDiLamNhiemVuDaily;

	[Header("Button tất cả nhiệm vụ")]
	[SerializeField]
	GameObject _btnListAllMission;

	[SerializeField]
	Sprite _DefaultIcon;

	[SerializeField]
	Sprite[] _sprites;

	/// <summary>
	/// Not serialized, so it starts null and is filled only from code.
	/// </summary>
	List<DoiQuaSuKien> doiQuaSuKiensJson;

	int _idTargetCurrent;

	int _idQuaCurrent;

	string defaultChat;

	bool npcHaveQuest;

	bool haveNpcTalkChat;

	string npcTalkChat;

	bool isMatchNpc;

	int idNpcCurrent;
}

public class DoiQuaSuKien
{
	// Fields

	public int id;

	public int targetItem;

	/// <summary>
	/// Held as a string, so any amount in it must be parsed before use.
	/// </summary>
	public string tien;

	public ListItemRequire[] listItemRequire;
}

public class ListItemRequire
{
	// Fields

	public int id;

	public int infoId;

	public int number;
}
