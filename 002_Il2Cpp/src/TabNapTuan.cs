using System.Collections.Generic;
using TMPro;
using UnityEngine;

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
}
