/*
 * Draws one row of an exchange list: the gold-bar cost, the diamond gain, and a button enabled by
 * the current balance. Clicking the button hands this row's config to the callback given in Setup.
 */
using System;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class DoiKimCuongItemUI : MonoBehaviour
{
    [Header("UI")]
    [SerializeField] private TextMeshProUGUI txtThoiVang;
    [SerializeField] private TextMeshProUGUI txtKimCuong;
    [SerializeField] private Button btnDoi;
    [SerializeField] private Image imgBtnDoi;
    [SerializeField] private Color colorDu;
    [SerializeField] private Color colorThieu;

    private DoiKimCuongJson config;
    private Action<DoiKimCuongJson> onClickDoi;

    public void Setup(DoiKimCuongJson cfg, Action<DoiKimCuongJson> onClick)
    {
        config = cfg;
        onClickDoi = onClick;

        txtThoiVang.text = FormatNumber(cfg.thoiVang);
        // The N0 format groups thousands, so 12000 reads +12,000 under a culture that uses commas.
        txtKimCuong.text = "+"+cfg.kimCuong.ToString("N0");
        btnDoi.onClick.AddListener(() => onClickDoi?.Invoke(config));
    }

    // Gọi từ DoiKimCuong: truyền thoiVang hiện tại
    public void UpdateState(long currentThoiVang)
    {
        // Setup must run first, since config is only set there. A balance exactly equal to
        // thoiVang counts as enough.
        bool du = currentThoiVang >= config.thoiVang;

        btnDoi.interactable = du;
        imgBtnDoi.color = du ? colorDu : colorThieu;
    }

    /// <summary>
    /// Shortens counts and keeps one optional decimal. For example, 1_500_000 gives 1.5M, 2_000
    /// gives 2K and 999 stays 999. Values of a billion or more end in T.
    /// </summary>
    private static string FormatNumber(long n)
    {
        if (n >= 1_000_000_000) return (n / 1_000_000_000f).ToString("0.#") + "T";
        if (n >= 1_000_000) return (n / 1_000_000f).ToString("0.#") + "M";
        if (n >= 1_000) return (n / 1_000f).ToString("0.#") + "K";
        return n.ToString();
    }
}
