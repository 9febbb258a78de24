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
	private int typechat;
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
	/// The send button and the world, party and guild channels.
	/// </summary>
	public override void Init()
	{
		rectTransform = GetComponent<RectTransform>();
		_scroller.Delegate = this;
		btnSendChat.onClick.AddListener(Onclick_SendChat);
		btnAll.onClick.AddListener(() =>
		{
			OnClick_ChangeTypeChat(TypeChatSend.THE_GIOI);
			SetAvtiveBtn(btnAll);
		});
		btnToDoi.onClick.AddListener(() =>
		{
			OnClick_ChangeTypeChat(TypeChatSend.TO_DOI);
			SetAvtiveBtn(btnToDoi);
		});
		btnLienMinh.onClick.AddListener(() =>
		{
			OnClick_ChangeTypeChat(TypeChatSend.GIA_TOC);
			SetAvtiveBtn(btnLienMinh);
		});
		typeChatSend = TypeChatSend.THE_GIOI;
		typechat = (int)typeChatSend;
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
	/// Guild lines show only on the guild channel and party lines only on the party channel; the
	/// others on every channel.
	/// </summary>
	private List<ChatPB> GetReverseDataForMiniChat(List<ChatPB> source)
	{
		return source.FindAll(chat => (chat.Type != (int)TypeChatSend.GIA_TOC && chat.Type != (int)TypeChatSend.TO_DOI) || chat.Type == typechat);
	}

	public void ReloadData()
	{
		_scroller.ReloadData(1f);
	}

	public void SetAvtiveBtn(Button btn)
	{
		LastBtn = btn;
	}

	public void OnClick_ChangeTypeChat(TypeChatSend typeChatSend)
	{
		this.typeChatSend = typeChatSend;
		typechat = (int)typeChatSend;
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
