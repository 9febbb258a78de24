/*
 * A chat popup that keeps the lines of one selected channel and feeds them to an EnhancedScroller.
 * Init registers UpdateDataChat with the UiManager, so each list it delivers is filtered again,
 * and Dispose removes that handler. A tab click sets typechat and targetId and filters
 * uiManager.dataAll again. Each filter pass rebuilds _dataPlayer, adds private tabs for other
 * senders and reloads the scroller, which then calls the three delegate methods. Init must run
 * before Show, since it sets the scroller delegate and the tab dictionary.
 */
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TabTinNhan : PopupBase, IEnhancedScrollerDelegate
{
	/// <summary>
	/// Null until the first UpdateDataChat, then rebuilt from scratch on every call.
	/// </summary>
	private SmallList<DataResponsePB.ChatPB> _dataPlayer;
	public EnhancedScroller _scroller;
	public Button btnClose;
	private ItemPopupTinNhan cellViewPrefab;
	[SerializeField]
	private ItemPopupTinNhan fakeitem;
	[SerializeField]
	private Transform popupRoot;
	private Tween scalePopupTween;
	private bool _runningScale;
	private Button LastBtn;
	[SerializeField]
	private TextMeshProUGUI txtNote;
	/// <summary>
	/// Together with targetId this picks the channel; targetId matters only for CHAT_RIENG.
	/// </summary>
	public TypeMessage typechat;
	private long _myId;
	[SerializeField]
	private long targetId;
	[SerializeField]
	private TMP_InputField inputField;
	[SerializeField]
	private Transform sendchatHoder;
	[SerializeField]
	private Button btnSend;
	[SerializeField]
	private Transform tabContent;
	public ItemTabPopupTinNhan itemTabPopupTinNhanPrefabs;
	public ItemTabPopupTinNhan tabChatAll;
	public ItemTabPopupTinNhan tabGiaToc;
	public ItemTabPopupTinNhan tabToDoi;
	/// <summary>
	/// Keyed by the other player's id, so there is at most one tab per player.
	/// </summary>
	public Dictionary<long, ItemTabPopupTinNhan> tabChatRieng;

	public long myId
	{
		get
		{
			return _myId;
		}
		set
		{
			_myId = value;
		}
	}

	private void Start()
	{
	}

	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
		// Without this the UiManager would keep calling UpdateDataChat after the popup is gone.
		uiManager.RemoveHandleMiniChat(UpdateDataChat);
	}

	/// <summary>
	/// The channel tabs, the send button, and the chat lines as they come (GameManager.ChatSys).
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		// Needed before any filtering, because it decides which private lines create tabs and is
		// passed to every cell view.
		myId = GameManager.Instance.GetMyId();
		tabChatRieng = new Dictionary<long, ItemTabPopupTinNhan>();
		// Set before any ReloadData so the scroller asks this object for cell counts, sizes and
		// views.
		_scroller.Delegate = this;
		btnClose.onClick.AddListener(Close);
		btnSend.onClick.AddListener(Onclick_SendChat);
		tabChatAll.btn.onClick.AddListener(() => Onlclick_ShowChat(tabChatAll.btn, TypeMessage.CHAT_ALL));
		tabGiaToc.btn.onClick.AddListener(() => Onlclick_ShowChat(tabGiaToc.btn, TypeMessage.BANG_HOI));
		tabToDoi.btn.onClick.AddListener(() => Onlclick_ShowChat(tabToDoi.btn, TypeMessage.TO_DOI));
		typechat = TypeMessage.CHAT_ALL;
		uiManager.AddHandleMiniChat(UpdateDataChat);
	}

	private void SetTabHightlight(TypeMessage selected)
	{
	}

	/// <summary>
	/// Shows the lines kept so far (UiManager.dataAll); the system lines count as read.
	/// </summary>
	public override void Show()
	{
		base.Show();
		// A null dataAll becomes an empty list, so filtering and the reload still run and show
		// zero cells.
		UpdateDataChat(uiManager.dataAll ?? new List<DataResponsePB.ChatPB>());
		Network.SendMsgUtils.ReadAllChatHeThong();
	}

	/// <summary>
	/// The lines of the chosen channel: world, near and system lines on the first tab, the
	/// guild's, the party's, or those with one player.
	/// </summary>
	public void UpdateDataChat(List<DataResponsePB.ChatPB> chatPBs)
	{
		// Kept so that later tab switches filter the same lines again.
		uiManager.dataAll = chatPBs;
		_dataPlayer = new SmallList<DataResponsePB.ChatPB>();
		foreach (DataResponsePB.ChatPB chat in chatPBs)
		{
			TypeMessage type = (TypeMessage)chat.Type;
			// Example: with typechat CHAT_ALL, a CHAT_MAP line is shown; with CHAT_RIENG and
			// targetId 5, a private line is shown if it is from 5 or to 5.
			bool shown = typechat == TypeMessage.CHAT_ALL ? type == TypeMessage.CHAT_ALL || type == TypeMessage.CHAT_MAP || type == TypeMessage.HE_THONG
				: typechat == TypeMessage.CHAT_RIENG ? type == TypeMessage.CHAT_RIENG && (chat.playerId == targetId || chat.targetId == targetId)
				: type == typechat;
			if (shown)
			{
				_dataPlayer.Add(chat);
			}
			// Runs for every private line whatever the current channel; the player's own sent
			// lines add no tab.
			if (type == TypeMessage.CHAT_RIENG && chat.playerId != myId)
			{
				AddTab(chat);
			}
		}
		ReloadData();
	}

	public void ReloadData()
	{
		// The argument is the scroll position factor, 1 being the far end of the list.
		_scroller.ReloadData(1f);
	}

	private IEnumerator ScrollToLatestNextFrame()
	{
		return null;
	}

	private Transform GetPopupRoot()
	{
		return null;
	}

	public void SetAvtiveBtn(Button btn)
	{
		LastBtn = btn;
	}

	public void UpdateTab()
	{
	}

	public void CheckTab()
	{
	}

	public void AddTabProperty(PlayerProperties playerProperties)
	{
	}

	public void ChatFromRank(DataResponsePB.RankPB rankPB)
	{
	}

	/// <summary>
	/// A tab for the private lines with the chat's writer (once per player).
	/// </summary>
	public void AddTab(DataResponsePB.ChatPB chatPB)
	{
		// A later line from the same player returns here, so the tab keeps the name from the first
		// line.
		if (tabChatRieng.ContainsKey(chatPB.playerId))
		{
			return;
		}
		ItemTabPopupTinNhan tab = Instantiate(itemTabPopupTinNhanPrefabs, tabContent);
		tab.txtName.text = chatPB.nameChat;
		// Copied into a local so the listener keeps this player's id.
		long id = chatPB.playerId;
		tab.btn.onClick.AddListener(() =>
		{
			SetAvtiveBtn(tab.btn);
			Onlcick_ChangeTypeChat(TypeMessage.CHAT_RIENG, id);
		});
		tabChatRieng[id] = tab;
	}

	/// <summary>
	/// Sends the typed line on the chosen channel (to targetId for a private one); an empty line
	/// sends nothing.
	/// </summary>
	public void Onclick_SendChat()
	{
		if (string.IsNullOrWhiteSpace(inputField.text))
		{
			return;
		}
		// Non-private channels send target 0.
		Network.SendMsgUtils.Chat((int)typechat, inputField.text, typechat == TypeMessage.CHAT_RIENG ? targetId : 0);
		inputField.text = "";
	}

	public void Onlcick_ChangeTypeChat(TypeMessage typeMessage, long _targetId = 0)
	{
		typechat = typeMessage;
		// Tab clicks pass no id, so targetId returns to 0.
		targetId = _targetId;
		UpdateDataChat(uiManager.dataAll ?? new List<DataResponsePB.ChatPB>());
	}

	public void Onlclick_ShowChat(Button btn, TypeMessage idShowChat)
	{
		SetAvtiveBtn(btn);
		Onlcick_ChangeTypeChat(idShowChat);
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		ItemPopupTinNhan item = scroller.GetCellView(cellViewPrefab) as ItemPopupTinNhan;
		// dataIndex indexes the filtered list, and the line's int Type is cast to TypeMessage.
		item.LoadData(myId, _dataPlayer[dataIndex], (TypeMessage)_dataPlayer[dataIndex].Type);
		return item;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		// The size is measured per line, so rows can differ in height.
		return cellViewPrefab.GetSize(_dataPlayer[dataIndex], (TypeMessage)_dataPlayer[dataIndex].Type);
	}

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		// Zero cells until the first filter pass fills the list.
		return _dataPlayer == null ? 0 : _dataPlayer.Count;
	}
}
