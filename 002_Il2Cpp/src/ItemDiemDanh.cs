/*
 * Draws one day of the check-in list: icon, title, up to slots.Count gift slots, the collect
 * button, a collected mark and a progress bar. All of these are chosen by comparing the day id
 * with the server's current day and collected flag. The button sends the claim request to the
 * server.
 */
using System;
using System.Collections.Generic;
using EnhancedUI.EnhancedScroller;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

public class ItemDiemDanh : EnhancedScrollerCellView
{
    [SerializeField] Image icon;
    [SerializeField] TextMeshProUGUI title;
    [SerializeField] TextMeshProUGUI valueContent;
    [SerializeField] Image fillImg;
    [SerializeField] List<ItemSlotUI> slots;
    [SerializeField] Button btnCollect;
    [SerializeField] GameObject colectedObj;
    [SerializeField] GameObject objBarTT;
    int id;
    private DiemDanhJson DiemDanh_Json;

    /// <summary>
    /// Runs once per cell object: the collect button claims the day's gift.
    /// </summary>
    void Start()
    {
        // Clearing first leaves a single handler even if listeners were already attached.
        btnCollect.onClick.RemoveAllListeners();
        btnCollect.onClick.AddListener(OnClick_Get);
    }

    public void SetData(DiemDanhJson _DiemDanhJson, int dayCollect = 0, bool isColected = false)
    {
        id = _DiemDanhJson.id;
        // Icon ids step by ten per day, so day 3 loads icon 831.
        var sp = UtilityCode.GetIconItem(id * 10 + 801);
        icon.sprite = sp;
        switch (id)
        {
            case 1:
                title.text = "Ngay Đầu Tiên";
                break;
            default:
                title.text = "Ngày " + id;
                break;
        }

        DiemDanh_Json = _DiemDanhJson;
        for (int i = 0; i < slots.Count; i++)
        {
            // A slot shows only when the day has a gift at that index with a positive number. All
            // other slots are hidden.
            if (_DiemDanhJson.gift.Length > i && _DiemDanhJson.gift[i].number > 0)
            {
                slots[i].gameObject.SetActive(true);
                slots[i].Setup(_DiemDanhJson.gift[i]);
            }
            else
            {
                slots[i].gameObject.SetActive(false);
                continue;
            }
        }

        // Only the current day can show the collect button, and only while it is not yet
        // collected. On that day the parent ScrollRect's velocity is set to (0, -800).
        if (id == dayCollect)
        {
            if (isColected)
            {
                colectedObj.SetActive(true);
                btnCollect?.gameObject.SetActive(false);
            }
            else
            {
                colectedObj.SetActive(false);
                btnCollect?.gameObject.SetActive(true);
                GetComponentInParent<ScrollRect>().velocity = new Vector2(0, -800);
            }
        }
        else
        {
            colectedObj.SetActive(false);
            btnCollect?.gameObject.SetActive(false);
        }

        if (id < dayCollect || isColected)
        {
            btnCollect?.gameObject.SetActive(false);
        }

        // Days up to the current one show the bar at 0.096 per day. Day 5 fills 0.48 if collected,
        // or 0.384 if not, since today is not counted yet.
        if (id <= dayCollect)
        {
            if (isColected)
            {
                objBarTT.SetActive(true);
                fillImg.fillAmount = id * 0.096f;
            }
            else
            {
                objBarTT.SetActive(true);
                fillImg.fillAmount = (id - 1) * 0.096f;
            }
        }
        else
        {
            objBarTT.SetActive(false);
        }
    }

    /// <summary>
    /// Asks the server for today's check-in gift.
    /// </summary>
    public void OnClick_Get()
    {
        Network.SendMsgUtils.PlayerGetGiftDiemDanh();
    }
}
