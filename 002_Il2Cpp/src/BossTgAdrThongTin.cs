/*
 * Shows the boss panel for the first adventure monster that has a mode-690 entry. Init loads that
 * monster's Spine skeleton and loops Idle, wires the join button and gives each item slot the
 * equipment detail popup. Show(TypeBattle) stores the battle type and calls Setup to fill the
 * reward slots. Join asks the matching battle handler to create a battle, then closes the UI.
 * FixedUpdate counts timeCount down and prints it as a clock.
 */
using EnhancedUI.EnhancedScroller;
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Spine;
using Spine.Unity;
using Input = UnityEngine.Input;

public class BossTgAdrThongTin : PopupBase
{
	[SerializeField] private List<int> gifId;

	[SerializeField] private ItemSlotUI[] itemSlotUI;
	[SerializeField] private TextMeshProUGUI txtStatus;
	[SerializeField] private TextMeshProUGUI txtLastKill;
	[SerializeField] private TextMeshProUGUI txtTopDamage;
	[SerializeField] private TextMeshProUGUI txtTimeRemain;


	[SerializeField] private Button btnJoin;

	private TypeBattle curentPhoBanActionState;
	/// <summary>
	/// Seconds left on the countdown, lowered by fixedDeltaTime on each physics step.
	/// </summary>
	private float timeCount;

	[SerializeField] SkeletonGraphic spineMainChar;
	public override void Close()
	{
		IsShowing = false;
	}

	public override void Dispose()
	{
	}

	private void FixedUpdate()
	{
		timeCount -= Time.fixedDeltaTime;
		if (timeCount > 0)
		{
			long b = 1000;
			// Seconds are scaled to milliseconds; for example, 3725.4 s gives 3725400 ms, shown as
			// 01:02:05. TimeSpan.Hours wraps at 24, so 90000 s shows as 01:00:00.
			System.TimeSpan t = TimeSpan.FromMilliseconds(b * timeCount);
			txtTimeRemain.text = $"{t.Hours:D2}:{t.Minutes:D2}:{t.Seconds:D2}";
		}
		else
		{
			// At zero or below, the text stays at zeros while timeCount keeps falling.
			txtTimeRemain.text = "00:00:00";
		}
	}

	public override void Init(UiManager _uiManager)
	{
		uiManager = _uiManager;


		btnJoin.onClick.AddListener(() => Onclick_JoinSanBoss());

		var monsterLuanTinh = GameContext.DataGame.ListMonsterAdverture;
		foreach (var item in monsterLuanTinh)
		{
			// The boss is the first adventure monster whose mode list has an entry with Mode 690.
			// Its SpineName picks the asset under Resources/SpineData/Monster/.
			var boss = item.ListModeAdvenueMonster.FirstOrDefault(x => x.Mode ==690);
			if (boss != null)
			{
				spineMainChar.Clear();
				var skeletonData = Resources.Load<SkeletonDataAsset>("SpineData/Monster/" + item.SpineName);
				var rect = spineMainChar.gameObject.GetComponent<RectTransform>();
				rect.localPosition = new Vector2(0, -170);
				rect.localScale = new Vector3(1.5f, 1.5f, 1.5f);
				spineMainChar.skeletonDataAsset = skeletonData;
				// Initialize(true) rebuilds the graphic from the new asset; SetAnimation runs
				// after it so the animation targets the new skeleton.
				spineMainChar.Initialize(true);
				spineMainChar.AnimationState.SetAnimation(0, "Idle", true);
				break;
			}
		}

		for (int i = 0; i < itemSlotUI.Length; i++)
			itemSlotUI[i].Init(UiManager.Instance.popupDetailEquip);


	}

	private void Onclick_JoinSanBoss()
	{
		// The handler is picked from pbUnitHandlers by the battle type's integer value and cast to
		// the matching class. Types other than Fide and Type send no request but still close the
		// UI.
		if (curentPhoBanActionState == TypeBattle.Fide)
			((FidePBHandler)GameContext.Holder.GetHandler<CrusadeHandler>().pbUnitHandlers[(int)curentPhoBanActionState]).RequestCreateBattle();
		else if(curentPhoBanActionState == TypeBattle.Type)
			((TypePBHandler)GameContext.Holder.GetHandler<CrusadeHandler>().pbUnitHandlers[(int)curentPhoBanActionState]).RequestCreateBattle();
		CloseUI();

	}

	public override void Show()
	{
		// This overload shows nothing while Util.USERID is null or empty; Show(TypeBattle) has no
		// such check.
		if (string.IsNullOrEmpty(Util.USERID))
			return;
		transform.SetAsLastSibling();
		gameObject.SetActive(true);
		IsShowing = true;
	}

	public void Show(TypeBattle phoBanActionState)
	{
		transform.SetAsLastSibling();
		gameObject.SetActive(true);
		IsShowing = true;
		curentPhoBanActionState = phoBanActionState;
		Setup(phoBanActionState);
	}

	public void Setup(params object[] args)
	{
		var monsterLuanTinh = GameContext.DataGame.ListMonsterAdverture;
		foreach (var item in monsterLuanTinh)
		{
			var boss = item.ListModeAdvenueMonster.FirstOrDefault(x => x.Mode == 690);
			if (boss != null)
			{
				var param = Define.BossTuTiet;
				int length = param.Length;
				int n = 0;
				// Linear scan of Define.BossTuTiet for the boss's MonsterID. On a hit, only slot 0
				// is set from a fixed monster id, and Setup returns without filling rewards.
				while (n < length)
				{
					if (param[n] == boss.MonsterID)
					{
						itemSlotUI[0].SetInfoByMonsterId(8010181, 0, 1);
						return;
					}
					int num = n + 1;
					n = num;
				}

				// Only the first mode-690 monster is checked; with no hit in the list, control
				// falls through to the reward fill below.
				break;
			}
		}
		var data1 = ConfigBattle.GetUnitStruct(TypeBossDungeon.BossLuanTinh);
		for (int i = 0; i < itemSlotUI.Length; i++)
		{
			// Every slot shows the same LastReward. Items with Quality above 4, such as 5, are
			// drawn with Rarity.Special.
			var lastItem = data1.Rewards.LastReward;
			var itemConfig = LightConfigData.Instance.GetItemData(lastItem.ItemId);
			if (itemConfig.Quality > 4)
				itemSlotUI[i].SetInfoItem((int)lastItem.ItemId, lastItem.Quantity, false, 0, Rarity.Special);
			else
				itemSlotUI[i].SetInfoItem((int)lastItem.ItemId, lastItem.Quantity, false);
		}
	}
}
