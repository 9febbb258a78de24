/*
 * A list cell for one incoming friend request. LoadData shows the requester's name, level, online
 * marker and guild text, and stores the requester's playerId and three callbacks. The accept and
 * decline buttons wired in Start pass that stored id to the matching callback. Onclick_remove
 * calls the remove callback with no argument. Start only wires the buttons, so LoadData must run
 * before a tap for the callbacks to be set.
 */
using System.Runtime.CompilerServices;
using DataResponsePB;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class FriendUiReqItem : EnhancedScrollerCellView
{
	private void Start()
	{
		// Clearing before adding leaves each button with exactly one handler.
		this.btnAccecp.onClick.RemoveAllListeners();
		this.btnAccecp.onClick.AddListener(new UnityAction(this.AcceptRequest));
		this.btnCanel.onClick.RemoveAllListeners();
		this.btnCanel.onClick.AddListener(new UnityAction(this.CancelRequest));
	}

	/// <summary>
	/// Each call overwrites every callback and the id, so a reused cell acts only for the request
	/// it last loaded.
	/// </summary>
	public void LoadData(InfoCharacterPB infoData, int _index, UnityAction actionRemove, UnityAction<long> _actionAccecp, UnityAction<long> _actionCanel)
	{
		this.ActionRemove = actionRemove;
		this.actionAccecp = _actionAccecp;
		this.actionCanel = _actionCanel;
		// The id sent on accept or decline is the requester's.
		this.id = infoData.playerId;
		this.index = _index;
		this.txtName.text = infoData.Name;
		this.onlineStatus.SetActive(infoData.Online);
		this.txtLevel.text = infoData.Level.ToString();
		this.txtGiaToc.text = infoData.guildName;
	}

	public void Onclick_remove()
	{
		// Unlike accept and decline, this sends no id; the caller's closure has to know which
		// entry to remove.
		this.ActionRemove();
	}

	private void AcceptRequest()
	{
		this.actionAccecp(this.id);
	}

	private void CancelRequest()
	{
		this.actionCanel(this.id);
	}

	[SerializeField]
	private Button btnAccecp;

	[SerializeField]
	private Button btnCanel;

	[SerializeField]
	private UnityAction<long> actionAccecp;

	[SerializeField]
	private UnityAction<long> actionCanel;

	private PopupBanbeReq uiBanbeReq;

	private UnityAction ActionRemove;

	private long id;

	private int index;

	public Image avatar;

	[SerializeField]
	private TextMeshProUGUI txtName;

	[SerializeField]
	private TextMeshProUGUI txtGiaToc;

	[SerializeField]
	private TextMeshProUGUI txtLevel;

	[SerializeField]
	private GameObject onlineStatus;
}
