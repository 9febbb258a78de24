/*
 * Drives the on-screen body of one UeTho companion: a Spine body skeleton, front and behind effect
 * skeletons, an optional flying mount with wings, a name label, an element icon, a chat bubble and
 * a 2D rigidbody used while walking. Init binds it to its owning UeTho, rebuilds the skeleton
 * through ChangeType and sets render layers; Dispose tears that state down again. Both replace the
 * CancellationTokenSource that every delayed action awaits. Skill casts run from SwitchAnim
 * through TryPlaySkillBodyAnimFromRegistry and TryPlayDeTuSkillFx, which build a
 * SkillFxCastContext. BeginAttackCast then stamps a cast id that the timer and the Spine Complete
 * handler both pass to FinishSpecialAttackCast, so only the newest cast can end itself. Movement
 * tweens toward the owner and teleports when it falls too far behind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Newtonsoft.Json;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

public class UeThoVisual : MonoBehaviour, IEffect_Shapeshifting, IEffect, IEffect_TangHinh, ISkillFxEventHost
{
	/// <summary>
	/// Which kind of attack cast is in progress. FinishSpecialAttackCast and HandleSpineEnd branch
	/// on it, and ClearDeTuFxTracks keeps the combo's effect tracks and context while it is Combo.
	/// </summary>
	private enum DeTuAttackCastKind
	{
		None,
		Combo,
		Special,
		Legacy
	}

	/// <summary>
	/// True for every kind except None, so Combo and Legacy casts count as casting here too, not
	/// only Special.
	/// </summary>
	public bool IsSpecialAttackCasting => _attackCastKind != DeTuAttackCastKind.None;

    private const float HeHoaFxLv35OffsetY = 1.2f;

    [SerializeField]
	private Transform _spineParent;

	[SerializeField]
	private SkeletonAnimation _visual;

	[SerializeField]
	private SkeletonAnimation _fxBehind;

	[SerializeField]
	private SkeletonAnimation _fxFront;

	[SerializeField]
	private BoneFollower _visualFlower;

	[SerializeField]
	private SkeletonAnimation _spineMountFly;

	[SerializeField]
	private SkeletonAnimation _spineMountFlyWing;

	/// <summary>
	/// Sorting-order base for the mount and wing renderers. It is captured once in the first Init
	/// overload, and ChangeLayerMask multiplies it by 100.
	/// </summary>
	private int _orderLayerFly;

	/// <summary>
	/// Mount skeleton's "center" bone. SetupFly uses it to place the body on the mount.
	/// </summary>
	private Bone _boneCenterFly;

	/// <summary>
	/// Starts as the wing skeleton's "center" bone in Init, but ChangeType replaces it with the
	/// body's "center" bone. Label heights, bullet origin and projectile effects all read that body
	/// bone.
	/// </summary>
	private Bone _boneCenterThan;

	[SerializeField]
	protected TMP_Text _unitName;

	[SerializeField]
	private SpriteRenderer _elementIcon;

	[SerializeField]
	private SpriteRenderer _flag;

	[SerializeField]
	protected OnClickTarget _onClickTarget;

	[Header("ChatPopup")]
	[SerializeField]
	private SpriteRenderer _bgChat;

	[SerializeField]
	private TMP_Text _textChat;

	[SerializeField]
	private GameObject _efxFly;

	/// <summary>
	/// Seconds the chat bubble stays open. HandleChatKhuVuc computes it and the SetTextChat
	/// coroutine waits on it.
	/// </summary>
	private int _timeShowChat;

	private UeTho _parent;

	private Tween followTween;

	private Enum_StateUeTho _state;

	private long _speed;

	private readonly Vector3 _offset;

	private int countAnimAtk;

	/// <summary>
	/// Token source that all WaitNextAction delays and move tweens check. It is replaced rather
	/// than reused whenever it is cancelled, so any waits already queued on the old token never
	/// fire.
	/// </summary>
	private CancellationTokenSource cts;

	private bool _stateHoaKhi;

	private bool _stateHoaKhongLo;

	private float _elapsedTime;

	private float _timeAnim;

	private SkillFxCastContext _skillFxCastContext;

	/// <summary>
	/// One Spine Event handler per effect skeleton, keyed by the skeleton, so a handler can be
	/// detached before a new one is attached. The stored skill index goes with the handler.
	/// </summary>
	private readonly Dictionary<SkeletonAnimation, (int indexSkill, Spine.AnimationState.TrackEntryEventDelegate handler)> _skillFxHandlers = new Dictionary<SkeletonAnimation, (int indexSkill, Spine.AnimationState.TrackEntryEventDelegate handler)>();

	/// <summary>
	/// Skeleton asset that _fxFront is switched back to after a combo swaps in another asset.
	/// </summary>
	private SkeletonDataAsset _fxFrontDefaultSkeleton;

	private DeTuAttackCastKind _attackCastKind;

	/// <summary>
	/// Incremented by every BeginAttackCast. Delayed finish callbacks capture it, and
	/// FinishSpecialAttackCast ignores any callback whose captured id is no longer current.
	/// </summary>
	private int _attackCastId;

	private string _attackBodyAnimName;

	/// <summary>
	/// Spine whose Complete event currently ends the cast. It is kept together with the handler so
	/// the exact delegate can be removed later.
	/// </summary>
	private SkeletonAnimation _specialFxWaitSpine;

	private Spine.AnimationState.TrackEntryDelegate _specialFxCompleteHandler;

	private bool _isFly;

	private long idFly;

	[SerializeField]
	private Rigidbody2D _rb;

	[SerializeField]
	private Collider2D _col;

	[SerializeField]
	private GameObject _shadow;

	private int curentState;

	private long curentSkinId;

	/// <summary>
	/// Reported to skill-effect code as ISkillFxEventHost.IsLocalPlayer.
	/// </summary>
	private bool _isMyUeTho;

	/// <summary>
	/// Set once this instance has been through SubBagHandler, even when another instance already
	/// registered the handler for the same avatar.
	/// </summary>
	private bool _bagHandlerSubscribed;

	private int idHead;

	private int idSword;

	private int idCloth;

	/// <summary>
	/// False from the start of ChangeType until the InitSpine callback reports the skeleton ready,
	/// and reset again by Dispose.
	/// </summary>
	private bool _spineReady;

	/// <summary>
	/// Last track animation name chosen by PlayAnim. SetupFly reuses it as the mount's looping
	/// animation.
	/// </summary>
	private string anim;

	private float _timeScaleNormalAttack;

	private float _normalAttackTargetSec;

	private StateAnimPlayer stateAnim;

	/// <summary>
	/// Prefers ScreenMain and falls back to the UiManager singleton when no main screen is set.
	/// </summary>
	private UiManager uiManager
	{
		get
		{
			if (UiManager.ScreenMain == null)
			{
				return UiManager.Instance;
			}
			return UiManager.ScreenMain;
		}
	}

	/// <summary>
	/// Puts the body on or off the flying mount. A repeated request to mount is ignored, but
	/// dismounting always re-runs.
	/// </summary>
	private void SetupFly(bool set)
	{
		if (set && _isFly)
		{
			return;
		}
		if (set)
		{
			_boneCenterFly = _spineMountFly.skeleton.FindBone("center");
			if (_boneCenterFly != null)
			{
				// The mount bone's X is multiplied by the body's ScaleX, so a flipped body (ScaleX
				// -1) is placed on the mirrored side of the mount.
				_visual.transform.localPosition = new Vector3(_boneCenterFly.WorldX * _visual.skeleton.ScaleX, _boneCenterFly.WorldY, 0f);
			}
			_visualFlower.boneName = "center_luoi";
			_visualFlower.followLocalScale = true;
			_visualFlower.SetBone("center_luoi");
			if (!string.IsNullOrEmpty(anim))
			{
				_spineMountFly.AnimationState.SetAnimation(0, anim, loop: true);
			}
			_spineMountFlyWing.AnimationState.SetAnimation(0, "wing_loop", loop: true);
			_visual.transform.localEulerAngles = Vector3.zero;
		}
		else
		{
			_visualFlower.ClearBone();
			// Off the mount, the body is rotated -90 degrees on Z. Mounting resets it to zero.
			_visual.transform.localEulerAngles = new Vector3(0f, 0f, -90f);
		}
		_spineMountFly.gameObject.SetActive(set);
		_spineMountFlyWing.gameObject.SetActive(set);
		_efxFly.gameObject.SetActive(set);
		// Shadow visibility is always the opposite of the mount, wing and fly-effect visibility.
		_shadow.SetActive(!set);
		_isFly = set;
	}

	/// <summary>
	/// Full setup against a holder. The parent must be set before ChangeType, which reads
	/// _parent.idLocal and _parent.uid. Data_UeThoProperties.remainingSkins must contain data.uid,
	/// or the indexer throws.
	/// </summary>
	public void Init(UeTho parent, Transform holder, Data_UeThoProperties data, int orderLayer)
	{
		// Fly bones are looked up only the first time; later calls keep them and the first
		// orderLayer.
		if (_spineMountFly != null && _spineMountFlyWing != null && _boneCenterFly == null)
		{
			_orderLayerFly = orderLayer;
			_boneCenterFly = _spineMountFly.skeleton.FindBone("center");
			_boneCenterThan = _spineMountFlyWing.skeleton.FindBone("center");
		}
		if (_visual == null)
		{
			// Logs the unit ids and the holder's chain of parents. This line itself assumes three
			// parent levels exist above the holder.
			Debug.LogError($"[{data.idChar}][{data.uid}][{holder.name}][{holder.parent.name}][{holder.parent.parent.name}][{holder.parent.parent.parent.name}]");
			return;
		}
		// Stops coroutines and swaps the token source so delays from a previous use of this pooled
		// object cannot fire.
		StopAllCoroutines();
		cts?.Cancel();
		cts?.Dispose();
		cts = UniTaskExtension.CreateLinkedCancellationTokenSource(this);
		transform.localPosition = Vector3.zero;
		transform.localEulerAngles = Vector3.zero;
		transform.localScale = Vector3.one;
		_flag?.transform.parent.gameObject.SetActive(value: false);
		_parent = parent;
		ChangeType((int)data.typeCharacter, Data_UeThoProperties.remainingSkins[data.uid]);
		_NetEffectController controller = parent.controller;
		// Layer 21 when the owner's controller is local, otherwise 18. The same numbers appear in
		// the other Init overload.
		ChangeLayerMask((controller != null && controller.IsMy) ? 21 : 18, orderLayer);
		_shadow.transform.localPosition = new Vector3(0f, 0f, 2.4f);
		_onClickTarget?.Init(parent);
		_unitName.color = CONST_COLOR.State[Enum_StateUeTho.NORMAL];
	}

	public void ActiveVisual(bool isShow)
	{
		_visual.gameObject.SetActive(isShow);
	}

	/// <summary>
	/// Sets render layers and sorting. Behind, body and front effects take orderLayer*100, +1 and
	/// +2, so orderLayer 3 gives 300, 301, 302. The mount pair uses _orderLayerFly the same way,
	/// and the shadow group gets 18 + orderLayer, for example 21.
	/// </summary>
	private void ChangeLayerMask(int layerMask, int orderLayer)
	{
		_visual.gameObject.layer = layerMask;
		_spineMountFly.gameObject.layer = layerMask;
		_efxFly.gameObject.layer = layerMask;
		_spineMountFlyWing.gameObject.layer = layerMask;
		_fxBehind.GetComponent<MeshRenderer>().sortingOrder = orderLayer * 100;
		_visual.GetComponent<MeshRenderer>().sortingOrder = orderLayer * 100 + 1;
		_fxFront.GetComponent<MeshRenderer>().sortingOrder = orderLayer * 100 + 2;
		_spineMountFlyWing.GetComponent<MeshRenderer>().sortingOrder = _orderLayerFly * 100;
		_spineMountFly.GetComponent<MeshRenderer>().sortingOrder = _orderLayerFly * 100 + 1;
		_shadow.GetComponent<SortingGroup>().sortingOrder = 18 + orderLayer;
		_shadow.GetComponent<SortingGroup>().sortingLayerName = "Actor";
	}

	/// <summary>
	/// Setup without a holder. It hides the mount and leaves the rigidbody kinematic with its
	/// collider off until a ground move turns physics on. Layering depends on whether the owner has
	/// map data.
	/// </summary>
	public void Init(UeTho parent, Data_UeThoProperties data)
	{
		_visual.gameObject.SetActive(value: true);
		_spineMountFly.gameObject.SetActive(value: false);
		_boneCenterFly = _spineMountFly.skeleton.FindBone("center");
		_boneCenterThan = _spineMountFlyWing.skeleton.FindBone("center");
		StopAllCoroutines();
		cts?.Cancel();
		cts?.Dispose();
		_rb.isKinematic = true;
		_col.enabled = false;
		cts = UniTaskExtension.CreateLinkedCancellationTokenSource(this);
		transform.localPosition = Vector3.zero;
		transform.localEulerAngles = Vector3.zero;
		transform.localScale = Vector3.one;
		_flag?.transform.parent.gameObject.SetActive(value: false);
		_parent = parent;
		ChangeType((int)data.typeCharacter, Data_UeThoProperties.remainingSkins[data.uid]);
		if (parent.MapData != null)
		{
			ChangeLayerMask(21, parent.MapData.OrderLayer);
			_shadow.transform.localPosition = new Vector3(0f, 0f, 2.4f);
		}
		else
		{
			ChangeLayerMask(18, 0);
		}
		_onClickTarget?.Init(parent);
		_unitName.color = CONST_COLOR.State[Enum_StateUeTho.NORMAL];
	}

	public void Unselect()
	{
		_onClickTarget.gameObject.SetActive(value: false);
	}

	/// <summary>
	/// Teardown order: cancel delays, drop cast state, kill the follow tween, detach bones and the
	/// bag handler, then unbind Spine events and clear effect tracks. _attackCastKind is reset
	/// before ClearDeTuFxTracks so combo tracks are cleared too.
	/// </summary>
	public void Dispose()
	{
		StopAllCoroutines();
		cts?.Cancel();
		cts?.Dispose();
		_skillFxCastContext = null;
		_attackBodyAnimName = null;
		_attackCastKind = DeTuAttackCastKind.None;
		TweenExtensions.KillIfActive(followTween);
		_visual.Skeleton.ClearParentBone();
		SkeletonAnimationExtension.ClearBoneFollowers(_visual);
		_unitName.text = "";
		_unitName.color = CONST_COLOR.State[Enum_StateUeTho.NORMAL];
		UnsubBagHandler();
		_parent = null;
		UnbindAllDeTuSkillFxSpineEvents();
		ClearDeTuFxTracks();
		_spineReady = false;
	}

	/// <summary>
	/// Rebuilds the body skeleton for a character type and skin. The type is first mapped to the
	/// skin's actorId. The skin remembered per uid is compared with that actor, and only when they
	/// differ does the body take the new actor's position; otherwise it keeps the position of the
	/// type stored for the parent.
	/// </summary>
	protected void ChangeType(int type, long skinId, int infoId = 0)
	{
		TypeCharacter typeCharacter = (TypeCharacter)type;
		TypeCharacter currentType = (TypeCharacter)Data_UeThoProperties.GetType(_parent.idLocal);
		type = ConfigSkinCharacter.GetSkin(typeCharacter, skinId).actorId;
		if (Data_UeThoProperties.remainingSkins.TryGetValue(_parent.uid, out var value))
		{
			Data_UeThoProperties.remindSkinDatas[_parent.uid] = ConfigSkinCharacter.GetSkin(value);
		}
		else
		{
			Data_UeThoProperties.remindSkinDatas[_parent.uid] = ConfigSkinCharacter.GetSkin(type);
		}
		bool flag = Data_UeThoProperties.remindSkinDatas[_parent.uid].actorId != type;
		Data_UeThoProperties.remindSkinDatas[_parent.uid] = ConfigSkinCharacter.GetSkin(type);
		FaceFlip();
		AnimatorController.DisableAll();
		// Local owners use the heartbeat latency flag, and other owners use _stateHoaKhongLo, as
		// the fourth InitSpine argument.
		bool flag2 = (_parent.IsMy ? uiManager.heartBeatManager.IsLowLatency : GetStateHoaKhongLo());
		_spineReady = false;
		ResolveCharacter.InitSpine(_visual, _attackCastKind != DeTuAttackCastKind.None, type, flag2, delegate
		{
			_spineReady = true;
		});
		_visual.transform.localScale = CONST_COMPONENT.UeTho[type].Scale;
		_visualFlower?.ClearBone();
		ChangeSkinFly(skinId);
		_visual.Skeleton.ClearParentBone();
		_visual.transform.localPosition = (flag ? CONST_COMPONENT.UeTho[type].Pos : CONST_COMPONENT.UeTho[(int)currentType].Pos);
		// Forces a skeleton update so the bone lookups below read world positions for the new
		// skeleton.
		_visual.LateUpdate();
		AnimatorController.EnableAll();
		SkeletonAnimationExtension.ClearBoneFollowers(_visual);
		_boneCenterThan = _visual.skeleton.FindBone("center");
		// Icon and name sit 1 and 0.5 units above the body's "center" bone, so a bone at WorldY 2
		// puts the icon at 3 and the name at 2.5.
		_elementIcon.transform.localPosition = new Vector3(0f, _boneCenterThan.WorldY + 1f, 0f);
		_unitName.transform.localPosition = new Vector3(0f, _boneCenterThan.WorldY + 0.5f, 0f);
		_elementIcon.sprite = ConfigIconElement.Element[type];
		_visual.AnimationState.SetAnimation(0, ResolveCharacter.Idle(type), loop: true);
		_visual.LateUpdate();
	}

	/// <summary>
	/// Also refreshes the local player's skill footer and wing UI, but only when the owner is
	/// local.
	/// </summary>
	public void ChangeSkin(int idChar, int skinId)
	{
		ChangeType(idChar, skinId);
		if (_parent.IsMy)
		{
			uiManager?.mainView.Footer.ManagerSkill.ChangeSkin(idChar, skinId);
			uiManager?.mainView.flyManager.ChangeWing(skinId);
		}
	}

	public void SetMyUeThoClick(bool isMe)
	{
		_isMyUeTho = isMe;
		SubBagHandler();
	}

	/// <summary>
	/// For a local owner, rebuilds head, cloth and sword ids from the equipped list. Slot 3 is
	/// cloth, 2 is head and 1 is sword; zero ids are skipped, and a later item in the same slot
	/// overwrites an earlier one. Other owners keep their previous ids, and the attachments are
	/// re-applied in both cases.
	/// </summary>
	public void UpdateListEquipsActive(List<long> equipIds)
	{
		if (_parent.IsMy)
		{
			idHead = 0;
			idCloth = 0;
			idSword = 0;
			if (equipIds != null && equipIds.Count > 0)
			{
				for (int i = 0; i < equipIds.Count; i++)
				{
					int idItem = (int)equipIds[i];
					if (idItem != 0)
					{
						int equipSlot = ConfigItemInformation.GetItemByID(idItem).EquipSlot;
						if (equipSlot == 3)
						{
							idCloth = idItem;
						}
						if (equipSlot == 2)
						{
							idHead = idItem;
						}
						if (equipSlot == 1)
						{
							idSword = idItem;
						}
					}
				}
			}
			uiManager?.mainView.Footer.ManagerSkill.UpdateSkin(idCloth, idHead, idSword);
		}
		ApplyEquipSkinParts(curentSkinId);
	}

	/// <summary>
	/// Registers UpdateListrangBiDeTu on the avatar's bag events through a static map keyed by
	/// avatar ID, so only the first instance per avatar subscribes. It does nothing without a
	/// parent or bag handler.
	/// </summary>
	private void SubBagHandler()
	{
		if (_bagHandlerSubscribed || _parent == null)
		{
			return;
		}
		_AvatarInfo avatar = _parent.controller?.AvatarInfo;
		if (avatar?.BagHandler == null)
		{
			return;
		}
		if (Data_UeThoProperties.bagHandlersDict == null)
		{
			Data_UeThoProperties.bagHandlersDict = new Dictionary<long, System.Action<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>>>();
		}
		if (!Data_UeThoProperties.bagHandlersDict.ContainsKey(avatar.ID))
		{
			System.Action<Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>>> action = UpdateListrangBiDeTu;
			Data_UeThoProperties.bagHandlersDict[avatar.ID] = action;
			avatar.BagHandler += action;
		}
		_bagHandlerSubscribed = true;
	}

	/// <summary>
	/// Removes whichever delegate the static map holds for the avatar and drops the entry, then
	/// clears this instance's flag.
	/// </summary>
	private void UnsubBagHandler()
	{
		if (!_bagHandlerSubscribed)
		{
			return;
		}
		_AvatarInfo avatar = _parent?.controller?.AvatarInfo;
		if (avatar != null && Data_UeThoProperties.bagHandlersDict != null)
		{
			if (Data_UeThoProperties.bagHandlersDict.TryGetValue(avatar.ID, out var value) && value != null)
			{
				avatar.BagHandler -= value;
			}
			Data_UeThoProperties.bagHandlersDict.Remove(avatar.ID);
		}
		_bagHandlerSubscribed = false;
	}

	private void ResolveEquipIdsFromInventory(Data_UeThoProperties data)
	{
		ResolveEquipIdsFromInventory(data, null);
	}

	/// <summary>
	/// Without bag data or an equipped (ItemState.On) group, the cached default equip list for the
	/// uid is dropped; uid 0 is used when data is null. Otherwise the equipped item ids become the
	/// active equipment.
	/// </summary>
	private void ResolveEquipIdsFromInventory(Data_UeThoProperties data, Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> bagData)
	{
		if (bagData == null || !bagData.TryGetValue(ItemState.On, out var value))
		{
			if (Data_UeThoProperties.DefaultEquipIds != null)
			{
				Data_UeThoProperties.DefaultEquipIds.TryRemove(data?.uid ?? 0, out var _);
			}
		}
		else
		{
			UpdateListEquipsActive(value.Keys.ToList());
		}
	}

	/// <summary>
	/// Prefers the unit's own non-empty EquipIds, then a non-empty cached default list, and returns
	/// null when neither has entries.
	/// </summary>
	private List<long> ResolveActiveEquipIds(Data_UeThoProperties data)
	{
		List<long> list = data?.EquipIds;
		if (list != null && list.Count > 0)
		{
			return list;
		}
		if (data != null && Data_UeThoProperties.DefaultEquipIds != null && Data_UeThoProperties.DefaultEquipIds.TryGetValue(data.uid, out var value) && value != null && value.Count > 0)
		{
			return value;
		}
		return null;
	}

	private void UpdateListrangBiDeTu(Dictionary<ItemState, Dictionary<long, Struct_InfoItemSlot>> data)
	{
		ResolveEquipIdsFromInventory((_parent != null) ? _parent.data : null, data);
	}

	/// <summary>
	/// Zero means "use the current skin". Attachments are applied only when a skin config is found
	/// for the id.
	/// </summary>
	private void ApplyEquipSkinParts(long skinId)
	{
		if (skinId == 0L)
		{
			skinId = curentSkinId;
		}
		if (skinId != 0L)
		{
			ConfigSkin skin = ConfigSkinCharacter.GetSkin(skinId);
			if (skin != null)
			{
				ResolveCharacter.SetAttachments(_visual, idCloth, idHead, idSword);
			}
		}
	}

	/// <summary>
	/// Applies a skin's fly mount and body skin. Id 0 reuses curentSkinId, which is updated before
	/// any early return. A skin without a mount whose actorId is outside ResolveCharacter.DATA only
	/// dismounts.
	/// </summary>
	public void ChangeSkinFly(long id)
	{
		if (id == 0L)
		{
			id = curentSkinId;
		}
		ConfigSkin skin = ConfigSkinCharacter.GetSkin(id);
		curentSkinId = id;
		if (skin.fly == 0 && skin.actorId >= ResolveCharacter.DATA.Count)
		{
			SetupFly(set: false);
			return;
		}
		_CharacterData cD = ResolveCharacter.DATA[skin.actorId];
		// Skins with fly 0 but a valid actor also pass here and dismount, then take the character
		// data's default body skin below.
		SetupFly(skin.fly != 0);
		_spineMountFlyWing.Skeleton.SetSkin(ConfigSkinCharacter.GetSkin(skin.FlyWingOld).SkeletonSkin);
		_spineMountFlyWing.Skeleton.SetSlotsToSetupPose();
		uiManager.mainView.flyManager.ChangeFlyMount(skin.fly);
		if (skin.fly != 0)
		{
			_spineMountFly.skeleton.SetSkin(ConfigSkinCharacter.GetSkin(skin.fly).SkeletonSkin);
			_spineMountFly.skeleton.SetAttachment("weapon", null);
			_spineMountFly.Skeleton.SetSlotsToSetupPose();
			_visual.skeleton.SetSkin(ConfigSkinCharacter.GetSkin(id).SkeletonSkin);
		}
		else
		{
			_visual.skeleton.SetSkin(cD.DefaultSkin);
		}
		_visual.Skeleton.SetSlotsToSetupPose();
		// Clearing track 0 leaves the body without an animation until a caller such as ChangeType
		// sets idle.
		_visual.AnimationState.ClearTrack(0);
		if (_parent != null && _parent.IsMy)
		{
			GameObject root = GetParentOfUtils.GetParentFrom(_visual, typeof(UeTho));
			if (root != null)
			{
				root.layer = LayerMask.NameToLayer(LayerMask_CONST.UE_THO_MY);
			}
		}
	}

	private void HandleSpineEvent(TrackEntry trackentry, Spine.Event e)
	{
	}

	/// <summary>
	/// Ends a cast from a Spine end callback. Combo and Legacy go through the context check, and
	/// Special ends the current cast id directly. With no cast, the local player's special-skill
	/// button loses its behaviour-tree data.
	/// </summary>
	private void HandleSpineEnd(TrackEntry trackentry)
	{
		switch (_attackCastKind)
		{
		case DeTuAttackCastKind.Combo:
		case DeTuAttackCastKind.Legacy:
			FinishAttackFromSpineComplete();
			break;
		case DeTuAttackCastKind.Special:
			FinishSpecialAttackCast(_attackCastId);
			break;
		case DeTuAttackCastKind.None:
			if (_parent != null && _parent.IsMy && uiManager != null && uiManager.mainView.Footer.SpecialSkillButton != null)
			{
				uiManager.mainView.Footer.SpecialSkillButton.BTreeData = null;
			}
			break;
		}
	}

	private void FinishAttackFromSpineComplete()
	{
		if (_skillFxCastContext != null || _attackCastKind != DeTuAttackCastKind.None)
		{
			FinishSpecialAttackCast(_attackCastId);
		}
	}

	/// <summary>
	/// The id is bumped on every cast, which invalidates finish timers and Complete handlers
	/// captured by earlier casts.
	/// </summary>
	private void BeginAttackCast(DeTuAttackCastKind kind, string bodyAnimName = null)
	{
		_attackCastKind = kind;
		_attackCastId++;
		_attackBodyAnimName = bodyAnimName;
	}

	/// <summary>
	/// Cancels every pending WaitNextAction and tween check, then starts a fresh token so new
	/// delays still work.
	/// </summary>
	private void CancelPendingWaits()
	{
		cts?.Cancel();
		cts?.Dispose();
		cts = UniTaskExtension.CreateLinkedCancellationTokenSource(this);
	}

	/// <summary>
	/// Durations of zero or less schedule nothing, leaving the Spine Complete handler as the only
	/// way to end the cast.
	/// </summary>
	private void ScheduleSpecialAttackFinish(float durationSec)
	{
		if (durationSec <= 0f)
		{
			return;
		}
		int castId = _attackCastId;
		WaitNextAction(durationSec, delegate
		{
			FinishSpecialAttackCast(castId);
		}).Forget();
	}

	/// <summary>
	/// Only one Complete wait exists at a time. The previous one is removed first, and the new
	/// handler ends only the cast that was current when it was bound.
	/// </summary>
	private void BindSpecialFxCompleteWait(SkeletonAnimation fxSpine)
	{
		UnbindSpecialFxCompleteWait();
		if (fxSpine == null || fxSpine.AnimationState == null)
		{
			return;
		}
		int castId = _attackCastId;
		_specialFxWaitSpine = fxSpine;
		_specialFxCompleteHandler = delegate(TrackEntry entry)
		{
			FinishSpecialAttackCast(castId);
		};
		fxSpine.AnimationState.Complete += _specialFxCompleteHandler;
	}

	private void UnbindSpecialFxCompleteWait()
	{
		if (_specialFxWaitSpine != null && _specialFxCompleteHandler != null)
		{
			_specialFxWaitSpine.AnimationState.Complete -= _specialFxCompleteHandler;
		}
		_specialFxWaitSpine = null;
		_specialFxCompleteHandler = null;
	}

	/// <summary>
	/// Both the timer and the Complete handler may call this, and the first one wins. After it
	/// runs, the kind is None, so the second call returns. Example: cast 4 schedules a timer, cast
	/// 5 begins, and when the timer fires with 4 it is ignored.
	/// </summary>
	private void FinishSpecialAttackCast(int castId)
	{
		if (!IsSpecialAttackCasting || castId != _attackCastId)
		{
			return;
		}
		CancelPendingWaits();
		// Runs while the kind is still Combo, so ClearDeTuFxTracks leaves a combo's front and
		// behind tracks in place. The context is cleared separately just after.
		ClearDeTuFxTracks();
		_attackCastKind = DeTuAttackCastKind.None;
		_attackBodyAnimName = null;
		ClearSkillFxCastContext();
		if (_parent != null)
		{
			// Returns to RUN when the owner is in the cat-hit state, otherwise to IDLE.
			if (GetStateCatHit())
			{
				SwitchAnim(Enum_StateUeTho.RUN);
			}
			else
			{
				SwitchAnim(Enum_StateUeTho.IDLE);
			}
		}
	}

	/// <summary>
	/// Stores the state and name even when nothing can play, so SetupFly can still reuse the name.
	/// The time scale is stored, and the duration is precomputed from the skeleton data.
	/// </summary>
	public void PlayAnim(StateAnimPlayer state, bool loop = true, float timeScale = 1f)
	{
		stateAnim = state;
		anim = ResolveCharacter.TrackAnimName(state);
		if (_visual == null || string.IsNullOrEmpty(anim))
		{
			return;
		}
		_timeScaleNormalAttack = timeScale;
		_timeAnim = GetDurationAnimationSpine(state, timeScale);
		_visual.AnimationState.SetAnimation(0, anim, loop).TimeScale = timeScale;
	}

	public float GetTimeAnim()
	{
		return _timeAnim;
	}

	public long GetId()
	{
		return _parent.data.id;
	}

	public long GetPlayerId()
	{
		return _parent.data.playerId;
	}

	public Enum_StateUeTho GetState()
	{
		return _state;
	}

	/// <summary>
	/// Any missing link in the controller chain counts as not in the cat-hit state.
	/// </summary>
	public bool GetStateCatHit()
	{
		return _parent?.controller?.CharacterInfo?.catHit?.catHit ?? false;
	}

	public void CallStunVisual()
	{
		PlayAnim(StateAnimPlayer.HURT, loop: false);
	}

	/// <summary>
	/// Special attacks first try the skill-effect path. If that returns false, the state is mapped
	/// to a plain attack animation played once.
	/// </summary>
	public void SwitchAnim(Enum_StateUeTho state, int indexSkill = 0, float cooldown = 0f, int TypeSkill = 0, int heType = 0)
	{
		_state = state;
		if (state == Enum_StateUeTho.SPECIAL_ATTACK && TryPlaySkillBodyAnimFromRegistry(heType, indexSkill, cooldown, out var timeScale))
		{
			return;
		}
		StateAnimPlayer stateSkill = GetStateSkill(indexSkill, cooldown, TypeSkill, out timeScale, heType);
		PlayAnim(stateSkill, loop: false, timeScale);
	}

	/// <summary>
	/// Chooses and plays the body animation for a special or combo cast and starts the cast
	/// bookkeeping; false means the caller falls back to a plain attack. Combo levels 35, 65 and 95
	/// pick fixed body and front entry names. Other levels, non-zero heType outside a combo, riding
	/// on the fly mount and a missing body animation all hand off to TryPlayDeTuSkillFx alone.
	/// </summary>
	private bool TryPlaySkillBodyAnimFromRegistry(int heType, int indexSkill, float cooldownMs, out float timeScale)
	{
		timeScale = 1f;
		if (_visual == null)
		{
			return false;
		}
		bool isDeTuCasting;
		bool isDeTuFlyCasting;
		// The local player's flags come from client character data, and everyone else's from the
		// controller's character info, with missing info read as not casting.
		if (_parent != null && _parent.IsMy)
		{
			CharacterDeTuData special = ClientDataHelper.CharData.special;
			isDeTuCasting = special.IsDeTuCasting;
			isDeTuFlyCasting = special.IsDeTuFlyCasting;
		}
		else
		{
			_CharacterInfo characterInfo = _parent?.controller?.CharacterInfo;
			isDeTuCasting = characterInfo?.special.IsDeTuCasting ?? false;
			isDeTuFlyCasting = characterInfo?.special.IsDeTuFlyCasting ?? false;
		}
		bool isRidingFly = isDeTuCasting && isDeTuFlyCasting;
		string text;
		string text2;
		if (isDeTuCasting)
		{
			switch (ResolveDeTuComboLevel(heType, _parent.data.level))
			{
			case 35L:
				text = "skill_de_tu_35";
				text2 = "de_tu_35";
				break;
			case 65L:
				text = "skill_de_tu_65";
				text2 = "de_tu_65";
				break;
			case 95L:
				text = "skill_de_tu_95";
				text2 = "de_tu_95";
				break;
			default:
				return TryPlayDeTuSkillFx(heType, indexSkill, 1f, out var _);
			}
		}
		else
		{
			if (heType != 0)
			{
				return TryPlayDeTuSkillFx(heType, indexSkill, 1f, out var _);
			}
			text = "skill_de_tu_" + heType;
			text2 = null;
		}
		if (isRidingFly)
		{
			return TryPlayDeTuSkillFx(heType, indexSkill, 1f, out var _);
		}
		// Combos always start from step 0, while single skills use indexSkill as the step.
		string name = ResolveLocalDeTuBodyAnimName(ResolveCharacter.GetEntryAsset(_visual, text), (!isDeTuCasting) ? indexSkill : 0, isRidingFly);
		if (name == null)
		{
			return TryPlayDeTuSkillFx(heType, indexSkill, 1f, out var _);
		}
		// Only for non-combo casts with a positive cooldown in the ranged skill group. See
		// ResolveDeTuAttackTargetSec for the scaling.
		if (!isDeTuCasting && cooldownMs > 0f && UniTaskExtension.IsDeTuSkillRange(heType))
		{
			_normalAttackTargetSec = ResolveDeTuAttackTargetSec(cooldownMs);
		}
		if (_parent != null && _parent.IsMy && isDeTuCasting && !ResolveDeTuMyComboFx.Play(_skillFxCastContext))
		{
			return TryPlayDeTuSkillFx(heType, indexSkill, 1f, out var _);
		}
		if (text2 != null && ResolveCharacter.GetEntryAsset(_fxFront, text2) == null)
		{
			RestoreDeTuFxRenderers();
		}
		if (!TryPlayDeTuSkillFx(heType, indexSkill, 1f, out var fxWallClockSec))
		{
			return false;
		}
		// Remote players replaying a cached combo with more than one loop extend the finish time
		// to the longer of the single effect and the whole loop run.
		if (_parent != null && !_parent.IsMy && isDeTuCasting && text2 != null)
		{
			int deTuCastCachedFxLoop = _parent.data.deTuCastCachedFxLoop;
			if (deTuCastCachedFxLoop > 1 && ResolveCharacter.GetEntryAsset(_fxFront, text2) != null
			                             && ResolveDeTuFx.PlayComboFxLoops(_skillFxCastContext, deTuCastCachedFxLoop, heType, indexSkill, 1f, 1f))
			{
				fxWallClockSec = MathF.Max(fxWallClockSec, ResolveDeTuFx.ResolveComboFxWallSec(_skillFxCastContext, deTuCastCachedFxLoop));
			}
			uiManager?.mainView?.Footer?.ManagerSkill?.CheckSkillCombo(heType, out var _);
		}
		ApplyDeTuBodyHideIfNeeded(heType, indexSkill);
		BeginDeTuSkillFxCastTracking(heType, indexSkill, 1f);
		// Order matters: effects and tracking are set up first, then the new cast id is stamped
		// before the finish timer and Complete wait capture it.
		BeginAttackCast(isDeTuCasting ? DeTuAttackCastKind.Combo : DeTuAttackCastKind.Special, name);
		ScheduleSpecialAttackFinish(fxWallClockSec);
		// The body animation plays on the effect's skeleton when the context supplies one, and the
		// body's own track is cleared so two bodies do not animate.
		SkeletonAnimation skeletonAnimation = _skillFxCastContext?.FxSpine ?? _visual;
		if (skeletonAnimation != null)
		{
			skeletonAnimation.AnimationState.ClearTrack(0);
			if (skeletonAnimation != _visual)
			{
				_visual.AnimationState.ClearTrack(0);
			}
			skeletonAnimation.AnimationState.SetAnimation(0, name, loop: false);
			BindSpecialFxCompleteWait(skeletonAnimation);
		}
		return true;
	}

	/// <summary>
	/// Builds and starts the skill effect and outputs its wall-clock length in seconds; true only
	/// when that length is positive. It refuses while a UI screen is open, while riding the fly
	/// mount, and for remote combo casts in the ranged group with no replayable cached combo.
	/// Effect creation falls through combo-test, reused body, projectile and pooled effects until
	/// one succeeds.
	/// </summary>
	private bool TryPlayDeTuSkillFx(int heType, int indexSkill, float timeScale, out float fxWallClockSec)
	{
		fxWallClockSec = 0f;
		if (GeneralUI.IsUiActive() || _visual == null)
		{
			return false;
		}
		bool flag = _parent != null && _parent.IsMy;
		RestoreDeTuFxFrontDefaultSkeleton();
		RestoreDeTuFxRenderers();
		bool isDeTuCasting;
		bool isDeTuFlyCasting;
		if (flag)
		{
			CharacterDeTuData special = ClientDataHelper.CharData.special;
			isDeTuCasting = special.IsDeTuCasting;
			isDeTuFlyCasting = special.IsDeTuFlyCasting;
		}
		else
		{
			_CharacterInfo characterInfo = _parent?.controller?.CharacterInfo;
			isDeTuCasting = characterInfo?.special.IsDeTuCasting ?? false;
			isDeTuFlyCasting = characterInfo?.special.IsDeTuFlyCasting ?? false;
		}
		bool isRidingFly = isDeTuCasting && isDeTuFlyCasting;
		// Combo level is 0 outside a combo cast, and the "num > 0" checks below rely on that.
		long num = (isDeTuCasting ? ResolveDeTuComboLevel(heType, _parent.data.level) : 0);
		bool cachedCombo = _parent != null && !_parent.IsMy && isDeTuCasting && UniTaskExtension.IsDeTuSkillRange(heType) && ResolveDeTuFx.HasReplayableCachedCombo(_parent.data);
		string text;
		if (isDeTuCasting)
		{
			if (_parent != null && !_parent.IsMy && UniTaskExtension.IsDeTuSkillRange(heType) && !cachedCombo)
			{
				return false;
			}
			switch (num)
			{
			case 35L:
				text = "skill_de_tu_35";
				break;
			case 65L:
				text = "skill_de_tu_65";
				break;
			case 95L:
				text = "skill_de_tu_95";
				break;
			default:
				text = "skill_de_tu_" + heType;
				break;
			}
		}
		else
		{
			text = "skill_de_tu_" + heType;
		}
		// Combos use a normalized step derived from heType, and single skills use indexSkill.
		int num2 = (isDeTuCasting ? ResolveDeTuFx.NormalizeComboStep(heType) : indexSkill);
		if (isRidingFly)
		{
			return false;
		}
		SkeletonDataAsset skeletonDataAsset = TheAssetFX.Instance.Find(7);
		SkeletonDataAsset skeletonDataAsset2 = TheAssetFX.Instance.Find(8);
		if (skeletonDataAsset == null)
		{
			return false;
		}
		ResolveDeTuDataCache resolveDeTuDataCache = ResolveDeTuFx.Cache(ResolveDeTuFx.CacheSlot(flag ? ESkillPlayerType.LOCAL : ESkillPlayerType.ENEMY));
		bool isOtherCharacter = !flag;
		// Names tied to currently bound handlers are candidates for cleanup. While a kept combo is
		// caching, the current and cached names are protected from it.
		HashSet<string> hashSet = ResolveDeTuFx.CreateCleanupSet(_skillFxHandlers.Values);
		if (hashSet.Count > 0 && resolveDeTuDataCache.keepCombo != null && resolveDeTuDataCache.keepCombo.delXitCache)
		{
			foreach (string item in hashSet)
			{
				ResolveDeTuFx.ProtectNameFromCleanup(resolveDeTuDataCache.currentName, item, hashSet);
				ResolveDeTuFx.ProtectNameFromCleanup(resolveDeTuDataCache.cachedName, item, hashSet);
			}
		}
		ResolveDeTuFx.CleanupTracks(resolveDeTuDataCache, isOtherCharacter, !flag, hashSet, cachedCombo);
		SkeletonDataAsset skeletonDataAsset3 = (isRidingFly ? skeletonDataAsset2 : skeletonDataAsset);
		if (skeletonDataAsset3 == null)
		{
			return false;
		}
		bool flag2 = isDeTuCasting && !isRidingFly;
		// A combo cast already waiting for its effect to complete, at level 0 or below, does not
		// start another effect.
		if (flag2 && _attackCastKind == DeTuAttackCastKind.Combo && resolveDeTuDataCache.keepCombo != null && resolveDeTuDataCache.keepCombo.waitingFxComplete && num <= 0)
		{
			return false;
		}
		float num3 = ResolveDeTuFx.ResolveWallSec(skeletonDataAsset3, text, timeScale);
		bool flag3 = flag && _parent.data.deTuCastCachedFxLoop > 1;
		// Cached replay applies only at a positive combo level. flag5 is then true for remote
		// combos, and for local combos that are not replaying.
		bool flag4 = (ResolveDeTuFx.RunsCachedReplay(_parent, isDeTuCasting, heType) || cachedCombo || flag3) && num > 0;
		bool flag5 = flag2 && (!flag || !flag4);
		int num5 = ((flag4 && flag2) ? _parent.data.deTuCastCachedFxLoop : 0);
		if (flag5 && num > 0 && _attackCastKind == DeTuAttackCastKind.Combo && !cachedCombo)
		{
			int num6 = ResolveDeTuFx.ResolveComboPlayGroupKey(heType);
			if (resolveDeTuDataCache.keepCombo == null)
			{
				resolveDeTuDataCache.keepCombo = ResolveDeTuComboKeepState.Create(isOtherCharacter);
			}
			ResolveDeTuComboKeepState state = resolveDeTuDataCache.keepCombo;
			if (!state.delXitCache)
			{
				state.hasPrepared = false;
				state.delXitCache = true;
			}
			ResolveDeTuFx.PreserveComboTracks(resolveDeTuDataCache, isOtherCharacter, hashSet, state);
			// A kept combo that is unprepared or not reusable is reset to a fresh state. Its loop
			// count comes from the cache, with zero or below counted as 1, and flag5 turns off so
			// the body is not reused for it.
			if (!state.hasPrepared || !ResolveDeTuFx.CanReusePreparedCombo(state, flag && num == 95, num6))
			{
				flag5 = false;
				state.holdFirstFrame = false;
				state.group = num6;
				state.hasPrepared = false;
				state.hadTests = false;
				state.testsCompleted = false;
				state.waitingFxComplete = false;
				state.requestedLoops = ResolveDeTuFx.NormalizeComboLoops(resolveDeTuDataCache.currentLoopCount <= 0 ? 1 : resolveDeTuDataCache.currentLoopCount);
				state.followup = 0;
				state.playedLoops = 0;
				state.currentLoopWall = num3;
				state.totalPreparedWall = 0f;
				state.speedRatio = 0f;
			}
		}
		bool gateCombo = flag2 && _attackCastKind == DeTuAttackCastKind.Combo;
		int playLoops = (flag2 ? ResolveDeTuFx.NormalizeComboLoops(flag4 ? num5 : resolveDeTuDataCache.currentLoopCount) : 1);
		SkillFxCastContext preparedComboContext = _skillFxCastContext;
		_skillFxCastContext = ResolveDeTuFx.NewContext();
		// A previous context prepared for a different loop count is discarded, so its elapsed time
		// does not carry into this cast.
		if (preparedComboContext != null && preparedComboContext.PlayLoops > 0 && preparedComboContext.PlayLoops != playLoops)
		{
			preparedComboContext = null;
		}
		float num7 = ((gateCombo && preparedComboContext != null) ? preparedComboContext.ElapsedSec : 0f);
		// Before the body is made invisible, its alpha is forced to 1 and the new context is
		// marked to restore it. ConfigureSkill later reads that mark.
		Action<Action> ensureInvisible = delegate(Action continuation)
		{
			if (_visual != null && _visual.GetComponent<MeshRenderer>() != null)
			{
				_visual.Skeleton.A = 1f;
				_skillFxCastContext.DryRestoreAlpha = true;
			}
			ResolveDeTuFx.EnsureInvisible(_visual, continuation);
		};
		SkillFxCastContext skillFxCastContext = ResolveDeTuFx.CreateComboTestFx(gateCombo, preparedComboContext, _visual, skeletonDataAsset3, text, timeScale, heType, num2, 4.5f, ensureInvisible);
		if (skillFxCastContext == null && flag2 && flag5 && _visual != null && ResolveDeTuFx.ConfigureComboMaterial(resolveDeTuDataCache.keepCombo, _visual))
		{
			skillFxCastContext = new SkillFxCastContext
			{
				FxData = skeletonDataAsset3,
				FxSpine = _visual,
				VisualReused = true
			};
		}
		if (skillFxCastContext == null)
		{
			skillFxCastContext = ResolveDeTuFx.CreateProjectileFx(isRidingFly, _parent, _boneCenterThan, resolveDeTuDataCache, text, 0.35f, timeScale, heType, num2, PrepareDeTuFxSpineForDelayedAppear);
		}
		if (skillFxCastContext == null)
		{
			skillFxCastContext = ResolveDeTuFx.CreatePooledFx(_spineParent, skeletonDataAsset3, resolveDeTuDataCache, text, skillFxTimeScale: timeScale, isDeTuCasting: isDeTuCasting, castLevel: num, heType: heType, indexSkill: num2, prepareSpine: PrepareDeTuFxSpineForDelayedAppear);
		}
		if (skillFxCastContext == null)
		{
			return false;
		}
		SkeletonAnimation fxSpine = skillFxCastContext.FxSpine;
		if (fxSpine == null)
		{
			return false;
		}
		float testPlayRatio = ResolveDeTuFx.ResolveTestPlayRatio(text, heType, !ResolveCharacter.HasWaitFxRule(heType), _parent != null && _parent.IsMy, isDeTuCasting && _attackCastKind == DeTuAttackCastKind.Combo && heType == 11);
		bool pacedComboLoop = flag2 && _attackCastKind == DeTuAttackCastKind.Combo;
		ResolveDeTuComboTiming timing = ResolveDeTuFx.ResolveTiming(_parent, isDeTuCasting, heType, playLoops, num3, num7, preparedComboContext);
		ResolveDeTuFx.ConfigureSkill(skillFxCastContext, _boneCenterThan, _skillFxCastContext.DryRestoreAlpha, testPlayRatio, pacedComboLoop, timing.TargetWallSec, timing.PlayLoops, timing.ElapsedWallSec);
		fxWallClockSec = timing.DurationWallSec;
		// Runs before the new context is stored, because outside Combo casts ClearDeTuFxTracks
		// nulls _skillFxCastContext.
		ClearDeTuFxTracks();
		uiManager?.GeneralUi?.AddMaskTrackedByType(MaskingTypeUI.Skill, ESkillPlayerType.LOCAL, flag5 ? text : null);
		_skillFxCastContext = skillFxCastContext;
		SkeletonAnimation skeletonAnimation2 = skillFxCastContext.FxSpine;
		if (skillFxCastContext.VisualReused)
		{
			if (flag2 && _parent != null)
			{
				BeginDeTuSkillFxCastTracking(heType, num2, timeScale);
			}
		}
		else
		{
			EnsureDeTuFxSpineAlwaysUpdates(skeletonAnimation2);
			if (flag2 && _parent != null)
			{
				BeginDeTuSkillFxCastTracking(heType, num2, timeScale);
			}
			if (skillFxCastContext.ShouldPlay)
			{
				_CharacterInfo characterInfo2 = _parent?.controller?.CharacterInfo;
				// The screen effect is requested only for the local player's own combo cast on the
				// effect asset loaded as 7, and it is passed as a 0.08 second value to Play.
				bool requestScreenFx = flag && characterInfo2 != null && characterInfo2.special.IsDeTuCasting && skillFxCastContext.FxData == skeletonDataAsset;
				ResolveDeTuFx.Play(skillFxCastContext, _parent, this, requestScreenFx ? 0.08f : 0f, heType, num2, true);
			}
		}
		// Some effects draw through _fxFront instead. The front skeleton takes the effect's asset,
		// which becomes the new restore target, and events then bind to the front skeleton.
		if (_skillFxCastContext.SpecialNameFront)
		{
			SkeletonDataAsset skeletonDataAsset4 = skillFxCastContext.FxSpine.skeletonDataAsset;
			if (ResolveDeTuFx.RebindComboAsset(_fxFront, skeletonDataAsset4))
			{
				_fxFrontDefaultSkeleton = skeletonDataAsset4;
				_fxFront.gameObject.SetActive(value: true);
				_fxFront.AnimationState.ClearTrack(0);
				skeletonAnimation2 = _fxFront;
			}
		}
		// The loop count actually used is cached on the unit's data so remote replays and the
		// combo UI can read it.
		if (pacedComboLoop && _parent != null)
		{
			_parent.data.deTuCastCachedFxLoop = skillFxCastContext.PlayLoops;
			if (_parent.IsMy)
			{
				uiManager?.mainView?.Footer?.ManagerSkill?.CheckSkillCombo(heType, out var _);
			}
		}
		if (flag2 && _parent != null)
		{
			BindDeTuSkillFxSpineEvents(skeletonAnimation2, num2);
		}
		if (flag5 && _parent != null && resolveDeTuDataCache.keepCombo != null)
		{
			resolveDeTuDataCache.keepCombo.bindingKeepCache = true;
		}
		if (flag2)
		{
			// During combos the body's renderer is turned off while its skeleton keeps updating.
			PrepareDeTuFxSpineForDelayedAppear(_visual, null);
		}
		if (heType == 11 && flag5 && _parent != null)
		{
			_fxFront.gameObject.SetActive(value: false);
		}
		return fxWallClockSec > 0f;
	}

	/// <summary>
	/// Only heType 11 moves the front effect, placing it at the body's "center_than" bone position.
	/// </summary>
	private void ApplyDeTuSkillFxTransform(int heType, int indexSkill)
	{
		if (_visual == null || _fxFront == null)
		{
			return;
		}
		if (heType == 11)
		{
			Transform boneLocalPosInTransform = _visual.GetBoneLocalPosInTransform("center_than");
			if (boneLocalPosInTransform != null)
			{
				_fxFront.transform.localPosition = boneLocalPosInTransform.localPosition;
			}
		}
	}

	/// <summary>
	/// Riding the fly mount during a combo shows the body at 0.65 alpha; otherwise it is fully
	/// opaque and white. The tint is written to sharedMaterial, so every renderer sharing that
	/// material gets it.
	/// </summary>
	private void ApplyDeTuBodyHideIfNeeded(int heType, int indexSkill)
	{
		if (_visual == null)
		{
			return;
		}
		bool isDeTuCasting;
		bool isDeTuFlyCasting;
		if (_parent != null && _parent.IsMy)
		{
			CharacterDeTuData special = ClientDataHelper.CharData.special;
			isDeTuCasting = special.IsDeTuCasting;
			isDeTuFlyCasting = special.IsDeTuFlyCasting;
		}
		else
		{
			_CharacterInfo characterInfo = _parent?.controller?.CharacterInfo;
			isDeTuCasting = characterInfo?.special.IsDeTuCasting ?? false;
			isDeTuFlyCasting = characterInfo?.special.IsDeTuFlyCasting ?? false;
		}
		bool set = isDeTuCasting && isDeTuFlyCasting;
		Color color = (set ? new Color(1f, 1f, 1f, 0.65f) : Color.white);
		_visual.Skeleton.A = (set ? 0.65f : 1f);
		MeshRenderer component = _visual.GetComponent<MeshRenderer>();
		Material sharedMaterial = component.sharedMaterial;
		sharedMaterial.SetColor(ShaderParam.Color, color);
		component.sharedMaterial = sharedMaterial;
	}

	private void BeginDeTuSkillFxCastTracking(int heType, int indexSkill, float fxTimeScale)
	{
		if (_skillFxCastContext == null)
		{
			return;
		}
		if (heType == 5 || heType == 11)
		{
			return;
		}
		SkillFxVisualConfig skillFxData = _skillFxCastContext.SkillFxData;
		if (skillFxData == null)
		{
			return;
		}
	}

	private void ClearSkillFxCastContext()
	{
		_skillFxCastContext = null;
	}

	/// <summary>
	/// Keeps the skeleton fully updating when off-screen and turns its renderer on.
	/// </summary>
	private static void EnsureDeTuFxSpineAlwaysUpdates(SkeletonAnimation targetSpine)
	{
		if (!(targetSpine == null))
		{
			targetSpine.updateWhenInvisible = UpdateMode.FullUpdate;
			MeshRenderer meshRenderer = targetSpine.GetComponent<MeshRenderer>();
			if (meshRenderer != null)
			{
				meshRenderer.enabled = true;
			}
		}
	}

	/// <summary>
	/// Prepares an effect to show later: it keeps updating but its renderer is off. When the config
	/// asks for it, every slot in the draw order is reset to setup pose at zero alpha. The skeleton
	/// is initialized only if it has no animation state yet.
	/// </summary>
	private void PrepareDeTuFxSpineForDelayedAppear(SkeletonAnimation fxSpine, SkillFxVisualConfig skillFx)
	{
		if (!(fxSpine == null))
		{
			fxSpine.updateWhenInvisible = UpdateMode.FullUpdate;
			MeshRenderer meshRenderer = fxSpine.GetComponent<MeshRenderer>();
			if (meshRenderer != null)
			{
				meshRenderer.enabled = false;
			}
			if (ShouldDeferDeTuFxAppearUntilEvent(skillFx) && fxSpine.skeleton != null && fxSpine.skeletonDataAsset != null)
			{
				fxSpine.skeleton.SetSlotsToSetupPose();
				fxSpine.skeleton.SetToSetupPose();
				ExposedList<Slot> drawOrder = fxSpine.skeleton.DrawOrder;
				for (int i = 0; i < drawOrder.Count; i++)
				{
					drawOrder.Items[i].A = 0f;
				}
			}
			if (fxSpine.state == null && fxSpine.AnimationState == null)
			{
				fxSpine.Initialize(false);
			}
		}
	}

	/// <summary>
	/// Defers only when the config has a URL and an action name, a combo-test skeleton can be
	/// acquired for that URL, and the bounds calculation for the action counts zero.
	/// </summary>
	private static bool ShouldDeferDeTuFxAppearUntilEvent(SkillFxVisualConfig skillFx)
	{
		if (skillFx == null)
		{
			return false;
		}
		string currentUrl = skillFx.CurrentUrl;
		if (string.IsNullOrEmpty(currentUrl))
		{
			return false;
		}
		SkeletonAnimation skeletonAnimation = FxComboTest.Acquire(currentUrl);
		if (skeletonAnimation == null)
		{
			return false;
		}
		string actionName = skillFx.ActionName;
		return !(skeletonAnimation.skeleton == null) && !string.IsNullOrEmpty(actionName) && new BodyBoundsOneAction(skeletonAnimation.skeleton).SetupLACalculations(actionName).calculNumber == 0;
	}

	/// <summary>
	/// Any old handler on this skeleton is detached first, so at most one is bound per skeleton.
	/// Simple range test casts get no handler.
	/// </summary>
	private void BindDeTuSkillFxSpineEvents(SkeletonAnimation fxSpine, int indexSkill)
	{
		if (fxSpine == null || fxSpine.AnimationState == null || _skillFxCastContext == null)
		{
			return;
		}
		ResolveDeTuFx.DetachSkillEvents(fxSpine, _skillFxHandlers);
		if (_skillFxCastContext.SimpleRangeAttackTest)
		{
			return;
		}
		Spine.AnimationState.TrackEntryEventDelegate handler = delegate(TrackEntry trackEntry, Spine.Event spineEvent)
		{
			OnDeTuSkillFxSpineEvent(trackEntry, spineEvent, indexSkill, fxSpine);
		};
		fxSpine.AnimationState.Event += handler;
		_skillFxHandlers[fxSpine] = (indexSkill, handler);
	}

	private void UnbindDeTuSkillFxSpineEvents(SkeletonAnimation fxSpine)
	{
		ResolveDeTuFx.DetachSkillEvents(fxSpine, _skillFxHandlers);
	}

	private void UnbindAllDeTuSkillFxSpineEvents()
	{
		ResolveDeTuFx.DetachSkillEvents(_skillFxHandlers);
		_skillFxHandlers.Clear();
	}

	/// <summary>
	/// Reacts only to events from the current context's effect skeleton, outside simple range tests
	/// and idle tracks, whose event name hashes to the fixed value. The popup stays up for the
	/// track's animation time plus 2 seconds.
	/// </summary>
	private void OnDeTuSkillFxSpineEvent(TrackEntry trackEntry, Spine.Event spineEvent, int indexSkill, SkeletonAnimation fxSpine)
	{
		if (_skillFxCastContext != null && fxSpine == _skillFxCastContext.FxSpine && !_skillFxCastContext.SimpleRangeAttackTest && !trackEntry.ToString().Contains("idle") && spineEvent.Data.Name.GetHashCode() == 161385148)
		{
			uiManager?.GeneralUi?.ShowLongPopupText(LocalizationHelper.LocalizedValue(20000), trackEntry.AnimationTime + 2f, 40f);
		}
	}
    bool ISkillFxEventHost.IsLocalPlayer => _isMyUeTho;
    SkeletonAnimation ISkillFxEventHost.BodySpine => _visual;
    void ISkillFxEventHost.RequestProjectile(int heType, int indexSkill)
    {
    }

    /// <summary>
    /// Activates the body and restarts track 0 with a one-shot animation at the given speed.
    /// </summary>
    void ISkillFxEventHost.PlayBodyAnimation(string animName, float timeScale)
    {
        if (string.IsNullOrEmpty(animName) || _visual == null)
        {
            return;
        }

        _visual.gameObject.SetActive(true);
        _visual.AnimationState.ClearTrack(0);
        _visual.AnimationState.SetAnimation(0, animName, loop: false).TimeScale = timeScale;
    }

    /// <summary>
    /// When an effect is shown, the shader's EffectTime is set to the current Time.time so its
    /// material timing starts from the moment it appears.
    /// </summary>
    void ISkillFxEventHost.SetFxSpineVisible(SkeletonAnimation fxSpine, bool visible)
    {
        if (fxSpine == null)
        {
            return;
        }

        fxSpine.gameObject.SetActive(visible);
        if (!visible)
        {
            return;
        }

        MeshRenderer meshRenderer = fxSpine.GetComponent<MeshRenderer>();
        Material sharedMaterial = meshRenderer.sharedMaterial;
        sharedMaterial.SetFloat(ShaderParam.EffectTime, Time.time);
        meshRenderer.sharedMaterial = sharedMaterial;
    }

    /// <summary>
    /// Toggles only the renderer, leaving the GameObject active.
    /// </summary>
    void ISkillFxEventHost.SetFxSpineRenderedVisible(SkeletonAnimation fxSpine, bool visible)
    {
        if (fxSpine == null || fxSpine.GetComponent<MeshRenderer>() == null)
        {
            return;
        }

        fxSpine.GetComponent<MeshRenderer>().enabled = visible;
    }

    void ISkillFxEventHost.SetBodySpineVisible(bool visible)
    {
        if (_visual == null || _visual.GetComponent<MeshRenderer>() == null)
        {
            return;
        }

        _visual.GetComponent<MeshRenderer>().enabled = visible;
    }


    private static long ResolveDeTuComboLevel(int heType, long level)
    {
        return ResolveDeTuFx.ResolveComboLevel(heType, level);
    }

    /// <summary>
    /// Delegates to the character resolver, which plays states through PlayAnim without looping.
    /// </summary>
    private bool TryPlayDeTuComboFromSo(int heType, int indexSkill, long level, float cooldownMs, out float timeScale)
    {
        return ResolveCharacter.TryPlayCombo(_visual, heType, indexSkill, level, cooldownMs, p => PlayAnim(p, false), out timeScale);
    }

	/// <summary>
	/// Half the cooldown, converted from milliseconds to seconds, times 75. For example 2000 ms
	/// gives 2000/2/1000*75 = 75.
	/// </summary>
	private float ResolveDeTuAttackTargetSec(float cooldownMs)
	{
		return cooldownMs / 2f / 1000f * 75f;
	}

	/// <summary>
	/// Resets effect state after a cast. Front and behind tracks and the context are cleared unless
	/// a combo is running. Body scale and position always go back to the entry for curentState, and
	/// all event, Complete, renderer and front-skeleton bindings are undone.
	/// </summary>
	private void ClearDeTuFxTracks()
	{
		if (_attackCastKind != DeTuAttackCastKind.Combo)
		{
			if (_fxBehind != null)
			{
				_fxBehind.AnimationState.ClearTrack(0);
			}
			ResolveDeTuFx.ClearSkillAndEffectTracks(_fxFront);
		}
		if (_visual != null)
		{
			_visual.transform.localScale = _spineParent.localScale * GetStateData.Mobs_MyTho__List[curentState].scale;
			_visual.transform.localPosition = GetStateData.Mobs_MyTho__List[curentState].pos;
		}
		UnbindAllDeTuSkillFxSpineEvents();
		UnbindSpecialFxCompleteWait();
		RestoreDeTuFxRenderers();
		RestoreDeTuFxFrontDefaultSkeleton();
		if (_attackCastKind != DeTuAttackCastKind.Combo)
		{
			ClearSkillFxCastContext();
		}
		_attackBodyAnimName = null;
	}

	/// <summary>
	/// Records the front skeleton's current asset when it differs from the remembered one.
	/// </summary>
	private void CacheDeTuFxFrontDefaultSkeleton()
	{
		if (!(_fxFront == null) && !(_fxFront.skeletonDataAsset == null) && !(_fxFront.skeletonDataAsset == this._fxFrontDefaultSkeleton))
		{
			_fxFrontDefaultSkeleton = _fxFront.skeletonDataAsset;
		}
	}

	/// <summary>
	/// Swaps the original asset back and re-initializes with overwrite, then leaves the front
	/// skeleton active with an empty track.
	/// </summary>
	private void RestoreDeTuFxFrontDefaultSkeleton()
	{
		if (!(_fxFront == null) && !(_fxFrontDefaultSkeleton == null) && !(_fxFront.skeletonDataAsset == _fxFrontDefaultSkeleton))
		{
			_fxFront.skeletonDataAsset = _fxFrontDefaultSkeleton;
			_fxFront.Initialize(overwrite: true);
			_fxFront.gameObject.SetActive(value: true);
			_fxFront.AnimationState.ClearTrack(0);
		}
	}

	/// <summary>
	/// Undoes combo visuals: front effect active, body renderer on, and every sprite under the
	/// owner, inactive ones included, back to full alpha. Shadows get the shadow base color
	/// instead. The body then returns to setup pose, a SkeletonSwitcher on this object replays the
	/// fixed animation for _state, and the material colour is reset to white.
	/// </summary>
	private void RestoreDeTuFxRenderers()
	{
		if (_fxFront != null)
		{
			_fxFront.gameObject.SetActive(value: true);
		}
		if (_visual != null)
		{
			MeshRenderer component = _visual.GetComponent<MeshRenderer>();
			if (component != null)
			{
				component.enabled = true;
			}
		}
		if (_parent != null)
		{
			SpriteRenderer[] componentsInChildren = _parent.GetComponentsInChildren<SpriteRenderer>(includeInactive: true);
			SpriteRenderer[] array = componentsInChildren;
			foreach (SpriteRenderer spriteRenderer in array)
			{
				if (!(spriteRenderer == null))
				{
					if (IShadow.IsShadowObject(spriteRenderer))
					{
						spriteRenderer.color = IShadow.BaseColor();
					}
					else
					{
						spriteRenderer.color = new Color(spriteRenderer.color.r, spriteRenderer.color.g, spriteRenderer.color.b, 1f);
					}
				}
			}
		}
		if (_visual!=null)
		{
			_visual.skeleton.SetSlotsToSetupPose();
			SkeletonSwitcher component2 = GetComponent<SkeletonSwitcher>();
			if (component2 != null && component2.Behaviour != null)
			{
				component2.Behaviour.PlayFixedAnimation(_state);
			}
		}
		if (_visual != null)
		{
			MeshRenderer component3 = _visual.GetComponent<MeshRenderer>();
			if (component3 != null)
			{
				Material sharedMaterial = component3.sharedMaterial;
				sharedMaterial.SetColor(ShaderParam.Color, Color.white);
				component3.sharedMaterial = sharedMaterial;
			}
		}
	}

	/// <summary>
	/// Builds the body animation name for a combo step. Step 0 uses the remembered initial
	/// animation, looked up once and cached on the body. Step 1 is the dash. Later steps cycle
	/// through three attack variants: step 2 gives "attacktieu01_custom02" and step 4 wraps back to
	/// "attacktieu01_custom01".
	/// </summary>
	private string ResolveLocalDeTuBodyAnimName(AnimationReferenceAsset bodyRef, int step, bool isRidingFly)
	{
		if (bodyRef == null)
		{
			return null;
		}
		string text = (isRidingFly ? "an" : "tieu");
		string initialAnim;
		if (ResolveCharacter.TryGetInitialDeTu(_visual, out var initial))
		{
			initialAnim = initial;
		}
		else
		{
			ResolveCharacter.DeTuInit deTuInit = ResolveCharacter.ResolveDeTuInit(bodyRef);
			initialAnim = bodyRef.Animation != null ? bodyRef.Animation.Name : deTuInit.Name;
			ResolveCharacter.SetInitialDeTu(_visual, initialAnim);
		}
		string text2;
		switch (step)
		{
		case 0:
			text2 = initialAnim;
			break;
		case 1:
			text2 = "dashpower" + text + "_custom";
			break;
		default:
			text2 = "attack" + text + "01_custom0" + ((step - 1) % 3 + 1);
			break;
		}
		return text2;
	}

	/// <summary>
	/// The label argument is not used.
	/// </summary>
	public void CallWaitNextAction(float time, UnityAction action, string actionString)
	{
		WaitNextAction(time, action).Forget();
	}

	/// <summary>
	/// Waits in scaled game time on the token current at call time. A null action defaults to
	/// switching to IDLE.
	/// </summary>
	private async UniTaskVoid WaitNextAction(float time, UnityAction action)
	{
		await UniTask.WaitForSeconds(time, false, PlayerLoopTiming.Initialization, cts.Token);
		if (cts != null && cts.IsCancellationRequested)
		{
			return;
		}
		if (action == null)
		{
			action = delegate
			{
				SwitchAnim(Enum_StateUeTho.IDLE);
			};
		}
		action?.Invoke();
	}

	/// <summary>
	/// Follows the owner unless there is no controller or the owner is moving in the cat-hit state.
	/// A squared distance of 6 or more (about 2.45 units) teleports instead of walking, unless a
	/// teleport is already running.
	/// </summary>
	public void MoveToParent(Vector3 parentPos)
	{
		_NetEffectController controller = _parent.controller;
		if (controller == null)
		{
			return;
		}
		ICharacter characterInfo = controller.CharacterInfo;
		if (characterInfo != null && characterInfo.ktMove != null && characterInfo.ktMove.IsUsingCatHit)
		{
			return;
		}
		// Schedules a 3 second re-check of run or idle. CancelPendingWaits drops it if a cast
		// finishes first.
		CheckNewLogic();
		if (!controller.TeleportBehaviour.IsTeleport && (transform.position - parentPos).sqrMagnitude >= 6f)
		{
			HandleTeleport(parentPos);
			return;
		}
		SwitchAnim((_parent.controller.transform.localScale.x > 0f) ? Enum_StateUeTho.RUN : Enum_StateUeTho.IDLE);
		HandleMove(parentPos, delegate
		{
			SwitchAnim(Enum_StateUeTho.IDLE);
		});
	}

	private void CheckNewLogic()
	{
		CallWaitNextAction(3f, delegate
		{
			SwitchAnim((_parent.controller.transform.localScale.x > 0f) ? Enum_StateUeTho.RUN : Enum_StateUeTho.IDLE);
		}, "RUN");
	}

	/// <summary>
	/// The blink always tweens in 0.09 s. The arrival effect's time depends on distance measured in
	/// sprite widths: below 0.6 gives 0.05, 0.6 to 1 gives 0.07, above 1 gives 0.09. For example, 3
	/// units over a 2-unit-wide sprite is 1.5, so 0.09. No arrival effect is spawned in the cat-hit
	/// state.
	/// </summary>
	public void HandleTeleport(Vector3 targetPos)
	{
		float num = Vector3.Distance(transform.position, targetPos);
		float num2 = _parent.GetBigestScale();
		float num3 = GetComponentInChildren<SpriteRenderer>().bounds.size.x * num2;
		float num4 = num / num3;
		float time = ((num4 >= 0.6f) ? ((num4 > 1f) ? 0.09f : 0.07f) : 0.05f);
		AudioServices.I.PlaySound(SoundEvent.DETU_TELEPORT);
		CreateAnimationController.SpawnAnimation(119, transform.position, num2, 0.09f);
		transform.DOMove(targetPos, 0.09f, snapping: false).SetEase(Ease.OutQuad).OnComplete(RestoreGroundPhysics);
		if (!GetStateCatHit())
		{
			CreateAnimationController.SpawnAnimationBack(120, targetPos, num2, time, targetPos);
		}
	}

	/// <summary>
	/// The assignment expression yields true, so the rigidbody becomes kinematic and the collider
	/// is enabled.
	/// </summary>
	public void RestoreGroundPhysics()
	{
		Collider2D col = _col;
		bool enabled = (_rb.isKinematic = true);
		col.enabled = enabled;
	}

	/// <summary>
	/// Velocity is zeroed before switching to dynamic so no leftover motion carries into the move.
	/// </summary>
	private void BeginGroundMovePhysics()
	{
		_rb.linearVelocity = Vector2.zero;
		_rb.isKinematic = false;
		_col.enabled = true;
	}

	/// <summary>
	/// Duration is distance divided by the unit's speed over the depth factor: distance 4, speed 2
	/// and factor 1 give 2 seconds. Returns null once the token has been cancelled.
	/// </summary>
	private Tween CreateMoveTween(Vector3 dest)
	{
		float timeByZAxis = DeTu.GetTimeByZAxis(transform.position.z);
		float ofMove = _parent.data.speed;
		float duration = _parent.GetDistance(dest) / (ofMove / timeByZAxis);
		Tween tween = transform.DOMove(dest, duration, snapping: false);
		if (cts.IsCancellationRequested)
		{
			return null;
		}
		tween.SetEase(Ease.Linear);
		return tween;
	}

	/// <summary>
	/// Finishes at once while teleporting or when already within 0.01 units. The update callback
	/// runs only while the state is not IDLE, and the tween is linked to this GameObject's
	/// lifetime.
	/// </summary>
	public void HandleMove(Vector3 targetPos, UnityAction actionDone, UnityAction actionUpdate = null)
	{
		if (_parent.controller.TeleportBehaviour.IsTeleport)
		{
			actionDone?.Invoke();
			return;
		}
		Vector3 dest = targetPos;
		if ((transform.position - dest).sqrMagnitude < 0.0001f)
		{
			actionDone?.Invoke();
			return;
		}
		followTween = CreateMoveTween(dest);
		if (followTween != null)
		{
			followTween.OnUpdate(delegate
			{
				if (_state != Enum_StateUeTho.IDLE)
				{
					actionUpdate?.Invoke();
				}
			});
			followTween.SetLink(base.gameObject);
			followTween.OnStepComplete(delegate
			{
				actionDone?.Invoke();
				RestoreGroundPhysics();
			});
			followTween.OnComplete(delegate
			{
				actionDone?.Invoke();
				RestoreGroundPhysics();
			});
		}
	}

	public Transform GetVisualTransform()
	{
		return _visual.transform;
	}

	public Transform GetTransform()
	{
		return transform;
	}

	/// <summary>
	/// Like HandleMove but at a fixed speed of 15 with ease-out and no physics restore: 3 units at
	/// depth factor 1 take 3/15 = 0.2 s.
	/// </summary>
	public void FlyFollowToTarget(Vector3 targetPos, UnityAction actionDone, UnityAction actionUpdate = null)
	{
		if (_parent.controller.TeleportBehaviour.IsTeleport)
		{
			actionDone?.Invoke();
			return;
		}
		Vector3 vector = targetPos;
		if ((transform.position - vector).sqrMagnitude < 0.0001f)
		{
			actionDone?.Invoke();
			return;
		}
		float timeByZAxis = DeTu.GetTimeByZAxis(transform.position.z);
		float num = 15f;
		float duration = _parent.GetDistance(vector) / (num / timeByZAxis);
		followTween = transform.DOMove(vector, duration, snapping: false);
		if (cts == null || cts.IsCancellationRequested)
		{
			return;
		}
		followTween.SetEase(Ease.OutQuad);
		followTween.OnUpdate(delegate
		{
			if (_state != Enum_StateUeTho.IDLE)
			{
				actionUpdate?.Invoke();
			}
		});
		followTween.OnComplete(delegate
		{
			actionDone?.Invoke();
		});
	}

	/// <summary>
	/// Without a combat skill config, TypeSkill 0 to 6 picks a plain attack style and anything else
	/// is a normal attack. With one, the stored skill value plus 1 is matched: 101 is normal, 105
	/// long and 107 flocule, so a stored 104 gives ATTACK_LONG.
	/// </summary>
	private StateAnimPlayer GetStateSkill(int indexSkill, float cooldown, int TypeSkill, out float timeScaleNormalAttack, int idCharacterDeTu)
	{
		timeScaleNormalAttack = 1f;
		if (!ConfigCombatSkill.Has(idCharacterDeTu, (SIV_Skill_E)indexSkill))
		{
			switch (TypeSkill)
			{
			case 0:
				return StateAnimPlayer.NORMAL_ATTACK;
			case 1:
				return StateAnimPlayer.ATTACK_LONG;
			case 2:
				return StateAnimPlayer.ATTACK_FLOCULE;
			case 3:
				return StateAnimPlayer.ATTACK_BOM;
			case 4:
				return StateAnimPlayer.ATTACK_MELET;
			case 5:
				return StateAnimPlayer.ATTACK_WING;
			case 6:
				return StateAnimPlayer.ATTACK_BUG;
			default:
				return StateAnimPlayer.NORMAL_ATTACK;
			}
		}
		switch (Data_UeThoProperties.GetCombatSkill(_parent.data, (SIV_Skill_E)indexSkill) + 1)
		{
		case 101:
			timeScaleNormalAttack = 1f;
			return StateAnimPlayer.NORMAL_ATTACK;
		case 105:
			return StateAnimPlayer.ATTACK_LONG;
		case 107:
			return StateAnimPlayer.ATTACK_FLOCULE;
		default:
			return StateAnimPlayer.NORMAL_ATTACK;
		}
	}

	/// <summary>
	/// Spawns the effect at a random point on an oval around this unit, speeds it by the unit's
	/// speed and registers it for destroy notification. It returns that point.
	/// </summary>
	public Vector2 GetPosTuChuong()
	{
		Vector2 randomPosOval = UeTho.IUeChuong.GetRandomPosOval(transform.position);
		VisualEffectController visualEffectController = _parent.controller.visualEffectController;
		GameObject gameObject = visualEffectController.SpawnEffectAndSetLayer(16, new Vector3(randomPosOval.x, randomPosOval.y, 0f), _col.offset);
		RecallItemController.Instance.ChangeLayer(gameObject.GetComponent<SpriteRenderer>(), base.gameObject.transform.localScale.x, 18);
		gameObject.AddComponent<TuChuongTangToc>().Factor = _parent.data.speed;
		visualEffectController.AddNotifyDestroy("PosTuChuong", default(Guid), gameObject);
		return randomPosOval;
	}

	/// <summary>
	/// The effects copy the root's scale so they face the same way as the unit.
	/// </summary>
	private void RunFxAtk(string anim)
	{
		_fxBehind.transform.localScale = base.transform.localScale;
		_fxFront.transform.localScale = base.transform.localScale;
		_fxBehind.AnimationState.SetAnimation(0, anim, loop: false);
		_fxFront.AnimationState.SetAnimation(0, anim, loop: false);
	}

	/// <summary>
	/// Length divided by speed: a 1.2 s animation at time scale 2 gives 0.6 s. A scale of zero or
	/// less returns the unscaled length, and a missing animation returns 0.
	/// </summary>
	private float GetDurationAnimationSpine(StateAnimPlayer state, float timeScale = 1f)
	{
		string animName = ResolveCharacter.TrackAnimName(state);
		if (_visual == null || string.IsNullOrEmpty(animName))
		{
			return 0f;
		}
		Spine.Animation animation = _visual.Skeleton.Data.FindAnimation(animName);
		if (animation == null)
		{
			return 0f;
		}
		return (timeScale > 0f) ? (animation.Duration / timeScale) : animation.Duration;
	}

	public void SetFlip(bool flip)
	{
		_visual.skeleton.ScaleX = (flip ? (-1) : 1);
	}

	public OnClickTarget GetOnClickTarget()
	{
		return _onClickTarget;
	}

	public void SetFlagId(int flagId)
	{
		_flag.sprite = ConfigSfItem.FLAG_GUILD[flagId];
	}

	/// <summary>
	/// Resets any bubble in progress; empty content only hides it. Width is the text's preferred
	/// width plus 1.1. The bubble stays 2 seconds plus one per 10 characters, so 25 characters give
	/// 2 + 2 = 4.
	/// </summary>
	public void HandleChatKhuVuc(string content)
	{
		DOTween.Kill(_bgChat.transform);
		DOTween.Kill(_textChat.transform);
		StopCoroutine(SetTextChat());
		StopPopChat();
		if (string.IsNullOrEmpty(content))
		{
			_bgChat.gameObject.SetActive(value: false);
			return;
		}
		_bgChat.gameObject.SetActive(value: true);
		_textChat.gameObject.SetActive(value: true);
		_textChat.text = content;
		float preferredWidth = _textChat.preferredWidth;
		float num = preferredWidth;
		_bgChat.size = new Vector2(num + 0.5f + 0.5f + 0.1f, 0.25f);
		_timeShowChat = 2 + (int)(content.Length / 10);
		_textChat.fontSize = 0.255f;
		_textChat.transform.localPosition = new Vector3(0f, 0.057f, 0f);
		StartCoroutine(SetTextChat());
		_bgChat.transform.localScale = Vector3.zero;
		_bgChat.transform.DOScale(Vector3.one, 0.3f).SetEase(Ease.InOutBack).SetUpdate(UpdateType.Fixed);
		_textChat.transform.localScale = Vector3.zero;
		_textChat.transform.DOScale(Vector3.one, 0.3f).SetDelay(0.1f).SetEase(Ease.InOutBack)
			.SetUpdate(UpdateType.Fixed);
	}

	/// <summary>
	/// StopCoroutine with a fresh iterator does not match an already-running SetTextChat.
	/// </summary>
	private void StopPopChat()
	{
		if (_textChat != null && _textChat.gameObject != null)
		{
			_textChat.gameObject.SetActive(value: false);
		}
		if (_bgChat != null && _bgChat.gameObject != null)
		{
			_bgChat.gameObject.SetActive(value: false);
		}
		StopCoroutine(SetTextChat());
	}

	/// <summary>
	/// After the display time, both parts shrink over 0.15 s, and the background's completion hides
	/// them.
	/// </summary>
	private IEnumerator SetTextChat()
	{
		yield return (object)new WaitForSeconds(_timeShowChat);
		_bgChat.transform.DOKill();
		_textChat.transform.DOKill();
		_bgChat.transform.DOScale(Vector3.zero, 0.15f).OnComplete(delegate
		{
			StopPopChat();
		}).SetEase(Ease.InOutBack)
			.SetUpdate(UpdateType.Fixed);
		_textChat.transform.DOScale(Vector3.zero, 0.15f).SetEase(Ease.InOutBack).SetUpdate(UpdateType.Fixed);
	}

	/// <summary>
	/// True when the body is not mirrored (ScaleX at or above zero).
	/// </summary>
	public bool FaceFlip()
	{
		return _visual.Skeleton.ScaleX >= 0f;
	}

	private Vector3 sizeOriginSpine => _spineParent.localScale;

	/// <summary>
	/// Sets each body slot to the first matching attachment from the target actor's character data,
	/// then applies the skin. Unknown skin ids change nothing.
	/// </summary>
	public void IEffect_Shapeshifting_Active(long idSkin)
	{
		ConfigSkin skin = ConfigSkinCharacter.GetSkin(idSkin);
		if (skin == null)
		{
			return;
		}
		_CharacterData obj = ResolveCharacter.DATA[skin.actorId];
		foreach (Slot slot in _visual.skeleton.Slots)
		{
			for (int i = 0; i < obj.SlotAttachment.Length; i++)
			{
				if (slot.Data.Index == obj.SlotAttachment[i].SlotIndex)
				{
					slot.Attachment = obj.SlotAttachment[i].Attachment;
					break;
				}
			}
		}
		_visual.skeleton.SetSkin(skin.SkeletonSkin);
	}

	/// <summary>
	/// Reverts with the unit's own skin in the same way, then returns to IDLE.
	/// </summary>
	public void IEffect_Shapeshifting_UnActive()
	{
		ConfigSkin skin = ConfigSkinCharacter.GetSkin(_parent.data.idSkin);
		if (skin == null)
		{
			return;
		}
		_CharacterData obj = ResolveCharacter.DATA[skin.actorId];
		foreach (Slot slot in _visual.skeleton.Slots)
		{
			for (int i = 0; i < obj.SlotAttachment.Length; i++)
			{
				if (slot.Data.Index == obj.SlotAttachment[i].SlotIndex)
				{
					slot.Attachment = obj.SlotAttachment[i].Attachment;
					break;
				}
			}
		}
		_visual.skeleton.SetSkin(skin.SkeletonSkin);
		SwitchAnim(Enum_StateUeTho.IDLE);
	}

	public bool IEffect_Shapeshifting_IsActive()
	{
		return _stateHoaKhi;
	}

	/// <summary>
	/// The root's world position plus the body center bone's position relative to the body
	/// transform.
	/// </summary>
	public Vector2 IEffect_Shapeshifting_GetPosCreateBullet()
	{
		return transform.position.ToVect2() + (Vector2)_boneCenterThan.GetWorldPosition(_visual.transform);
	}

	public void IEffect_TangHinh_ActiveEffect()
	{
		IEffect_TangHinh_ActiveEffect_Local(IEffect_TangHinh_GetMaterialOrigin(out var _), CONST_COMPONENT_MATERIAL.SingleOutlineMaterial);
	}

	/// <summary>
	/// Origin materials get HoaKhi on and outline materials get it off. Both get fader strength 2
	/// and the colour (191/255, 97/255, 1).
	/// </summary>
	public void IEffect_TangHinh_ActiveEffect_Local(List<Material> origin, List<Material> outline)
	{
		foreach (Material item in origin)
		{
			item.SetFloat(ShaderParam.HoaKhi, 1f);
			item.SetFloat(ShaderParam.StrengthFader, 2f);
			item.SetColor(ShaderParam.Color, new Color(191f / 255f, 97f / 255f, 1f, 1f));
		}
		foreach (Material item2 in outline)
		{
			item2.SetFloat(ShaderParam.HoaKhi, 0f);
			item2.SetFloat(ShaderParam.StrengthFader, 2f);
			item2.SetColor(ShaderParam.Color, new Color(191f / 255f, 97f / 255f, 1f, 1f));
		}
	}

	public void IEffect_TangHinh_UnActiveEffect()
	{
		IEffect_TangHinh_UnActiveEffect_Local(IEffect_TangHinh_GetMaterialOrigin(out var _));
	}

	/// <summary>
	/// Resets HoaKhi and fader to zero but leaves the colour set by the activate call.
	/// </summary>
	public void IEffect_TangHinh_UnActiveEffect_Local(List<Material> origin)
	{
		foreach (Material item in origin)
		{
			item.SetFloat(ShaderParam.HoaKhi, 0f);
			item.SetFloat(ShaderParam.StrengthFader, 0f);
		}
	}

	/// <summary>
	/// Collects the materials of body slots listed in a character's slot data, skipping null
	/// materials. When the current skin's actor differs from the type, CON_MEO falls back to its
	/// default skin's slot list and other types use their own. Actor 10 then reports the CON_VAT
	/// type through the out value.
	/// </summary>
	public List<Material> IEffect_TangHinh_GetMaterialOrigin(out TypeCharacter currentType)
	{
		List<Material> list = new List<Material>(1);
		TypeCharacter curentData = TypeCharacter.CON_MEO;
		if (_parent.IsMy)
		{
			curentData = (TypeCharacter)ClientDataHelper.CharInfo.GetTypeCharacter();
		}
		else
		{
			curentData = (TypeCharacter)Data_UeThoProperties.GetType(_parent.idLocal);
		}
		currentType = curentData;
		ConfigSkin skin = ConfigSkinCharacter.GetSkin(Data_UeThoProperties.GetCurrentSkin(_parent.data));
		if (skin.actorId != (int)curentData)
		{
			ConfigSkin defaultSkin = ConfigSkinCharacter.GetDefaultSkin(TypeCharacter.CON_MEO);
			if (curentData == TypeCharacter.CON_MEO && skin.actorId != (int)curentData)
			{
				foreach (Slot slot in _visual.skeleton.Slots)
				{
					foreach (Slot_AttachmentCharacter val in ResolveCharacter.DATA[defaultSkin.actorId].SlotAttachment)
					{
						if (slot.Data.Index == val.SlotIndex)
						{
							Material material = slot.Attachment.GetMaterial().material;
							if (material != null)
							{
								list.Add(material);
							}
							break;
						}
					}
				}
			}
			else
			{
				foreach (Slot slot2 in _visual.skeleton.Slots)
				{
					foreach (Slot_AttachmentCharacter val2 in ResolveCharacter.DATA[(int)curentData].SlotAttachment)
					{
						if (slot2.Data.Index == val2.SlotIndex)
						{
							Material material2 = slot2.Attachment.GetMaterial().material;
							if (material2 != null)
							{
								list.Add(material2);
							}
							break;
						}
					}
				}
			}
			if (skin.actorId == 10)
			{
				currentType = (TypeCharacter)TypeNameHashConstant.CON_VAT;
			}
		}
		else
		{
			foreach (Slot slot3 in _visual.skeleton.Slots)
			{
				foreach (Slot_AttachmentCharacter val3 in ResolveCharacter.DATA[(int)curentData].SlotAttachment)
				{
					if (slot3.Data.Index == val3.SlotIndex)
					{
						Material material3 = slot3.Attachment.GetMaterial().material;
						if (material3 != null)
						{
							list.Add(material3);
						}
						break;
					}
				}
			}
		}
		return list;
	}

	public bool GetStateHoaKhi()
	{
		return _stateHoaKhi;
	}

	public bool GetStateHoaKhongLo()
	{
		return _stateHoaKhongLo;
	}
}
