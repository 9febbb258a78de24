using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;

/// <summary>
/// The super sale's rookie packs: one row (PackBuyItem) per pack of GoiNapTanBinh.json, bought with
/// real money through the payment popup (NAP_TAN_THU), marked bought by the VIP data's
/// listHoTroTanBinhs. txtTime counts down to the packs' renewal, the next midnight (UTC).
/// </summary>
public class TabNapTanBinh : PopupBase
{
    /// <summary>
    /// Public, so Unity saves it with the scene or prefab and restores it on load.
    /// </summary>
    public float time;

    [SerializeField]
    private TextMeshProUGUI txtTime;

    [SerializeField]
    private global::System.Collections.Generic.List<GoiSieuKmJson> goiHoTroNgayJsons;

    [SerializeField]
    private global::System.Collections.Generic.List<PackBuyItem> packBuyItems;

    [SerializeField]
    private PackBuyItem packbuyitemPrefabs;

    [SerializeField]
    private Transform ContenPack;

    public override void Close()
    {
        uiManager.RemoveHandleVip(UpdateGoiHoTro);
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
            txtTime.text = UtilityCode.ConvertTime(Mathf.FloorToInt(time));
        }
    }

    /// <summary>
    /// The rows of the table, made once; the packs bought come with the VIP data while the tab shows.
    /// </summary>
    public void SetupGif()
    {
        goiHoTroNgayJsons = UtilityCode.GetListDataJson<GoiSieuKmJson>("GoiNapTanBinh");
        for (int i = 0; i < goiHoTroNgayJsons.Count; i++)
        {
            PackBuyItem.RowOf(packBuyItems, packbuyitemPrefabs, ContenPack, i).SetupNapTanBinh(i, goiHoTroNgayJsons[i]);
        }
        uiManager.AddHandleVip(UpdateGoiHoTro);
        Network.SendMsgUtils.VipData();
    }

    /// <summary>
    /// Marks the rookie packs bought, and counts down to the next midnight (UTC).
    /// </summary>
    public void UpdateGoiHoTro(DataResponsePB.VipDataPB vipData)
    {
        DateTime now = DateTime.UtcNow;
        time = (float)(now.Date.AddDays(1) - now).TotalSeconds;
        foreach (PackBuyItem item in packBuyItems)
        {
            if (vipData.listHoTroTanBinhs != null && vipData.listHoTroTanBinhs.Contains(item.id))
            {
                item.SetColected();
            }
        }
    }
}
