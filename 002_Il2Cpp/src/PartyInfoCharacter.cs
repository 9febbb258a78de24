using System;
using DataResponsePB;

[Serializable]
public class PartyInfoCharacter
{
    public long PlayerId;
    public long idShow;

    public int PlayerCharacter;
    public TypeClassCharacter PlayerClass;
    public string PlayerName;
    public int PlayerLevel;
    public int PlayerSkinId;
    public bool PlayerIsOnline;
    public string GuildName;
    public bool PlayerIsMaster;
    public bool IsLocalPlayer;
    public long CurrentHp;
    public long MaxHp;

    public PartyInfoCharacter()
    {
    }

    /// <summary>
    /// This overload marks the member as neither master nor local player, and idShow stays 0.
    /// </summary>
    public PartyInfoCharacter(InfoCharacterPB pb)
    {
        IsLocalPlayer = false;
        PlayerId = pb.General.Id;
        PlayerClass = pb.General.ClassType;
        PlayerName = pb.General.Name;
        PlayerLevel = pb.General.Level;
        PlayerSkinId = (int)pb.General.SkinID;
        PlayerIsOnline = pb.IsOnline;
        GuildName = pb.NameGuild;
        PlayerIsMaster = false;
        CurrentHp = pb.CurrentHp;
        MaxHp = pb.MaxHp;
    }

    /// <summary>
    /// Master and local flags compare against General.Id. PartyInfo matches the captain on IdShow
    /// instead.
    /// </summary>
    public PartyInfoCharacter(InfoCharacterPB pb, long masterId, long myId)
    {
        PlayerId = pb.General.Id;
        PlayerClass = pb.General.ClassType;
        PlayerName = pb.General.Name;
        PlayerLevel = pb.General.Level;
        PlayerSkinId = (int)pb.General.SkinID;
        PlayerIsOnline = pb.IsOnline;
        GuildName = pb.NameGuild;
        PlayerIsMaster = masterId == pb.General.Id;
        IsLocalPlayer = myId == pb.General.Id;
        idShow = pb.IdShow;
        CurrentHp = pb.CurrentHp;
        MaxHp = pb.MaxHp;
    }

    /// <summary>
    /// Built from local properties: always online, GuildName is a fixed text, and HP and idShow
    /// stay 0. IsLocalPlayer is not set here, so it stays false.
    /// </summary>
    public PartyInfoCharacter(MyPlayerProperties myProperties)
    {
        PlayerId = (long)myProperties.Id;
        PlayerClass = myProperties.Class;
        PlayerName = myProperties.Name;
        PlayerLevel = myProperties.Level;
        PlayerSkinId = (int)myProperties.SkinId;
        PlayerIsOnline = true;
        GuildName = "guildName";
        PlayerIsMaster = false;
    }
}
