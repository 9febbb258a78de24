/*
 * Shows the GoiSieuKM packs as PackBuyItem rows, with a countdown that FixedUpdate runs down from
 * time. Show runs SetupGif, which fills the rows, registers UpdateGoiHoTro with the UiManager and
 * then asks the server for the pack info. The reply sets time and greys the rows already received.
 * Close unregisters the handler, so replies that arrive while the tab is closed are not applied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TabhoTroNgay : PopupBase
{
    public float time;
    [SerializeField] private TextMeshProUGUI txtTime;
    [SerializeField] private List<GoiSieuKmJson> goiHoTroNgayJsons;
    [SerializeField] private List<PackBuyItem> packBuyItems;
    [SerializeField] private PackBuyItem packbuyitemPrefabs;
    [SerializeField] private Transform ContenPack;

    public override void Close()
    {
        uiManager.RemoveHandleUpdateGoiHoTro(UpdateGoiHoTro);
        base.Close();
    }

    public override void Dispose()
    {
        base.Dispose();
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }

    void FixedUpdate()
    {
        if (time >= 0)
        {
            // Counts down on physics steps: a time of 3661.5 floors to 3661 whole seconds, shown
            // as 01:01:01. The step that takes time below 0 is the last one to write the text.
            time -= Time.fixedDeltaTime;
            int totalSeconds = Mathf.FloorToInt(time);
            int hours = totalSeconds / 3600;
            int minutes = (totalSeconds % 3600) / 60;
            int seconds = totalSeconds % 60;

            // Format theo kiểu "hh:mm:ss"
            this.txtTime.text = $"{hours:00}:{minutes:00}:{seconds:00}";
        }
    }

    public void SetupGif()
    {
        goiHoTroNgayJsons = UtilityCode.GetListDataJson<GoiSieuKmJson>("GoiSieuKM");

        // Below level 21, rows come from packBuyItems and new ones are added to it. At level 21 or
        // above the list is a new empty one, so each call instantiates every row under ContenPack
        // and keeps them only in that local list, which UpdateGoiHoTro never walks.
        bool lv20 = GameManager.Instance.PlayerManager.GetMyPlayer().Properties.PlayerLevel < 21;
        List<PackBuyItem> source = lv20 ? this.packBuyItems : new List<PackBuyItem>();

        for (int i = 0; i < goiHoTroNgayJsons.Count; i++)
        {
            PackBuyItem packBuyItem;
            if (i >= source.Count)
            {
                packBuyItem = GameObject.Instantiate(packbuyitemPrefabs, ContenPack);
                source.Add(packBuyItem);
            }
            else
            {
                packBuyItem = source[i];
            }

            packBuyItem.gameObject.SetActive(true);
            // Background indices start at 15: the first pack uses sprite 15.
            packBuyItem.SetupHoTroNgay(i + 15, goiHoTroNgayJsons[i]);
        }

        // The packs bought come as INFO_HO_TRO; Close stops hearing them.
        uiManager.AddHandleUpdateGoiHoTro(UpdateGoiHoTro);
        // The request is sent after the handler is added, so UpdateGoiHoTro is registered when the
        // reply comes in.
        Network.SendMsgUtils.GetInfoGoiHoTro();
    }


    public override void Show()
    {
        base.Show();
        this.SetupGif();
    }

    /// <summary>
    /// Rows are only ever marked as bought here, never unmarked. The countdown runs to the packs'
    /// renewal, the next midnight (UTC) of the server's time (timeOnline, in ms).
    /// </summary>
    public void UpdateGoiHoTro(DataResponsePB.PhucLoiDataPB phucLoiDataPB)
    {
        // A timeOnline of 23:00:00 UTC gives a time of 3600 s until the next midnight.
        DateTime now = DateTimeOffset.FromUnixTimeMilliseconds(phucLoiDataPB.timeOnline).UtcDateTime;
        time = (float)(now.Date.AddDays(1) - now).TotalSeconds;
        foreach (var item in this.packBuyItems)
        {
            if (phucLoiDataPB.listGiftReceiveds.Any(x => x == item.id))
            {
                item.SetColected();
            }
        }
    }
}

/// <summary>
/// Pack data parsed from the GoiSieuKM JSON. PackBuyItem shows money as the price and uses diamond,
/// or gem when diamond is 0, as the reward amount.
/// </summary>
public class GoiSieuKmJson
{
    public int id;
    public int money;
    public int diamond;
    public int gem;
    public giftJson[] listGift;
}
