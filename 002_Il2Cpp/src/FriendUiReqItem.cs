using System.Runtime.CompilerServices;
using DataResponsePB;
using DG.Tweening;
using EnhancedUI.EnhancedScroller;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Scroller row for one pending friend request. Accept and decline pass an id to the callbacks that
/// LoadData supplies, and remove calls a parameterless callback.
/// </summary>
public class FriendUiReqItem : EnhancedScrollerCellView
{
	private void Start()
	{
		// Clearing before adding leaves each button with a single runtime handler.
		this.btnAccecp.onClick.RemoveAllListeners();
		this.btnAccecp.onClick.AddListener(new UnityAction(this.AcceptRequest));
		this.btnCanel.onClick.RemoveAllListeners();
		this.btnCanel.onClick.AddListener(new UnityAction(this.CancelRequest));
	}

	public void LoadData(InfoCharacterPB infoData, int _index, UnityAction actionRemove, UnityAction<long> _actionAccecp, UnityAction<long> _actionCanel)
	{
		this.ActionRemove = actionRemove;
		this.actionAccecp = _actionAccecp;
		this.actionCanel = _actionCanel;
		if (this.uiBanbeReq == null)
		{
			PopupBanbeReq popup = UiManager.instance.GetPopup<PopupBanbeReq>();
			this.uiBanbeReq = popup;
		}
		// The id sent on accept or decline does not come from infoData. It is the popup's below
		// character, else its top character, else the saved player.
		if (this.uiBanbeReq.MyCharacterBelow != null)
		{
			this.id = (long)this.uiBanbeReq.MyCharacterBelow.properties.Id;
		}
		else if (this.uiBanbeReq.MyCharacterTop != null)
		{
			this.id = (long)this.uiBanbeReq.MyCharacterTop.properties.Id;
		}
		else
		{
			this.id = (long)DataManager.Get<SaveManager>().playerProperties.Id;
		}
		this.index = _index;
		// Avatars below 3000 are cast to AvatarKind and use a character face sprite. Values of
		// 3000 and up load an icon file named by the raw number.
		if (infoData.avatar < 3000L)
		{
			string skinAvatarName = FactoryAvatar.GetSkinAvatarName((AvatarKind)infoData.avatar);
			this.avatar.sprite = Addressable.LoadAsset<Sprite>("Character/Face/1_" + skinAvatarName + ".png");
		}
		else
		{
			this.avatar.sprite = Addressable.LoadAsset<Sprite>("UiFeature/Textures/0112_Common/IconPlayer/Icon" + infoData.avatar.ToString() + ".png");
		}
		this.avatar.SetNativeSize();
		this.txtName.text = infoData.name;
		this.onlineStatus.SetActive(infoData.statusOnline == 1L);
		this.txtLevel.text = infoData.level.ToString();
		// Tribe id 0, or a tribe whose names is null, falls back to string 20308.
		if (infoData.idTribe != 0L)
		{
			if (DataManager.Gettribe((int)infoData.idTribe).names != null)
			{
				this.txtGiaToc.text = DataManager.Gettribe((int)infoData.idTribe).names;
				return;
			}
			this.txtGiaToc.text = DataManager.GetStringById(20308);
			return;
		}
		else
		{
			this.txtGiaToc.text = DataManager.GetStringById(20308);
		}
	}

	public void Onclick_remove()
	{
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
