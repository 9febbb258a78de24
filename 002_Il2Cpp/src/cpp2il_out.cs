using System.Collections.Generic;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Fields marked SerializeField are wired in the Unity Inspector; any left unassigned there stay
/// null at runtime.
/// </summary>
public class PopupNpcChat1 : PopupBase
{
	// Methods

	public override void Dispose() { }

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
