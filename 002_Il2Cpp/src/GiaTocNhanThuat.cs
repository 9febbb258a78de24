using System.Collections.Generic;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GiaTocNhanThuat : PopupBase
{
    public override void Close()
    {
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
    }

    public override void Show()
    {
    }

    public void Show(GuildProperties guildInfoPBResponse)
    {
    }

    public void SetupData(GuildProperties info)
    {
    }

    public GiaTocNhanThuat()
    {
    }

    /// <summary>
    /// Not serialized; null until code assigns it.
    /// </summary>
    private List<GuildTechInfo> guildTechInfos;

    /// <summary>
    /// Inspector-wired list; renaming these fields drops their prefab links.
    /// </summary>
    [SerializeField]
    private List<ItemGiaTocNhanThuat> itemGiaTocNhanThuats;

    [SerializeField]
    private TextMeshProUGUI textExp;

    [SerializeField]
    private RectTransform fillRect;
}
