/*
 * One VIP milestone row: the required gold bars, the player's progress toward them, up to
 * itemSlotUis.Count rewards, and a claim button. The caller decides whether the milestone is
 * claimed and whether it is met. The button reports this milestone's id back through onClickNhan.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class QuaVipItemUI : MonoBehaviour
{
    [Header("UI")] [SerializeField] private TextMeshProUGUI txtThoiVangMoc;
    [SerializeField] private TextMeshProUGUI txtProgress;
    [SerializeField] private Image fillBarValue;

    [Header("State")] [SerializeField] private GameObject objDaNhan;
    [SerializeField] private GameObject objChuaNhan;
    [SerializeField] private Button btnNhan;

    [Header("Reward")] [SerializeField] private List<ItemSlotUI> itemSlotUis;

    public void Setup(QuaVipThoiVangJson data, long currentThoiVang, bool daNhan, bool duDieu,
        Action<int> onClickNhan)
    {
        // Setup Text
        txtThoiVangMoc.text = FormatNumber(data.thoiVang);
        // With 500 of 1_000 this reads 500/1K, and the bar below fills to 0.5.
        txtProgress.text = $"{FormatNumber(currentThoiVang)}/{FormatNumber(data.thoiVang)}";

        // Setup Thanh Tiến Độ (Clamp giữa 0 và 1)
        fillBarValue.fillAmount = (float)currentThoiVang / data.thoiVang;

        // Trạng thái nút
        objDaNhan.SetActive(daNhan);
        objChuaNhan.SetActive(!daNhan);
        // Clears listeners left by an earlier Setup, so a reused row claims only the current
        // milestone.
        btnNhan.onClick.RemoveAllListeners();

        //ẩn button nhận khi chưa du điều kiện hoặc đã nhận ok
        btnNhan.gameObject.SetActive(!daNhan && duDieu);

        btnNhan.onClick.AddListener(() => onClickNhan?.Invoke(data.id));


        // Setup vật phẩm
        for (int i = 0; i < itemSlotUis.Count; i++)
        {
            // Slots with no gift, or with a number of 0 or less, are hidden.
            if (data.gifts.Length > i && data.gifts[i].number > 0)
            {
                itemSlotUis[i].gameObject.SetActive(true);
                itemSlotUis[i].Setup(data.gifts[i]);
            }
            else
            {
                itemSlotUis[i].gameObject.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Shortens numbers the same way as elsewhere; for example, 2_500_000_000 gives 2.5T.
    /// </summary>
    private static string FormatNumber(long n)
    {
        if (n >= 1_000_000_000) return (n / 1_000_000_000f).ToString("0.#") + "T";
        if (n >= 1_000_000) return (n / 1_000_000f).ToString("0.#") + "M";
        if (n >= 1_000) return (n / 1_000f).ToString("0.#") + "K";
        return n.ToString();
    }
}
