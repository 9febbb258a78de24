using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The guild's techs tab: a row per tech of GuildTechInfo.json (in the order of their techId), at the
/// level the guild has it (guildTechMaps; 0: not opened), with the open and upgrade buttons for the
/// guild's leaders.
/// </summary>
public class GiaTocNhanThuat : PopupBase
{
    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        guildTechInfos = UtilityCode.GetListDataJson<GuildTechInfo>("GuildTechInfo.json");
    }

    public override void Show()
    {
        base.Show();
    }

    public void Show(GuildProperties guildInfoPBResponse)
    {
        SetupData(guildInfoPBResponse);
    }

    /// <summary>
    /// Each row gets its tech's line of the table at the guild's level of it, the guild's level and the
    /// viewer's rank.
    /// </summary>
    public void SetupData(GuildProperties info)
    {
        textExp.text = info.Exp.ToString();
        List<int> techIds = guildTechInfos.Select(tech => tech.techId).Distinct().ToList();
        for (int i = 0; i < itemGiaTocNhanThuats.Count && i < techIds.Count; i++)
        {
            info.guildTechMaps.TryGetValue(techIds[i], out int level);
            itemGiaTocNhanThuats[i].Setup(info.Level, (ChucVuGiaToc)info.typeMember, guildTechInfos.Find(tech => tech.techId == techIds[i] && tech.level == level));
        }
    }

    public GiaTocNhanThuat()
    {
    }

    /// <summary>
    /// The techs' table, a line per tech and level. Not serialized; null until Init reads it.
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
