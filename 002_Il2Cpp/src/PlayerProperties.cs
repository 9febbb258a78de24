/*
 * Holds the per-character data shown for any player: identity, HP, level, appearance ids, guild
 * and active effects. Other players are filled from OtherCharacterPB through the public
 * constructor or SetProperties, and both run Init. The protected constructor reads MainCharacterPB
 * for the local-player subclass and sets only a few identity fields. Clone copies a fixed subset
 * of fields from another instance.
 */
using System.Collections.Generic;
using DataResponsePB;
using UnityEngine;

public class PlayerProperties
{
    public long PlayerID;
    public string PlayerName;
    public long HeathPointMax;
    public long HeathPointCur;
    public long MoveSpeed;
    public long PlayerLevel;
    
    public TypeCharacter TypeCharacter;
    public TypeClassCharacter TypeClassCharacter;
    public long SkinID;
    public long FlyID;
    public int FlagID;
    public int PetId;

    public string GuildName;
    public int CooldownAtkBasic;
    public TypeCharacter TypeHopThe;

    public Dictionary<int, int> ListEffect;


    /// <summary>
    /// Only this class can assign it and no member does, so it stays Vector2.zero.
    /// </summary>
    public Vector2 PosSpawn { get; private set; }

    public int State;
    public int DanhHieu;
    public int DiemTanAc;
    public int FlagIdGuild;
    public int idSaoDen;
    public List<int> listSkillByEquip;
    
    public long fakeIdPlayer;
    public long idSkinBST;

    public int idAura;
    public int idBangTen;
    public int idKiem;
    public int idAo;
    
    public int HeType, IdCaiTrang;

    public PlayerProperties()
    {
        
    }
    
    public PlayerProperties(OtherCharacterPB pb)
    {
        Init(pb);
    }

    /// <summary>
    /// Copies only these ten fields. State, ListEffect, GuildName, the appearance ids and the rest
    /// keep the values this instance already had.
    /// </summary>
    public void Clone(PlayerProperties pb)
    {
        PlayerID = pb.PlayerID;
        PlayerName = pb.PlayerName;
        HeathPointMax = pb.HeathPointMax;
        HeathPointCur = pb.HeathPointCur;
        MoveSpeed = pb.MoveSpeed;
        PlayerLevel = pb.PlayerLevel;
        TypeCharacter = pb.TypeCharacter;
        TypeClassCharacter = pb.TypeClassCharacter;
        SkinID = pb.SkinID;
        FlyID = pb.FlyID;
    }

    /// <summary>
    /// Always returns true. It overwrites every field it names but leaves DiemTanAc, fakeIdPlayer,
    /// idSkinBST, TypeClassCharacter and listSkillByEquip untouched.
    /// </summary>
    bool Init(OtherCharacterPB pb)
    {
        PlayerID = pb.Id;
        PlayerName = pb.Name;
        // The int is cast straight to the enum, so an unknown value is stored as an unnamed enum
        // value rather than rejected.
        TypeCharacter = (TypeCharacter)pb.Type;
        SkinID = pb.idSkin;
        PlayerLevel = pb.Level;
        State = pb.State;
        HeathPointCur = pb.currentHp;
        HeathPointMax = pb.maxHp;
        // Stores the same dictionary reference as the message, so later changes to either are seen
        // by both.
        ListEffect = pb.listHieuUngs;
        DanhHieu = pb.currentDanhHieuId;
        FlagID = pb.flagId;
        CooldownAtkBasic = pb.timeCooldownDanhThuong;
        GuildName = pb.guildName;
        PetId = pb.petId;
        MoveSpeed = pb.currentSpeed;
        FlyID = pb.thamBayId;
        FlagIdGuild = pb.guildFlagId;
        TypeHopThe = (TypeCharacter)pb.hopTheType;
        idSaoDen = pb.nroDen;
        idAura = pb.idHaoQuang;
        idBangTen = pb.idBangTen;
        idKiem = pb.idKiem;
        idAo = pb.idAo;
        HeType = pb.heType;
        IdCaiTrang = pb.idCaiTrang;
        return true;
    }

    /// <summary>
    /// HP, MoveSpeed, effects and cooldown stay at their defaults here. The subclass fills stats
    /// afterwards.
    /// </summary>
    protected PlayerProperties(MainCharacterPB pb)
    {
        PlayerID = pb.Id;
        PlayerName = pb.Name;
        TypeCharacter = (TypeCharacter)pb.Type;
        PlayerLevel = pb.Level;
        SkinID = pb.idSkin;
        GuildName = pb.guildName;
        DiemTanAc = pb.diemTanAc;
        fakeIdPlayer = pb.idShow;
        idSkinBST = pb.idSkinGallery;
        HeType = pb.heType;
    }

    public long GetPlayerID()
    {
        return PlayerID;
    }


    /// <summary>
    /// Re-runs Init on an existing instance, so the result is always true.
    /// </summary>
    public bool SetProperties(OtherCharacterPB pb)
    {
        return Init(pb);
    }
}
