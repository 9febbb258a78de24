/*
 * Reward panel. Setup gathers reward entries for the player's level and fills the item slots in
 * order, and FixedUpdate shows either a remaining-time label or a fighting label by comparing
 * Time.time with timeCount.
 */
using System;
using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using JalnoVia.ExtensionMethod;

public class SonThuyThongTin : PopupBase
{
    [SerializeField] private TextMeshProUGUI txtStatus;
    [SerializeField] private TextMeshProUGUI txtTime;
    [SerializeField] private ItemSlotUI[] itemSlotUI;
    [SerializeField] private Button btnJoin;
    /// <summary>
    /// Time compared with Time.time; while it lies ahead, FixedUpdate shows the gap as remaining
    /// time.
    /// </summary>
    private float timeCount;

    public override void Close()
    {
        base.Close();
        MonoManager.Instance.BackAbleAction -= Close;
    }

    public override void Dispose()
    {
        
    }
    private void FixedUpdate()
    {
        // Negative while timeCount is in the future. For example, Time.time 380 and timeCount 500
        // give -120, so 120 is passed to FormatTime.
        double num = UnityEngine.Time.time - this.timeCount;
        if (num < 0.0)
        {
            this.txtTime.SetTerm("LanShou_LeftTime", Tools.FormatTime((long)(-num), false, false));
        }
        else
        {
            this.txtTime.SetTerm("LanShou_Fighting");
        }
    }
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        this.btnJoin.onClick.AddListener(delegate()
        {
            UIManager.JumpToInterface(1700000);
        });
    }
    public override void Show()
    {
        base.Show();
        // Registers Close on the back action, matching the removal in Close, then rebuilds the
        // reward slots.
        MonoManager.Instance.BackAbleAction += Close;
        this.Setup(new object[0]);
    }

    public void Setup(params object[] args)
    {
        List<int> levelsAndPos = UI_FamilyBoss.GetLevelsAndPos(0, Global.MyInfo.level);
        List<RewardData> list = new List<RewardData>();
        int i = 0;
        int count = levelsAndPos.Count;
        while (i < count)
        {
            // The reward key is each level value times ten plus one, so 7 gives 71, and rows that
            // are not found are skipped. MaxReward entries are added before OtherReward entries.
            BaseRewardData data = Table.GetFBossReward.GetData(levelsAndPos[i] * 10 + 1);
            if (data != null)
            {
                int j = 0;
                int count2 = data.MaxReward.Count;
                while (j < count2)
                {
                    list.Add(data.MaxReward[j]);
                    j++;
                }
                j = 0;
                count2 = data.OtherReward.Count;
                while (j < count2)
                {
                    list.Add(data.OtherReward[j]);
                    j++;
                }
            }
            i++;
        }
        // Slots are filled in list order, and the rest are cleared and hidden. With 5 rewards and
        // 8 slots, slots 0 to 4 are shown; rewards beyond the slot count are not shown.
        for (int k = 0; k < this.itemSlotUI.Length; k++)
        {
            this.itemSlotUI[k].MyData.ClearText();
            if (k < list.Count)
            {
                this.itemSlotUI[k].Init(list[k].Id, list[k].Count, true, true, false, true, false);
                this.itemSlotUI[k].gameObject.SetActive(true);
            }
            else
            {
                this.itemSlotUI[k].clearInit();
                this.itemSlotUI[k].gameObject.SetActive(false);
            }
        }
    }
}
