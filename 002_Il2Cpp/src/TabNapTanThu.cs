/*
 * Only declares the fields of a pack tab (countdown seconds and text, pack configs, and rows made
 * from a prefab under ContenPack), with no methods.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class TabNapTanThu : PopupBase
{
    /// <summary>
    /// Seconds left on the countdown; nothing in this class sets it.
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
}
