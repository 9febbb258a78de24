using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using ProtoBuf;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// As the IEnhancedScrollerDelegate, this class answers EnhancedScroller's calls for the cell
/// count, each cell's size and each cell view through the three methods at the bottom.
/// </summary>
public class UiBanBe : PopupBase, IEnhancedScrollerDelegate
{
	private MyFriendPB myFriendPB;

	private SmallList<InfoCharacterPB> _dataPlayer;

	public EnhancedScroller _scroller;

	/// <summary>
	/// Lacks [SerializeField], so the Inspector cannot assign this prefab.
	/// </summary>
	private FriendUiItem cellViewPrefab;

	[SerializeField]
	private Button BtnFriendReq;

	[SerializeField]
	private TextMeshProUGUI txtFriendReq;

	private bool IsFriend;

	public int numberOfCellsPerRow;

	/// <summary>
	/// Unity calls Start once, before the first frame the component is enabled, separately from
	/// Init.
	/// </summary>
	private void Start()
	{
	}

	public override void Close()
	{
		base.Close();
	}

	public override void Dispose()
	{
		GameManager.Instance.RemoveSub_UpdateListFriends(LoadDataFriend);
		GameManager.Instance.RemoveSub_AddFriend(AddPlayer);
		GameManager.Instance.RemoveSub_RemoveFriend(RemovePlayer);
		uiManager.RemoveHandleUpdateListKethu(LoadDataKeThu);
	}

	/// <summary>
	/// The list follows the server's friend messages.
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		_scroller.Delegate = this;
		BtnFriendReq.onClick.AddListener(uiManager.ShowUiBanBeReq);
		GameManager.Instance.AddSub_UpdateListFriends(LoadDataFriend);
		GameManager.Instance.AddSub_AddFriend(AddPlayer);
		GameManager.Instance.AddSub_RemoveFriend(RemovePlayer);
		GameManager.Instance.AddSub_UpdateListFriendsRequest(pb => txtFriendReq.text = pb.Friends.Count.ToString());
		uiManager.AddHandleUpdateListKethu(LoadDataKeThu);
	}

	/// <summary>
	/// Shows the panel and asks for the players who killed this one in PK.
	/// </summary>
	public void ShowKeThu()
	{
		base.Show();
		IsFriend = false;
		Network.SendMsgUtils.GetListKeThu();
	}

	/// <summary>
	/// Shows the panel and asks for the friend list.
	/// </summary>
	public override void Show()
	{
		base.Show();
		IsFriend = true;
		Network.SendMsgUtils.GetListFriend();
	}

	/// <summary>
	/// The friends and the count of requests to the player.
	/// </summary>
	public void LoadDataFriend(MyFriendPB myFriendPB)
	{
		this.myFriendPB = myFriendPB;
		txtFriendReq.text = myFriendPB.numberInvite.ToString();
		_dataPlayer = new SmallList<InfoCharacterPB>(myFriendPB.Friends);
		_scroller.ReloadData();
	}

	public void LoadDataKeThu(ListCharacterPB myEnemyPBs)
	{
		_dataPlayer = new SmallList<InfoCharacterPB>(myEnemyPBs.Friends);
		_scroller.ReloadData();
	}

	/// <summary>
	/// A new friend joins the list.
	/// </summary>
	public void AddPlayer(InfoCharacterPB characterPB)
	{
		if (_dataPlayer == null)
		{
			_dataPlayer = new SmallList<InfoCharacterPB>();
		}
		_dataPlayer.Add(characterPB);
		_scroller.ReloadData();
	}

	public void RemovePlayer(long id)
	{
		if (_dataPlayer == null)
		{
			return;
		}
		SmallList<InfoCharacterPB> kept = new SmallList<InfoCharacterPB>();
		for (int i = 0; i < _dataPlayer.Count; i++)
		{
			if (_dataPlayer[i].playerId != id)
			{
				kept.Add(_dataPlayer[i]);
			}
		}
		_dataPlayer = kept;
		_scroller.ReloadData();
	}

	/// <summary>
	/// A row holds numberOfCellsPerRow friends, from dataIndex * numberOfCellsPerRow on.
	/// </summary>
	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		FriendUiItem item = scroller.GetCellView(cellViewPrefab) as FriendUiItem;
		item.LoadData(ref _dataPlayer, dataIndex * numberOfCellsPerRow, uiManager);
		return item;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return ((RectTransform)cellViewPrefab.transform).rect.height;
	}

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return _dataPlayer == null ? 0 : Mathf.CeilToInt((float)_dataPlayer.Count / numberOfCellsPerRow);
	}
}
