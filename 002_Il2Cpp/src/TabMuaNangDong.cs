/*
 * Shows the daily diamond packs read from an embedded JSON resource, one PackBuyItem row per
 * entry, and a countdown to the midnight after the server tier time. Show calls base.Show and then
 * SetupGif, which parses the data, fills or creates rows and subscribes UpdateGoiNangDong to the
 * purchase event; Dispose removes that subscription. FixedUpdate refreshes the countdown on each
 * physics step and requests fresh tier data every five seconds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class TabMuaNangDong : PopupBase
{
    public float time;
    [SerializeField] private TextMeshProUGUI txtTime;
    /// <summary>
    /// Replaced with the parsed resource on every SetupGif.
    /// </summary>
    [SerializeField] private List<GoiNangDongNgayJson> goiNangDongNgayJsons;
    [SerializeField] private List<PackBuyItem> packBuyItems;
    [SerializeField] private PackBuyItem packbuyitemPrefabs;
    [SerializeField] private Transform ContenPack;
    /// <summary>
    /// Seconds left until the next RequestUpdateDetailBallTime call. It starts at 0, so the first
    /// FixedUpdate sends one at once.
    /// </summary>
    private float timecount;

    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        DataResponse.GetInstance.eventDataHandler.EegBuyDailyHotTroSuccess -= UpdateGoiNangDong;
        base.Dispose();
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
    }


    public void SetupGif()
    {
        var nguonbay = ResourceManager.GetInstance.GetResource<EmbededMonoBehaviour.GoiNangDongNgay>();

        // Every "&qoute;" token in the stored text becomes a double quote before Newtonsoft parses
        // it.
        string jsondata = nguonbay.Data.text.Replace("&qoute;", "\"");

        goiNangDongNgayJsons = JsonConvert.DeserializeObject<List<GoiNangDongNgayJson>>(jsondata);

        bool isKhu21 = DataResponse.GetInstance.IsLoaiKhu(21);

        // Rows are reused by position, and new ones are instantiated under ContenPack only when
        // the pool is short. Rows past the JSON count keep their earlier state.
        for (int i = 0; i < goiNangDongNgayJsons.Count; i++)
        {
            PackBuyItem packBuyItem;
            if (i >= this.packBuyItems.Count)
            {
                packBuyItem = GameObject.Instantiate(packbuyitemPrefabs, ContenPack);
                this.packBuyItems.Add(packBuyItem);
            }
            else
            {
                packBuyItem = this.packBuyItems[i];
            }

            packBuyItem.gameObject.SetActive(true);
            // The background index is offset by 52 when IsLoaiKhu(21) is true, otherwise by 22;
            // the third pack (i = 2) gets sprite 54 or 24.
            packBuyItem.Setup(i + (isKhu21 ? 52 : 22), goiNangDongNgayJsons[i]);
        }

        // This subscribes on every Show; the previous subscription is removed first, and Dispose removes it.
        DataResponse.GetInstance.eventDataHandler.EegBuyDailyHotTroSuccess -= UpdateGoiNangDong;
        DataResponse.GetInstance.eventDataHandler.EegBuyDailyHotTroSuccess += UpdateGoiNangDong;
    }

    void FixedUpdate()
    {
        // Once time is negative this block no longer runs, and nothing in this class sets time
        // again.
        if (time >= 0)
        {
            DateTime utcDateTime = DataResponse.ConvertToDateTime(DataResponse.GetInstance.tierData.time);
            DateTime utcDate = utcDateTime.Date;
            DateTime nextUtcMidnight = utcDate.AddDays(1);
            // Counts down to the midnight after the tier time's date. If that time is 22:30 and
            // the clock reads the same moment, 5400 s remain and the text shows 01:30:00.
            double timeSale2 = (nextUtcMidnight - DateTime.UtcNow).TotalSeconds;
            time = (float)timeSale2;

            int totalSeconds = Mathf.FloorToInt(time);
            int hours = totalSeconds / 3600;
            int minutes = (totalSeconds % 3600) / 60;
            int seconds = totalSeconds % 60;

            // Format theo kiểu "hh:mm:ss"
            this.txtTime.text = $"{hours:00}:{minutes:00}:{seconds:00}";
            this.timecount -= Time.fixedDeltaTime;
            if (this.timecount <= 0)
            {
                this.timecount = 5;
                DataResponse.GetInstance.tierData.RequestUpdateDetailBallTime();
            }
        }
    }

    public override void Show()
    {
        base.Show();
        this.SetupGif();
    }

    /// <summary>
    /// Marks every row whose id appears in BoughtIndices; rows that are not listed keep their
    /// current state.
    /// </summary>
    public void UpdateGoiNangDong(DataResponsePB.PhucLoiDataPB phucLoiDataPB)
    {
        foreach (var item in this.packBuyItems)
        {
            if (phucLoiDataPB.BoughtIndices.Any(x => x == item.id))
            {
                item.SetColected();
            }
        }
    }
}

/// <summary>
/// Pack data parsed from the embedded JSON; PackBuyItem.Setup reads id and diamond.
/// </summary>
public class GoiNangDongNgayJson
{
    public int id;
    public int diamond;
    public giftJson[] listGift;
}
