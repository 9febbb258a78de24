using System.Collections.Generic;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The HUD's mini chat, written from its proxy (PanelMiniChat.cs is another code base): the chat
/// lines of the chosen channel, newest last, and a line to send on it.
/// </summary>
public class PanelMiniChat : Panelbase, IEnhancedScrollerDelegate
{
	private SmallList<ChatPB> _dataPlayer = new SmallList<ChatPB>();
	public EnhancedScroller _scroller;
	private ItemPanelMiniChat cellViewPrefab;
	[SerializeField] private ItemPanelMiniChat fakeitem;
	[SerializeField] private Button btnSize;
	[SerializeField] private Button btnSize1;
	[SerializeField] private Button btnSize2;
	[SerializeField] private Button btnAll;
	[SerializeField] private Button btnToDoi, btnLienMinh, btnTheGioi, btpk;
	private Button LastBtn;
	[SerializeField] private TMP_InputField inputField;
	[SerializeField] private Button btnSendChat;
	[SerializeField] private Button btnDoiKenh;
	[SerializeField] private List<Button> listBtnKenh;
	[SerializeField] private TextMeshProUGUI txtBtnDoiKenh;
	[SerializeField] private Image imageArrowDoiKenh;
	[SerializeField] private ScrollRect scollNhiemVu;
	[SerializeField] private float scollNhiemVuShowY, scollNhiemVuOffY;
	private TypeChatSend typeChatSend;
	/// <summary>
	/// The channel shown: a TypeChatSend, or ALL.
	/// </summary>
	private int typechat;
	private const int ALL = 0;
	private RectTransform rectTransform;
	[SerializeField] private RectTransform bgrect;
	[SerializeField] private float bgrectDistance;
	[SerializeField] private Transform chatInputTrans;
	private long _myId;

	public long myId
	{
		get => _myId;
		set => _myId = value;
	}

	public override void Dispose()
	{
		UiManager.Instance.RemoveHandleMiniChat(UpdateDataChat);
	}

	/// <summary>
	/// The player and the chat lines as they come (GameManager.ChatSys).
	/// </summary>
	protected override void Start()
	{
		base.Start();
		myId = GameManager.Instance.GetMyId();
		UiManager.Instance.AddHandleMiniChat(UpdateDataChat);
	}

	/// <summary>
	/// The send button and the channels: all (sent to the world), party, guild, world and near.
	/// </summary>
	public override void Init()
	{
		rectTransform = GetComponent<RectTransform>();
		_scroller.Delegate = this;
		btnSendChat.onClick.AddListener(Onclick_SendChat);
		btnAll.onClick.AddListener(() =>
		{
			OnClick_ChangeTypeChat(TypeChatSend.THE_GIOI);
			Onclick_Show(btnAll, ALL);
		});
		btnToDoi.onClick.AddListener(() =>
		{
			OnClick_ChangeTypeChat(TypeChatSend.TO_DOI);
			Onclick_Show(btnToDoi, (int)TypeChatSend.TO_DOI);
		});
		btnLienMinh.onClick.AddListener(() =>
		{
			OnClick_ChangeTypeChat(TypeChatSend.GIA_TOC);
			Onclick_Show(btnLienMinh, (int)TypeChatSend.GIA_TOC);
		});
		btnTheGioi.onClick.AddListener(() =>
		{
			OnClick_ChangeTypeChat(TypeChatSend.THE_GIOI);
			Onclick_Show(btnTheGioi, (int)TypeChatSend.THE_GIOI);
		});
		btpk.onClick.AddListener(() =>
		{
			OnClick_ChangeTypeChat(TypeChatSend.CHAT_GAN);
			Onclick_Show(btpk, (int)TypeChatSend.CHAT_GAN);
		});
		typeChatSend = TypeChatSend.THE_GIOI;
		typechat = ALL;
	}

	/// <summary>
	/// Every chat line kept (GameManager.ChatSys): stored for the messages tab too
	/// (UiManager.dataAll), those of the channel shown.
	/// </summary>
	public void UpdateDataChat(List<ChatPB> chatPBs)
	{
		UiManager.Instance.dataAll = chatPBs;
		_dataPlayer = new SmallList<ChatPB>(GetReverseDataForMiniChat(chatPBs));
		ReloadData();
	}

	/// <summary>
	/// A channel shows its own lines only; all shows every line but the guild's and the party's.
	/// </summary>
	private List<ChatPB> GetReverseDataForMiniChat(List<ChatPB> source)
	{
		return source.FindAll(chat => chat.Type == typechat || (typechat == ALL && chat.Type != (int)TypeChatSend.GIA_TOC && chat.Type != (int)TypeChatSend.TO_DOI));
	}

	public void ReloadData()
	{
		_scroller.ReloadData(1f);
	}

	public void SetAvtiveBtn(Button btn)
	{
		LastBtn = btn;
	}

	/// <summary>
	/// The channel a typed line is sent on.
	/// </summary>
	public void OnClick_ChangeTypeChat(TypeChatSend typeChatSend)
	{
		this.typeChatSend = typeChatSend;
	}

	/// <summary>
	/// The channel shown (a TypeChatSend, or ALL), its button the active one.
	/// </summary>
	public void Onclick_Show(Button btn, int typechat)
	{
		this.typechat = typechat;
		SetAvtiveBtn(btn);
		UpdateDataChat(UiManager.Instance.dataAll ?? new List<ChatPB>());
	}

	public void Onclick_SendChat()
	{
		Action_SendChat();
		// The field is cleared even when nothing was sent.
		inputField.text = "";
	}

	/// <summary>
	/// Null or empty text sends nothing.
	/// </summary>
	private void Action_SendChat()
	{
		if (string.IsNullOrWhiteSpace(inputField.text))
		{
			return;
		}
		Network.SendMsgUtils.Chat((int)typeChatSend, inputField.text, 0);
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		ItemPanelMiniChat item = scroller.GetCellView(cellViewPrefab) as ItemPanelMiniChat;
		item.LoadData(myId, _dataPlayer[dataIndex]);
		return item;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return cellViewPrefab.GetSize(_dataPlayer[dataIndex]);
	}

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return _dataPlayer.Count;
	}
}
