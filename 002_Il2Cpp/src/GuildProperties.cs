using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using UnityEngine.Serialization;

/// <summary>
/// Client-side copy of one guild's details, built from the server response and updated in place by
/// the edit and upgrade calls below.
/// </summary>
public class GuildProperties
{
    public int Id;
    public int flagId;
    public string Name;
    public long masterId;
    public string masterName;
    public string Slogan;
    public int Level;
    public int Exp;
    public long guildGold;
    public int numberThamGiaPhoBan;
    public string timeCreate;
    public int currentMember;
    public int maxMember;
    public long Power;
    public int numberWaitJoin;
    public int Rank;
    public Dictionary<int,int> guildTechMaps;
    public long myId;
    public int typeMember;

    public GuildProperties(DataResponsePB.GuildInfoPBResponse pb)
    {
        Id = pb.Id;
        flagId = pb.flagId;
        Name = pb.Name;
        masterId = pb.masterId;
        masterName = pb.masterName;
        Slogan = pb.Slogan;
        Level = pb.Level;
        Exp = pb.Exp;
        guildGold = pb.guildGold;
        numberThamGiaPhoBan = pb.numberThamGiaPhoBan;
        timeCreate = pb.timeCreate;
        currentMember = pb.currentMember;
        maxMember = pb.maxMember;
        Power = pb.Power;
        numberWaitJoin = pb.numberWaitJoin;
        typeMember = pb.typeMember;
        Rank = pb.Rank;
        guildTechMaps = new Dictionary<int, int>(pb.guildTechMaps);
    }

    /// <summary>
    /// Adds only unknown techs; an existing entry keeps its current level.
    /// </summary>
    public void OpenNewTechGuild(int keyTech, int valueTech)
    {
        if (!guildTechMaps.ContainsKey(keyTech))
        {
            guildTechMaps.Add(keyTech, valueTech);
        }
    }

    public void UpgradeTech(int keyTech, int valueTech)
    {
        // Unknown tech ids are ignored, so a tech must be opened before it can be upgraded.
        if (guildTechMaps.ContainsKey(keyTech))
        {
            guildTechMaps[keyTech] = valueTech;
        }
    }

    public void UpdateGuildGold(long newValue)
    {
        guildGold = newValue;
    }

    public void UpdateGuildExp(int newValue)
    {
        Exp = newValue;
    }

    public void EditGuildName(string txtName)
    {
        Name = txtName;
    }

    public void EditGuildSlogan(string txtSlogan)
    {
        Slogan = txtSlogan;
    }

    public void GuildUpLevel(DataResponsePB.PBIntIntLong pb)
    {
        Level = pb.Value1;
        Exp = pb.Value2;
        guildGold = pb.Value3;
    }
}
