using System.Collections.Generic;
using TMPro;
using UnityEngine;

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
}
