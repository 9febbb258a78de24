using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;

/// <summary>
/// The super sale's first tab, the weekly packs: one row (PackBuyItem) per pack of GoiNapTuan.json,
/// bought with real money through the payment popup (VIP_TUAN), marked bought by INFO_VIP_TUAN (pack
/// id, days left). txtTime counts down to the week's renewal, the next Monday midnight (UTC).
/// </summary>
public class TabNapTuan : PopupBase
{
    public float time;

    [SerializeField]
    private TextMeshProUGUI txtTime;

    /// <summary>
    /// Serialized, so this pack list can be set in the Inspector as well as from code.
    /// </summary>
    [SerializeField]
    private global::System.Collections.Generic.List<GoiSieuKmJson> goiNapTuanJsons;

    [SerializeField]
    private global::System.Collections.Generic.List<PackBuyItem> packBuyItems;

    [SerializeField]
    private PackBuyItem packbuyitemPrefabs;

    [SerializeField]
    private Transform ContenPack;

    public override void Close()
    {
        uiManager.RemoveHandleUpdateUiNapTuan(UpdateUiNapTuan);
        base.Close();
    }

    public override void Show()
    {
        base.Show();
        SetupGif();
    }

    void FixedUpdate()
    {
        if (time >= 0)
        {
            time -= Time.fixedDeltaTime;
            txtTime.text = TimeSpan.FromSeconds(Mathf.FloorToInt(time)).ToString("d' ngày 'hh\\:mm\\:ss");
        }
    }

    /// <summary>
    /// The rows of the table, made once; the packs bought come as INFO_VIP_TUAN while the tab shows.
    /// </summary>
    public void SetupGif()
    {
        goiNapTuanJsons = UtilityCode.GetListDataJson<GoiSieuKmJson>("GoiNapTuan");
        for (int i = 0; i < goiNapTuanJsons.Count; i++)
        {
            PackBuyItem.RowOf(packBuyItems, packbuyitemPrefabs, ContenPack, i).SetupKmTuan(i, goiNapTuanJsons[i]);
        }
        uiManager.AddHandleUpdateUiNapTuan(UpdateUiNapTuan);
        Network.SendMsgUtils.GetInfoNapTuan();
    }

    /// <summary>
    /// Marks the packs bought (the list's keys), and counts down to the next Monday midnight (UTC).
    /// </summary>
    public void UpdateUiNapTuan(DataResponsePB.PBListIntInt pBListIntInt)
    {
        DateTime now = DateTime.UtcNow;
        time = (float)(now.Date.AddDays(((int)DayOfWeek.Monday - (int)now.DayOfWeek + 6) % 7 + 1) - now).TotalSeconds;
        foreach (PackBuyItem item in packBuyItems)
        {
            if (pBListIntInt.Lists.Any(x => x.Key == item.id))
            {
                item.SetColected();
            }
        }
    }
}
