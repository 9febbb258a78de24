/*
 * Holds one party member's display data. It can be filled from an InfoCharacterPB message or from
 * the local player's own properties. The three-argument constructor also marks the master and the
 * local player.
 */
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
    /// This constructor sets no master or local flag from the data and leaves idShow at 0.
    /// </summary>
    public PartyInfoCharacter(InfoCharacterPB pb)
    {
        IsLocalPlayer = false;
        PlayerId = pb.playerId;
        PlayerCharacter = pb.Character;
        PlayerName = pb.Name;
        PlayerLevel = pb.Level;
        PlayerSkinId = pb.skinId;
        PlayerIsOnline = pb.Online;
        GuildName = pb.guildName;
        PlayerIsMaster = false;
    }

    /// <summary>
    /// Master and local flags compare against playerId; the message carries no separate idShow, so
    /// idShow is the player id too.
    /// </summary>
    public PartyInfoCharacter(InfoCharacterPB pb, long masterId, long myId)
    {
        PlayerId = pb.playerId;
        PlayerCharacter = pb.Character;
        PlayerName = pb.Name;
        PlayerLevel = pb.Level;
        PlayerSkinId = pb.skinId;
        PlayerIsOnline = pb.Online;
        GuildName = pb.guildName;
        // Both flags compare ids directly, so a member can be master and local player at once.
        PlayerIsMaster = masterId == pb.playerId;
        IsLocalPlayer = myId == pb.playerId;
        idShow = pb.playerId;
    }

    /// <summary>
    /// This constructor builds the local player's entry. It sets PlayerClass, but PlayerCharacter
    /// and idShow stay at their defaults, and IsLocalPlayer stays false.
    /// </summary>
    public PartyInfoCharacter(MyPlayerProperties myProperties)
    {
        PlayerId = myProperties.PlayerID;
        PlayerClass = myProperties.TypeClassCharacter;
        PlayerName = myProperties.PlayerName;
        // The explicit casts narrow level and skin id to int.
        PlayerLevel = (int)myProperties.PlayerLevel;
        PlayerSkinId = (int)myProperties.SkinID;
        PlayerIsOnline = true;
        // The guild name is a fixed literal here, not read from the properties.
        GuildName = "guildName";
        PlayerIsMaster = false;
    }
}
