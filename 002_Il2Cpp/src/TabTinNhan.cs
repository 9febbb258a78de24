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

/// <summary>
/// The scroller gets the cell count, each cell's size and each cell view from this class through
/// IEnhancedScrollerDelegate.
/// </summary>
public class TabTinNhan : PopupBase, IEnhancedScrollerDelegate
{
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
	public Dictionary<long, ItemTabPopupTinNhan> tabChatRieng;

	public long myId
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	private void Start()
	{
	}

	public override void Close()
	{
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
	}

	private void SetTabHightlight(TypeMessage selected)
	{
	}

	public override void Show()
	{
	}

	public void UpdateDataChat(List<DataResponsePB.ChatPB> chatPBs)
	{
	}

	public void ReloadData()
	{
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

	public void AddTab(DataResponsePB.ChatPB chatPB)
	{
	}

	public void Onclick_SendChat()
	{
	}

	/// <summary>
	/// _targetId defaults to 0, so callers that switch to a channel tab need not name a player.
	/// </summary>
	public void Onlcick_ChangeTypeChat(TypeMessage typeMessage, long _targetId = 0)
	{
	}

	public void Onlclick_ShowChat(Button btn, TypeMessage idShowChat)
	{
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		return null;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return 0;
	}

	/// <summary>
	/// The value returned here caps the dataIndex the scroller passes to GetCellView and
	/// GetCellViewSize.
	/// </summary>
	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return 0;
	}
}
