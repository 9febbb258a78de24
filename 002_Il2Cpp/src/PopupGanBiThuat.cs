/*
 * Assigns a candidate skill to one of three slots for a character, either as a standalone popup or
 * embedded in PopupCharacter's features tab. In standalone mode, SetupData stores level, the
 * candidate and the slot map; ReloadBtn then unlocks each slot by level, slot count and Majesty.
 * Onclick_GanSkill sends the assignment, through Connected.SetSkill for the local character or
 * FriendCharacSocket for a friend, and feeds the reply back into SetupData. Embedded mode is set
 * by BeginAssign; ApplyEmbeddedLayout reparents this object under the tab, and SetupData then only
 * redraws equipped icons. isEmbeddedMode and assignTypeCharacter steer every path. Close, Dispose,
 * CloseEmbedded and ApplyEmbeddedLayout(false) reset them and strip button listeners through
 * ReleaseAssignHandler.
 */
using System;
using System.Collections.Generic;
using DataResponsePB;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class PopupGanBiThuat : PopupBase
{
	private void Awake()
	{
		// Gives the close buttons a handler from the start; Init later replaces them with
		// OnClickClose.
		this.btnClose.onClick.RemoveAllListeners();
		this.btnClose.onClick.AddListener(delegate()
		{
			this.Close();
		});
		this.btnClose1.onClick.RemoveAllListeners();
		this.btnClose1.onClick.AddListener(delegate()
		{
			this.Close();
		});
	}

	public override void Close()
	{
		// Resets the mode first, then returns every slot to interactable, full white and unlocked,
		// so the next opening starts from a neutral state.
		this.isEmbeddedMode = false;
		this.assignTypeCharacter = TypeCharacter.None;
		this.ReleaseAssignHandler();
		this.newSkillProperties = null;
		for (int i = 0; i < this.lisButtonSkill.Count; i++)
		{
			this.lisButtonSkill[i].interactable = true;
			this.lisIconSkill[i].color = new Color(1f, 1f, 1f);
			this.lisIconLock[i].SetActive(false);
		}
		if (this.uiManager != null)
		{
			PopupCharacter popup = this.uiManager.GetPopup<PopupCharacter>();
			if (popup != null)
			{
				// Lets the features tab finish its list after this popup leaves, whether or not it
				// was embedded.
				popup.GetTabTinhNang().FinishListContainItem();
			}
		}
		base.Close();
	}

	public override void Dispose()
	{
		// Performs the same resets as Close, but after base.Dispose and without base.Close.
		base.Dispose();
		this.isEmbeddedMode = false;
		this.assignTypeCharacter = TypeCharacter.None;
		this.ReleaseAssignHandler();
		this.newSkillProperties = null;
		for (int i = 0; i < this.lisButtonSkill.Count; i++)
		{
			this.lisButtonSkill[i].interactable = true;
			this.lisIconSkill[i].color = new Color(1f, 1f, 1f);
			this.lisIconLock[i].SetActive(false);
		}
		if (this.uiManager != null)
		{
			PopupCharacter popup = this.uiManager.GetPopup<PopupCharacter>();
			if (popup != null)
			{
				popup.GetTabTinhNang().FinishListContainItem();
			}
		}
	}

	public override void Init(UiManager _uiManager)
	{
		// The index is popupManager's child count minus 2; for example, 10 children gives index 8,
		// leaving one sibling after this object.
		base.transform.SetSiblingIndex(_uiManager.popupManager.transform.childCount - 2);
		// The local character goes straight to the embedded layout, and none of the wiring below
		// runs.
		if (this.assignTypeCharacter == TypeCharacter.MyCharacter)
		{
			this.ApplyEmbeddedLayout(true);
			return;
		}
		// The wiring below uses fixed indexes 0 to 2, so with fewer than three slot buttons
		// nothing is wired.
		if (this.lisButtonSkill.Count < 3)
		{
			return;
		}
		this.lisButtonSkill[0].onClick.RemoveAllListeners();
		this.lisButtonSkill[1].onClick.RemoveAllListeners();
		this.lisButtonSkill[2].onClick.RemoveAllListeners();
		this.btnClearBiThuat.onClick.RemoveAllListeners();
		this.btnXacNhan.onClick.RemoveAllListeners();
		this.btnClose1.onClick.RemoveAllListeners();
		this.btnClose.onClick.RemoveAllListeners();
		this.btnClose.onClick.AddListener(new UnityAction(this.OnClickClose));
		this.btnClearBiThuat.onClick.AddListener(new UnityAction(this.ClearBiThuat));
		this.btnClose1.onClick.AddListener(new UnityAction(this.OnClickClose));
		this.btnXacNhan.onClick.AddListener(new UnityAction(this.Onclick_XacNhan));
		// Each slot passes its 0-based index to Onclick_GanSkill.
		this.lisButtonSkill[0].onClick.AddListener(delegate()
		{
			this.Onclick_GanSkill(0);
		});
		this.lisButtonSkill[1].onClick.AddListener(delegate()
		{
			this.Onclick_GanSkill(1);
		});
		this.lisButtonSkill[2].onClick.AddListener(delegate()
		{
			this.Onclick_GanSkill(2);
		});
	}

	private void OnClickClose()
	{
		// Close resets mode, type and slots before hiding.
		this.Close();
	}

	public void Show(int id)
	{
		// The candidate is looked up before showing; SetupData can later replace it.
		this.newSkillProperties = DataManager.GetSkill(id);
		this.Show();
	}

	public override void Show()
	{
		// Stops any DOTween tween whose target is this popup before it opens again.
		DOTween.Kill(this, false);
		base.Show();
	}

	public void ShowEmbedded()
	{
		this.ApplyEmbeddedLayout(true);
		base.gameObject.SetActive(true);
		if (this.btnClose != null)
		{
			this.btnClose.gameObject.SetActive(false);
		}
		if (this.btnClose1 != null)
		{
			this.btnClose1.gameObject.SetActive(false);
		}
		PopupCharacter popup = this.uiManager.GetPopup<PopupCharacter>();
		if (popup != null)
		{
			// The features tab is told 0 on entering embedded mode; CloseEmbedded sends -1 on
			// leaving it.
			popup.GetTabTinhNang().UpdateUIData(0);
		}
	}

	/// <summary>
	/// Only sets state, with no layout change. It must run before SetupData or Onclick_GanSkill for
	/// their embedded branches to be taken.
	/// </summary>
	public void BeginAssign(int idSkill, TypeCharacter typeCharacter)
	{
		this.isEmbeddedMode = true;
		this.assignTypeCharacter = typeCharacter;
		this.newSkillProperties = DataManager.GetSkill(idSkill);
	}

	public void CloseEmbedded()
	{
		// Without a uiManager, the popup lookups below cannot run, so this path only resets the
		// state and hides the object.
		if (this.uiManager == null)
		{
			this.isEmbeddedMode = false;
			this.assignTypeCharacter = TypeCharacter.None;
			this.ReleaseAssignHandler();
			if (base.gameObject != null)
			{
				base.gameObject.SetActive(false);
			}
			return;
		}
		// Calling again while not embedded does nothing.
		if (!this.isEmbeddedMode)
		{
			return;
		}
		this.isEmbeddedMode = false;
		this.assignTypeCharacter = TypeCharacter.None;
		this.ReleaseAssignHandler();
		if (this.btnClose != null)
		{
			// ReleaseAssignHandler has just cleared everything, so only the close buttons get
			// OnClickClose back. The slot, confirm and clear buttons stay unwired until Init runs
			// again.
			this.btnClose.onClick.AddListener(new UnityAction(this.OnClickClose));
			this.btnClose.gameObject.SetActive(true);
		}
		if (this.btnClose1 != null)
		{
			this.btnClose1.onClick.AddListener(new UnityAction(this.OnClickClose));
			this.btnClose1.gameObject.SetActive(true);
		}
		PopupCharacter popup = this.uiManager.GetPopup<PopupCharacter>();
		if (popup != null)
		{
			popup.GetTabTinhNang().UpdateUIData(-1);
		}
	}

	public void ReleaseAssignHandler()
	{
		// The three slot buttons are stripped only when the list holds at least three.
		if (this.lisButtonSkill != null && this.lisButtonSkill.Count >= 3)
		{
			for (int i = 0; i < 3; i++)
			{
				if (this.lisButtonSkill[i] != null)
				{
					this.lisButtonSkill[i].onClick.RemoveAllListeners();
				}
			}
		}
		if (this.btnClose != null)
		{
			this.btnClose.onClick.RemoveAllListeners();
		}
		if (this.btnClose1 != null)
		{
			this.btnClose1.onClick.RemoveAllListeners();
		}
		if (this.btnXacNhan != null)
		{
			this.btnXacNhan.onClick.RemoveAllListeners();
		}
		if (this.btnClearBiThuat != null)
		{
			this.btnClearBiThuat.onClick.RemoveAllListeners();
		}
	}

	/// <summary>
	/// Builds a three-entry array of skill ids indexed by the 0-based Pos. The first skill seen for
	/// a slot wins, and the scan stops after three are found. For example, Pos 0 id 12, Pos 2 id 7
	/// and Pos 5 id 3 give [12, 0, 7], so slot 1 is cleared. Any exception is logged and the icons
	/// are left as they are.
	/// </summary>
	private void RefreshEmbeddedEquip(Dictionary<int, SkillProperties> maps)
	{
		try
		{
			int[] array = new int[3];
			int num = 0;
			if (maps != null)
			{
				foreach (KeyValuePair<int, SkillProperties> keyValuePair in maps)
				{
					if (keyValuePair.Value != null && keyValuePair.Value.Pos >= 0 && keyValuePair.Value.Pos < 3 && keyValuePair.Value.Id > 0 && array[keyValuePair.Value.Pos] == 0)
					{
						array[keyValuePair.Value.Pos] = keyValuePair.Value.Id;
						num++;
						if (num >= 3)
						{
							break;
						}
					}
				}
			}
			for (int i = 0; i < this.lisIconSkill.Count; i++)
			{
				if (i < array.Length && array[i] > 0)
				{
					SkillProperties skill = DataManager.GetSkill(array[i]);
					// The icon path is assembled from the first seven entries of the skill's img.
					this.lisIconSkill[i].sprite = Addressable.LoadAsset<Sprite>("Ui_BiThuat_00" + skill.img[0].ToString() + "/" + skill.img[1].ToString() + "/Icons_Skill_001/Icon_Skill_0" + skill.img[2].ToString() + skill.img[3].ToString() + skill.img[4].ToString() + skill.img[5].ToString() + skill.img[6].ToString() + ".png");
					this.lisIconSkill[i].color = Color.white;
					if (this.lisIconLock[i] != null && this.lisIconLock[i].activeSelf)
					{
						this.lisIconLock[i].SetActive(false);
					}
				}
				else
				{
					this.lisIconSkill[i].sprite = null;
					// Alpha 0 hides an empty slot while keeping its Image component.
					this.lisIconSkill[i].color = new Color(1f, 1f, 1f, 0f);
				}
			}
		}
		catch (Exception ex)
		{
			Debug.LogWarning("[GanBiThuat] Popup mode switch skipped for embedded layout: " + ex.Message);
		}
	}

	private void ApplyEmbeddedLayout(bool embedded)
	{
		// The lookup needs uiManager, so ApplyEmbeddedLayout must not run before the popup has
		// one.
		PopupCharacter popup = this.uiManager.GetPopup<PopupCharacter>();
		if (embedded)
		{
			base.gameObject.SetActive(true);
			// If the character popup has no uiManager yet, it receives this one and is activated
			// before the reparenting below.
			if (popup != null && popup.uiManager == null)
			{
				popup.uiManager = this.uiManager;
				popup.gameObject.SetActive(true);
				UiManager.instance.popupManager.CheckAlways();
			}
			Transform transform = base.transform;
			if (transform != null && popup != null && popup.GetTabTinhNang() != null)
			{
				Transform child = popup.GetTabTinhNang().transform;
				if (transform.parent != child)
				{
					// worldPositionStays false keeps the local layout values; scale and anchored
					// position are then set to 1 and 0.
					transform.SetParent(child, false);
				}
				RectTransform rectTransform = transform as RectTransform;
				if (rectTransform != null)
				{
					rectTransform.localScale = Vector3.one;
					rectTransform.anchoredPosition = Vector2.zero;
					if (this.overlayImage != null)
					{
						this.overlayImage.rectTransform.sizeDelta = new Vector2(0f, 0f);
					}
				}
			}
			if (this.btnClose != null)
			{
				this.btnClose.gameObject.SetActive(false);
			}
			if (this.btnClose1 != null)
			{
				this.btnClose1.gameObject.SetActive(false);
				return;
			}
		}
		else
		{
			this.isEmbeddedMode = false;
			this.assignTypeCharacter = TypeCharacter.None;
			this.ReleaseAssignHandler();
			if (this.btnClose != null)
			{
				this.btnClose.gameObject.SetActive(true);
			}
			if (this.btnClose1 != null)
			{
				this.btnClose1.gameObject.SetActive(true);
			}
			if (popup != null)
			{
				popup.GetTabTinhNang().ClearAssign();
			}
			if (base.gameObject != null)
			{
				base.gameObject.SetActive(false);
			}
		}
	}

	public void SetupData(int _level, SkillProperties newskill, Dictionary<int, SkillProperties> _mapsSkill)
	{
		// In embedded mode, level and the candidate are not stored; only the equipped icons are
		// redrawn from the map.
		if (this.isEmbeddedMode)
		{
			this.RefreshEmbeddedEquip(_mapsSkill);
			return;
		}
		this.level = _level;
		this.newSkillProperties = newskill;
		this.mapsSkill = _mapsSkill;
		this.ReloadBtn();
	}

	public void ReloadBtn()
	{
		if (this.isEmbeddedMode)
		{
			return;
		}
		// The number of equipped skills. Below three, a slot does not need an existing key to
		// unlock.
		int count = this.mapsSkill.Count;
		int reqLevel = this.newSkillProperties.ReqLevel;
		int powerLimit = this.newSkillProperties.PowerLimit;
		DataResponsePB.InfoCharacterPB infoData = null;
		switch (this.assignTypeCharacter)
		{
		// With no character type, the slots keep whatever state Close left.
		case TypeCharacter.None:
			return;
		case TypeCharacter.MyCharacter:
			infoData = MyResponseHandler.Instance.diTruyenInfo;
			break;
		case TypeCharacter.MyCharacter1:
			infoData = MyResponseHandler.Instance.DiTruyenInfo1;
			break;
		case TypeCharacter.FriendCharacter:
			infoData = MyResponseHandler.Instance.DiTruyenInfoOrther;
			break;
		}
		if (infoData == null)
		{
			return;
		}
		long Majesty = infoData.Majesty;
		for (int i = 0; i < this.lisButtonSkill.Count; i++)
		{
			// Slot i maps to key i+1 in mapsSkill, and only that key test varies per slot.
			// Example: level 30, ReqLevel 20, Majesty 500, PowerLimit 400, keys 1, 2 and 4
			// equipped. Slot 0 (key 1) is open, and slot 2 (key 3) is locked.
			bool flag2 = this.level >= reqLevel && (count < 3 || this.mapsSkill.ContainsKey(i + 1)) && Majesty >= (long)powerLimit;
			this.lisButtonSkill[i].interactable = flag2;
			this.lisIconSkill[i].color = new Color(flag2 ? 1f : 0.3f, flag2 ? 1f : 0.3f, flag2 ? 1f : 0.3f);
			// Locked slots are dimmed to 0.3 and keep their previous sprite; only open slots are
			// redrawn below.
			this.lisIconLock[i].SetActive(!flag2);
			if (flag2)
			{
				if (this.mapsSkill.ContainsKey(i + 1))
				{
					this.lisIconSkill[i].sprite = Addressable.LoadAsset<Sprite>("Ui_BiThuat_00" + this.mapsSkill[i + 1].img[0].ToString() + "/" + this.mapsSkill[i + 1].img[1].ToString() + "/Icons_Skill_001/Icon_Skill_0" + this.mapsSkill[i + 1].img[2].ToString() + this.mapsSkill[i + 1].img[3].ToString() + this.mapsSkill[i + 1].img[4].ToString() + this.mapsSkill[i + 1].img[5].ToString() + this.mapsSkill[i + 1].img[6].ToString() + ".png");
					this.lisIconSkill[i].color = Color.white;
				}
				else
				{
					this.lisIconSkill[i].sprite = null;
					this.lisIconSkill[i].color = new Color(1f, 1f, 1f, 0f);
				}
			}
		}
	}

	public void Onclick_GanSkill(int id)
	{
		// temp is SetSkill's third argument: the 1-based slot in embedded mode (slot 0 gives 1),
		// otherwise the stored level.
		int temp = this.isEmbeddedMode ? (id + 1) : this.level;
		if (this.isEmbeddedMode)
		{
			// MyCharacter and MyCharacter1 break out here and continue into the standalone path
			// below; FriendCharacter sends at once and returns.
			switch (this.assignTypeCharacter)
			{
			case TypeCharacter.None:
				return;
			case TypeCharacter.MyCharacter:
			case TypeCharacter.MyCharacter1:
				break;
			case TypeCharacter.FriendCharacter:
			{
				InfoCharacterPB diTruyenInfoOrther = MyResponseHandler.Instance.DiTruyenInfoOrther;
				Require_UpSkill hanle = delegate(InfoCharacterPB infoCharacter)
				{
					if (infoCharacter != null)
					{
						SkillProperties newskill = this.newSkillProperties;
						foreach (KeyValuePair<int, SkillProperties> keyValuePair in infoCharacter.maps_skill.maps.MapsSkill)
						{
							// Here Pos is compared with the 0-based slot id, whereas the
							// standalone path compares it with id+1.
							if (keyValuePair.Value.Pos == id)
							{
								keyValuePair.Value.SetPos(1);
							}
						}
						// These static values are set from the friend's info before the request is
						// sent.
						Net.FollowName = infoCharacter.name;
						Net.FollowAvatar = (int)infoCharacter.avatar;
						Net.FollowLevel = (int)infoCharacter.level;
						Debug.Log(Net.FollowName);
						Net.Send<FriendCharacSocket>(new Struct_ReqCharac
						{
							Characs = infoCharacter,
							ActionCallback = delegate(InfoCharacterPB characters)
							{
								// The reply is copied into the stored info matching
								// assignTypeCharacter. CloseEmbedded then resets the type to None,
								// so the SetupData call after it stops at ReloadBtn's None case.
								Debug.Log("======cmdWrite_REP_UpdateSkill trả về");
								if (this.assignTypeCharacter == TypeCharacter.MyCharacter)
								{
									MyResponseHandler.Instance.diTruyenInfo.maps_skill = characters.maps_skill;
								}
								if (this.assignTypeCharacter == TypeCharacter.MyCharacter1 && MyResponseHandler.Instance.DiTruyenInfo1 != null)
								{
									MyResponseHandler.Instance.DiTruyenInfo1.maps_skill = characters.maps_skill;
								}
								if (this.assignTypeCharacter == TypeCharacter.FriendCharacter)
								{
									MyResponseHandler.Instance.DiTruyenInfoOrther.maps_skill = characters.maps_skill;
								}
								this.CloseEmbedded();
								this.SetupData(0, newskill, characters.maps_skill.maps.MapsSkill);
							},
							IsBan = false,
							GiftBag = false
						}).Execute();
						return;
					}
					Debug.Log("======cmdWrite_REP_UpdateSkill trả về null");
				};
				// The handler runs at once on the stored friend info; when that is null, it only
				// logs.
				hanle(diTruyenInfoOrther);
				return;
			}
			default:
				return;
			}
		}
		foreach (KeyValuePair<int, SkillProperties> keyValuePair2 in this.mapsSkill)
		{
			// Any skill already at 1-based position id+1 is moved to Pos 1, but only for
			// MyCharacter and FriendCharacter.
			if (keyValuePair2.Value.Pos == id + 1 && (this.assignTypeCharacter == TypeCharacter.MyCharacter || this.assignTypeCharacter == TypeCharacter.FriendCharacter))
			{
				keyValuePair2.Value.SetPos(1);
			}
		}
		switch (this.assignTypeCharacter)
		{
		case TypeCharacter.None:
		// MyCharacter1 sends nothing here.
		case TypeCharacter.MyCharacter1:
			break;
		case TypeCharacter.MyCharacter:
			// The reply replaces the stored map and redraws the slots at the current level.
			// OffEffect then ShowEffect restarts the character's effect.
			Connected.SetSkill.Send(id, this.newSkillProperties.Id, temp, delegate(MapsSkill maps)
			{
				if (MyResponseHandler.Instance.diTruyenInfo.maps_skill == null)
				{
					Debug.Log("======cmdWrite_REP_UpdateSkill diTruyenInfo maps_skill null");
				}
				MyResponseHandler.Instance.diTruyenInfo.maps_skill = maps;
				this.SetupData(this.level, this.newSkillProperties, maps.maps.MapsSkill);
				MyCharacter myCharacter = MyCharacter.MyInstance();
				myCharacter.OffEffect();
				myCharacter.ShowEffect();
			});
			return;
		case TypeCharacter.FriendCharacter:
			Require_UpSkill hanle2 = delegate(InfoCharacterPB infoCharacter)
			{
				if (infoCharacter != null)
				{
					Net.FollowName = infoCharacter.name;
					Net.FollowAvatar = (int)infoCharacter.avatar;
					Net.FollowLevel = (int)infoCharacter.level;
					Debug.Log(Net.FollowName);
					Net.Send<FriendCharacSocket>(new Struct_ReqCharac
					{
						Characs = infoCharacter,
						ActionCallback = delegate(InfoCharacterPB characters)
						{
							// In the standalone path, CloseEmbedded does nothing, so the type
							// stays set and SetupData redraws the slots.
							this.CloseEmbedded();
							Debug.Log("======cmdWrite_REP_UpdateSkill trả về");
							if (MyResponseHandler.Instance.DiTruyenInfoOrther.maps_skill == null)
							{
								Debug.Log("======cmdWrite_REP_UpdateSkill DiTruyenInfo1 maps_skill null");
							}
							MyResponseHandler.Instance.DiTruyenInfoOrther.maps_skill = characters.maps_skill;
							this.SetupData(this.level, this.newSkillProperties, characters.maps_skill.maps.MapsSkill);
						},
						IsBan = false,
						GiftBag = false
					}).Execute();
					return;
				}
				Debug.Log("======cmdWrite_REP_UpdateSkill trả về null");
			};
			hanle2(MyResponseHandler.Instance.DiTruyenInfoOrther);
			break;
		default:
			return;
		}
	}

	public void Onclick_XacNhan()
	{
		// CloseEmbedded already sends -1 to the features tab, so in this path the tab receives it
		// twice.
		if (this.isEmbeddedMode)
		{
			this.CloseEmbedded();
			this.uiManager.GetPopup<PopupCharacter>().GetTabTinhNang().UpdateUIData(-1);
			return;
		}
		PopupXnBiThuat popup = this.uiManager.GetPopup<PopupXnBiThuat>();
		Popup_Skill_Lineup popup_Skill_Lineup = null;
		// The confirm popup is filled only when it is not already showing.
		if (!popup.IsShow)
		{
			popup.Show();
			List<SkillProperties> skills = DataManager.Get<SaveManager>().playerProperties.Skills;
			if (skills != null)
			{
				// If the player already knows the candidate skill, its lineup entry is used.
				for (int i = 0; i < skills.Count; i++)
				{
					if (skills[i].Id == this.newSkillProperties.Id)
					{
						popup_Skill_Lineup = DataManager.Get_Skill_Lineup(skills[i].Id);
						break;
					}
				}
			}
			if (popup_Skill_Lineup == null)
			{
				// With no lineup, the three preview images come from the current map by Pos 1 to
				// 3. The candidate then overwrites its own position if level meets ReqLevel.
				foreach (KeyValuePair<int, SkillProperties> keyValuePair in this.mapsSkill)
				{
					if (keyValuePair.Value.Pos == 1)
					{
						popup.images[0].sprite = SpriteHelper.GetImageSkill(keyValuePair.Value.img);
					}
					if (keyValuePair.Value.Pos == 2)
					{
						popup.images[1].sprite = SpriteHelper.GetImageSkill(keyValuePair.Value.img);
					}
					if (keyValuePair.Value.Pos == 3)
					{
						popup.images[2].sprite = SpriteHelper.GetImageSkill(keyValuePair.Value.img);
					}
				}
				if (this.level >= this.newSkillProperties.ReqLevel && this.newSkillProperties.Pos == 1)
				{
					popup.images[0].sprite = SpriteHelper.GetImageSkill(this.newSkillProperties.img);
				}
				if (this.level >= this.newSkillProperties.ReqLevel && this.newSkillProperties.Pos == 2)
				{
					popup.images[1].sprite = SpriteHelper.GetImageSkill(this.newSkillProperties.img);
				}
				if (this.level >= this.newSkillProperties.ReqLevel && this.newSkillProperties.Pos == 3)
				{
					popup.images[2].sprite = SpriteHelper.GetImageSkill(this.newSkillProperties.img);
				}
				popup.panelSkill.SetActive(true);
				return;
			}
			popup.panelSkill.SetActive(false);
			if (this.level >= this.newSkillProperties.ReqLevel && this.newSkillProperties.Pos == 1)
			{
				popup.images[0].sprite = SpriteHelper.GetImageSkill(this.newSkillProperties.img);
			}
			if (this.level >= this.newSkillProperties.ReqLevel && this.newSkillProperties.Pos == 2)
			{
				popup.images[1].sprite = SpriteHelper.GetImageSkill(this.newSkillProperties.img);
			}
			if (this.level >= this.newSkillProperties.ReqLevel && this.newSkillProperties.Pos == 3)
			{
				popup.images[2].sprite = SpriteHelper.GetImageSkill(this.newSkillProperties.img);
			}
			// With a lineup, the slot panel is hidden and the lineup is passed to PraticePopup
			// along with this popup and 0.
			UiManager.instance.GetPopup<PraticePopup>().StartMutilSet5Name(this, 0, popup_Skill_Lineup);
		}
	}

	public void ClearBiThuat()
	{
		PopupCharacter popup = UiManager.instance.GetPopup<PopupCharacter>();
		if (popup == null)
		{
			return;
		}
		TabTinhNang tabTinhNang = popup.GetTabTinhNang();
		// The tab is fetched first; Close already calls its FinishListContainItem, and
		// ClearTinhNang runs after the popup is hidden.
		this.Close();
		tabTinhNang.ClearTinhNang();
	}

	private int level;

	/// <summary>
	/// Keyed by 1-based slot number in ReloadBtn; it is null until SetupData has run in standalone
	/// mode.
	/// </summary>
	private Dictionary<int, SkillProperties> mapsSkill;

	private SkillProperties newSkillProperties;

	/// <summary>
	/// True between BeginAssign and any of the reset paths.
	/// </summary>
	private bool isEmbeddedMode;

	private TypeCharacter assignTypeCharacter;

	/// <summary>
	/// These three lists are indexed together by slot. The loops run over the button count, so the
	/// icon and lock lists must be at least as long.
	/// </summary>
	[SerializeField]
	private List<Button> lisButtonSkill;

	[SerializeField]
	private List<Image> lisIconSkill;

	[SerializeField]
	private List<GameObject> lisIconLock;

	[SerializeField]
	private Button btnClose;

	[SerializeField]
	private Button btnClose1;

	[SerializeField]
	private Button btnXacNhan;

	[SerializeField]
	private Button btnClearBiThuat;

	[SerializeField]
	private Image overlayImage;
}
