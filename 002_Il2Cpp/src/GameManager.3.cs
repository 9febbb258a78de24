using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using System.Linq;

public partial class GameManager : JalnoVia.DesignPattern.Singleton<GameManager>
{ 
    public void AddSub_UpdateCooldownBiThuat(UnityAction<float, float, int> callback)
    {
        _subUpdateCooldownBiThuat += callback;
    }
    public void RemoveSub_UpdateCooldownBiThuat(UnityAction<float, float, int> callback)
    {
        _subUpdateCooldownBiThuat -= callback;
    }
    public void SetCooldownBiThuat(int indexSkill, int cooldown)
    {
        // Prefers the server clock from Model_CurrentTime and falls back to the local TimeManager
        // clock when that model is not loaded yet, so cooldowns are measured against server time
        // whenever it is available.
        long serverNow = (long)TimeManager.Instance.GetCurrentTimeSystematic();
        if (ModelManager.Instance.Model_CurrentTime != null)
        {
            serverNow = ModelManager.Instance.Model_CurrentTime.GetCurrentTimeSystem();
        }

        // The slot entry is created even when the call only resets it, so later lookups by slot
        // index always find an entry after any call here.
        if (!this.skillCooldownBiThuat.ContainsKey(indexSkill))
            this.skillCooldownBiThuat[indexSkill] = new Cooldown();

        var cd = this.skillCooldownBiThuat[indexSkill];

        // Zero or negative input clears the slot instead of starting a cooldown.
        if (cooldown <= 0)
        {
            cd.ResetCooldown();
            return;
        }

        cd.SetCooldown(cooldown, serverNow);
    }
    /// <summary>
    /// Walks the current special skills, maps each skill id to its slot (0 to 4) in
    /// BiThuat_idSkill, and reports the first slot still cooling down. Only one slot is reported
    /// per call because the loop returns after the first event.
    /// </summary>
    private void UpdateCooldownBiThuat()
    {
        var listSkill = ModelManager.Instance.Model_MyPLayer.GetListSkillBiThuatCurrent();
        long serverNow = (long)TimeManager.Instance.GetCurrentTimeSystematic();
        if (ModelManager.Instance.Model_CurrentTime != null)
        {
            serverNow = ModelManager.Instance.Model_CurrentTime.GetCurrentTimeSystem();
        }

        for (int i = 0; i < listSkill.Length; i++)
        {
            int indexSkill = -1;
            for (int c = 0; c < 5; c++)
            {
                if (listSkill[i] == GameManager.Instance.DataMain.PlayerBasicLeft.BiThuat_idSkill[c])
                {
                    indexSkill = c;
                    break;
                }
            }
            // Skills not in the five slots, or slots with no stored cooldown, are skipped.
            if (indexSkill < 0) continue;
            if (!this.skillCooldownBiThuat.ContainsKey(indexSkill)) continue;

            var cd = this.skillCooldownBiThuat[indexSkill];
            // Slots with no active cooldown, or a total below 0.05, count as idle and raise no
            // event.
            if (!cd.isCoolDown || cd.HaveCoolDown < 0.05f)
                continue;

            cd.UpdateCooldown(serverNow);
            var seconds = cd.GetRemainingSeconds(serverNow);
            // Remaining time is clamped so the UI never receives a negative value.
            if (seconds < 0)
                seconds = 0;

            ushort skillId = (ushort)GameManager.Instance.DataMain.PlayerBasicLeft.BiThuat_idSkill[indexSkill];
            var skillPro = ConfigManager.Skill.GetSkillPropertiesConfig(skillId, 0);
            // Config cooldown is in milliseconds, so 3000 gives 3 seconds and the event's max
            // value is 3.999; a missing or zero config cooldown gives a max of 0.999.
            float maxSeconds = skillPro.clientCooldown > 0 ? skillPro.clientCooldown / 1000f : 0f;
            _subUpdateCooldownBiThuat?.Invoke(seconds, maxSeconds + 0.999f, indexSkill);
            return;
        }
    }
    public void HandleUpdateCooldownBiThuat(DataResponsePB.PBIntIntLong pb)
    {
        int recordId = pb.Int_1;
        int cooldownMs = pb.Int_2;
        // The raw server value is cached before it is applied, so the cache holds it even if the
        // record resolves to no slot.
        this.cachedServerCooldown[recordId] = cooldownMs;
        this.LogServerCooldownPacket(
            "DataSend_UpdateCooldown",
            recordId,
            cooldownMs,
            pb.Long_3
        );
        this.ApplyCooldownFromResolvedRecord(recordId, cooldownMs, pb.Long_3);
    }

    /// <summary>
    /// Applies a server cooldown packet to the matching special-skill slot. long.MinValue in
    /// manaAfter means no mana value was sent.
    /// </summary>
    private void ApplyCooldownFromResolvedRecord(int recordId, int cooldownMs, long manaAfter = long.MinValue)
    {
        if (ModelManager.Instance.Model_MyPLayer == null)
            return;

        // Mana is written before the skill is resolved, so it updates even when the record maps to
        // no special skill.
        if (manaAfter != long.MinValue)
            ModelManager.Instance.Model_MyPLayer.MP_Current = manaAfter;

        SkillProperties skill;
        if (!TryResolveSkillByRecordId(recordId, out skill) || skill == null)
            return;

        int indexSkill;
        bool isBiThuat;
        // Records whose skill is not in a special-skill slot stop here and leave the cooldown
        // table untouched.
        if (!TryGetBiThuatIndexForCooldown(skill.id, out indexSkill))
            return;

        isBiThuat = true;

        long updatedAt = ModelManager.Instance.Model_CurrentTime != null
            ? ModelManager.Instance.Model_CurrentTime.GetCurrentTimeSystem()
            : (long)TimeManager.Instance.GetCurrentTimeSystematic();

        if (!this.skillCooldownBiThuat.ContainsKey(indexSkill))
        {
            this.skillCooldownBiThuat[indexSkill] = new Cooldown { id = recordId };
        }

        var cd = this.skillCooldownBiThuat[indexSkill];
        // The slot always takes the latest record id, so a slot tracks whichever record updated it
        // last.
        cd.id = recordId;

        // Server codes: -1 sets a zero-length cooldown, -2 resets through SetCooldownBiThuat, 0
        // resets, and a positive value starts a cooldown in milliseconds. Both -1 and -2 also send
        // 0/0 to listeners so the slot shows as ready. Any other negative value only updates the
        // record id.
        switch (cooldownMs)
        {
            case -1:
                cd.SetCooldown(0, updatedAt);
                if (isBiThuat)
                    _subUpdateCooldownBiThuat?.Invoke(0f, 0f, indexSkill);
                break;
            case -2:
                this.SetCooldownBiThuat(indexSkill, 0);
                if (isBiThuat)
                    _subUpdateCooldownBiThuat?.Invoke(0f, 0f, indexSkill);
                break;
            default:
                if (cooldownMs == 0)
                {
                    if (isBiThuat)
                    {
                        cd.ResetCooldown();
                        _subUpdateCooldownBiThuat?.Invoke(0f, 0f, indexSkill);
                    }
                    return;
                }

                if (cooldownMs > 0)
                {
                    cd.SetCooldown(cooldownMs, updatedAt);
                    if (isBiThuat)
                    {
                        float maxSeconds = skill != null && skill.clientCooldown > 0 ? skill.clientCooldown / 1000f : cooldownMs / 1000f;
                        // Both values are padded by one second; for 2500 ms with a config cooldown
                        // of 4000 the listeners get 3.5 and 5.
                        _subUpdateCooldownBiThuat?.Invoke(cooldownMs / 1000f + 1f, maxSeconds + 1f, indexSkill);
                    }
                }
                break;
        }
    }

    private int ResolveEffectiveCooldownMs(int recordId, int indexSkill, bool isBiThuat, int serverCooldownMs, SkillProperties skill)
    {
        return 200;
    }

    /// <summary>
    /// Resolves the skill again only for the log line; an unresolved record prints NONE and zero
    /// cooldowns.
    /// </summary>
    private void LogServerCooldownPacket(string source, int recordId, int cooldownMs, long manaAfter = -1L)
    {
        SkillProperties skill;
        bool hasSkill = TryResolveSkillByRecordId(recordId, out skill) && skill != null;
        int nowCooldownMs = cooldownMs;

        Debug.Log("[COOLDOWN_SERVER] source=" + source
            + " id=" + recordId
            + " cooldown_raw_server=" + cooldownMs
            + " cooldown_now=" + nowCooldownMs
            + " mana_after=" + manaAfter
            + " resolvedSkill=" + (hasSkill ? skill.id.ToString() : "NONE")
            + " skillCooldown=" + (hasSkill ? skill.cooldown : 0)
            + " skillClientCooldown=" + (hasSkill ? skill.clientCooldown : 0));
    }

    /// <summary>
    /// Gives the UI the remaining and total seconds for a special skill. Returns false with both
    /// outputs at 0 when the skill has no slot, no stored cooldown, or is idle.
    /// </summary>
    public bool TryGetBiThuatCooldownUi(int idSkill, out float currentSec, out float maxSec)
    {
        currentSec = 0f;
        maxSec = 0f;

        int indexSkill;
        if (!TryGetBiThuatIndexForCooldown(idSkill, out indexSkill)
            || !this.skillCooldownBiThuat.ContainsKey(indexSkill))
        {
            return false;
        }

        var cd = this.skillCooldownBiThuat[indexSkill];
        if (!cd.isCoolDown || cd.HaveCoolDown < 0.05f)
        {
            return false;
        }

        var skillPro = ConfigManager.Skill.GetSkillPropertiesConfig(idSkill, 0);
        // Uses the config cooldown for the total when set; otherwise it falls back to the stored
        // cooldown, converted from milliseconds.
        float maxSeconds = skillPro.clientCooldown > 0
            ? skillPro.clientCooldown / 1000f
            : (cd.HaveCoolDown / 1000f);

        long serverNow = ModelManager.Instance.Model_CurrentTime != null
            ? ModelManager.Instance.Model_CurrentTime.GetCurrentTimeSystem()
            : (long)TimeManager.Instance.GetCurrentTimeSystematic();

        // The cooldown is refreshed against server time before its remaining seconds are read.
        cd.UpdateCooldown(serverNow);
        float remainingSec = cd.GetRemainingSeconds(serverNow);
        if (remainingSec < 0f)
        {
            remainingSec = 0f;
        }

        currentSec = remainingSec;
        maxSec = maxSeconds;
        return true;
    }
    public void GetInputJoystick(Vector2 direction)
    {
        this.unityEvent_InputJoystick?.Invoke(direction);
    }
    public void OnClickJump(bool set)
    {
        GameManager.Instance.CharacterController.OnClickJump(set);
    }
    public void RefreshPlayerHeldInput()
    {
        if (this._myPlayer != null)
            this._myPlayer.RefreshHeldInputFromController();
    }
    public void AddSub_MyPlayerRevival(UnityAction callback)
    {
        _subMyPlayerRevival += callback;
    }
    public void RemoveSub_MyPlayerRevival(UnityAction callback)
    {
        _subMyPlayerRevival -= callback;
    }
    public void CallSub_MyPlayerRevival()
    {
        _subMyPlayerRevival?.Invoke();
    }
    /// <summary>
    /// The server value is the new maximum HP, and the player revives at full health.
    /// </summary>
    public void PlayerRevival(long pbValue)
    {
        long maxHealthPoint = pbValue;
        float healthPoint = (float)maxHealthPoint;
        minh.HoiSinh(maxHealthPoint, healthPoint);
        this._myPlayer.Revive();
        this._myPlayer.HealthMax_Client = maxHealthPoint;
        this._myPlayer.HealthPoint_Client = healthPoint;
    }
    public void AddSub_UpdateListFriends(UnityAction<DataResponsePB.MyFriendPB> callback)
    {
        _subUpdateListFriends += callback;
    }
    public void RemoveSub_UpdateListFriends(UnityAction<DataResponsePB.MyFriendPB> callback)
    {
        _subUpdateListFriends -= callback;
    }
    public void CallSub_UpdateListFriends(DataResponsePB.MyFriendPB pb)
    {
        _subUpdateListFriends?.Invoke(pb);
    }
    public void AddSub_UpdateListFriendsRequest(UnityAction<DataResponsePB.ListCharacterPB> callback)
    {
        _subUpdateListFriendsRequest += callback;
    }
    public void RemoveSub_UpdateListFriendsRequest(UnityAction<DataResponsePB.ListCharacterPB> callback)
    {
        _subUpdateListFriendsRequest -= callback;
    }
    public void CallSub_UpdateListFriendsRequest(DataResponsePB.ListCharacterPB pb)
    {
        _subUpdateListFriendsRequest?.Invoke(pb);
    }
    public void AddSub_AddFriend(UnityAction<DataResponsePB.InfoCharacterPB> callback)
    {
        _subUpdateAddFriend += callback;
    }
    public void RemoveSub_AddFriend(UnityAction<DataResponsePB.InfoCharacterPB> callback)
    {
        _subUpdateAddFriend -= callback;
    }
    public void CallSub_AddFriend(DataResponsePB.InfoCharacterPB pb)
    {
        _subUpdateAddFriend?.Invoke(pb);
    }
    public void AddSub_RemoveFriend(UnityAction<long> callback)
    {
        _subUpdateRemoveFriend += callback;
    }
    public void RemoveSub_RemoveFriend(UnityAction<long> callback)
    {
        _subUpdateRemoveFriend -= callback;
    }
    public void CallSub_RemoveFriend(long pb)
    {
        _subUpdateRemoveFriend?.Invoke(pb);
    }
    public void AddSub_UpdateListPker(UnityAction<DataResponsePB.ListCharacterPB> callback)
    {
        _subUpdateListPker += callback;
    }
    public void RemoveSub_UpdateListPker(UnityAction<DataResponsePB.ListCharacterPB> callback)
    {
        _subUpdateListPker -= callback;
    }
    public void AddPker(long idPlayer)
    {
        SceneManager.Instance.Entity.AddPkerBox(idPlayer);
    }
    public void CallSub_UpdateListPker(DataResponsePB.ListCharacterPB pb)
    {
        _subUpdateListPker?.Invoke(pb);
    }
    public void AddSub_InfoParty(UnityAction<PartyInfo, bool> callback)
    {
        _subInfoParty += callback;
    }
    public void RemoveSub_InfoParty(UnityAction<PartyInfo, bool> callback)
    {
        _subInfoParty -= callback;
    }
    public PartyInfo GetPartyInfo()
    {
        return _partyInfo;
    }

    /// <summary>
    /// Server HP arrives scaled by 100 and is divided in place on the packet, so 150000 becomes
    /// 1500. The packet must not be passed here twice, or the values are divided again.
    /// </summary>
    public void CallSub_InfoParty(DataResponsePB.ToDoiInfoPB pb)
    {
        {
            foreach (var p in pb.InfoPlayer)
            {
                p.CurrentHp = p.CurrentHp / 100;
                p.MaxHp = p.MaxHp / 100;
                // The local player's own entry is matched by character name, not by id.
                if (p.Name == ModelManager.Instance.Model_Character.character_name)
                {
                    pb.Leader = 0;
                    Call_UpdateMyHpPlayerParty(p.CurrentHp, p.MaxHp);
                }
                else
                {
                    Call_UpdateHpPlayerParty(p.Id, p.CurrentHp, p.MaxHp);
                }
            }
        }

        var toDoiInfoPB = pb;
        var dictionary = new Dictionary<long, PlayerInfoParty>();

        // Runs after the scaling loop so the health bars and party table get the divided values.
        // Duplicate player ids in the packet throw on Dictionary.Add.
        for (int i = 0; i < toDoiInfoPB.InfoPlayer.Count; i++)
        {
            DataResponsePB.PlayerInfoPartyPB item = toDoiInfoPB.InfoPlayer[i];

            minh.UpdateCurrentHealth(item.Id, (float)item.CurrentHp, (float)item.MaxHp);
            dictionary.Add(item.Id, new PlayerInfoParty(item));

        }
        bool isTruong = ModelManager.Instance.Model_MyPLayer.InstanceID == toDoiInfoPB.Leader;
        _partyInfo = new PartyInfo(toDoiInfoPB.Leader, isTruong, dictionary);
        _subInfoParty?.Invoke(_partyInfo, isTruong);
        this.CallSub_InfoParty();
        this.ChatSys.CallShowTinNhanCuaSucVat();
    }
    /// <summary>
    /// Sends the current party to listeners. When there is no party they receive null and false, so
    /// listeners must accept a null PartyInfo.
    /// </summary>
    private void CallSub_InfoParty()
    {
        {
            _subInfoParty?.Invoke(this._partyInfo, this._partyInfo != null && this._partyInfo.IsLeader);
        }
    }

    private void Call_UpdateMyHpPlayerParty(long currentHp, long maxHp)
    {
        if (_partyInfo != null)
        {
            long pbLng1 = ModelManager.Instance.Model_MyPLayer.InstanceID;
            if (_partyInfo.MyID == pbLng1)
            {
                return;
            }
        }
    }
    private void Call_UpdateHpPlayerParty(long playerId, long currentHp, long maxHp = 0)
    {
        {
            {
            }
        }
    }
    /// <summary>
    /// HP is divided by 100 as in the full party update.
    /// </summary>
    public void CallSub_AddPlayerParty(DataResponsePB.InfoCharacterPB pb)
    {
        long CurrentHp = (long)(pb.CurrentHp / 100);
        long MaxHp = (long)(pb.MaxHp / 100);
        // A packet for the local player builds a new party only when none exists yet, then
        // refreshes chat and main-player ids.
        if (ModelManager.Instance.Model_MyPLayer.InstanceID == pb.Id)
        {
            if (_partyInfo == null)
            {
                var dictionary = new Dictionary<long, PlayerInfoParty>();
                var toDoiInfoPB = pb;
                int num = 0;
                // Counts the fashion skill entries above zero and passes the count to the health
                // bar.
                for (int i = 0; i < toDoiInfoPB.AvatarPB.SkillFashion.Count; i++)
                {
                    if (toDoiInfoPB.AvatarPB.SkillFashion[i] > 0)
                    {
                        num++;
                    }
                }
                minh.AddHealth(pb.Id, CurrentHp, pb.Name, pb.Level, pb.AvatarPB.Sex, num);
                bool isTruong = ModelManager.Instance.Model_MyPLayer.InstanceID == toDoiInfoPB.Leader;
                _partyInfo = new PartyInfo(toDoiInfoPB.Leader, isTruong, dictionary);
                this.CallSub_InfoParty();
            }
            this.ChatSys.CallShowTinNhanCuaSucVat();
            SceneManager.Instance.Entity.UpdateIdMainPlayers(pb.Id);
            return;
        }
        {
            // Requires _partyInfo to be set by an earlier party packet. The first branch overwrites
            // an existing entry, while the second uses Add, which throws if the id is already in
            // the party.
            if (ModelManager.Instance.Model_MyPLayer.InstanceID == _partyInfo.MyID)
            {
                this.minh.UpdateCurrentHealth(pb.Id, CurrentHp, MaxHp);
                this.minh.UpdatedataId(pb.Id, pb.Name, pb.Level);
                _partyInfo.Doi_PlayerInfoParty[pb.Id] = new PlayerInfoParty(pb);
            }
            else
            {
                _partyInfo.Doi_PlayerInfoParty.Add(pb.Id, new PlayerInfoParty(pb));
                this.minh.AddHealth(pb.Id, CurrentHp, pb.Name, pb.Level, pb.AvatarPB.Sex);
            }
            this.CallSub_InfoParty();
        }
    }
    /// <summary>
    /// Removing the local player clears the whole party. Removing anyone else needs an existing
    /// party, and an id that is not in the party is ignored by Dictionary.Remove.
    /// </summary>
    public void CallSub_RemovePlayerParty(long idPlayer)
    {

        if (idPlayer == ModelManager.Instance.Model_MyPLayer.InstanceID)
        {
            _partyInfo = null;
            GameManager.Instance.minh.ExitParty();
            this.CallSub_InfoParty();
            SceneManager.Instance.Entity.UpdateIdMainPlayers(idPlayer);
            return;
        }
        _partyInfo.Doi_PlayerInfoParty.Remove(idPlayer);
        GameManager.Instance.minh.RemoveHealth(idPlayer);
        this.CallSub_InfoParty();
    }
    public void AddSub_InviteToParty(UnityAction<long, string> callback)
    {
        _subInviteToParty += callback;
    }
    public void RemoveSub_InviteToParty(UnityAction<long, string> callback)
    {
        _subInviteToParty -= callback;
    }
    public void CallSub_InviteToParty(long id, string namePlayer)
    {
        _subInviteToParty?.Invoke(id, namePlayer);
    }
    /// <summary>
    /// Clears the party and notifies listeners with null, the same way as the local player leaving.
    /// </summary>
    public void CallSub_DisbandParty()
    {
        this._partyInfo = null;
        GameManager.Instance.minh.ExitParty();
        this.CallSub_InfoParty();
    }
    public void AddSub_UpdateInfoMiniMap(UnityAction<string, int> callback)
    {
        _subUpdateInfoMiniMap += callback;
    }
    public void RemoveSub_UpdateInfoMiniMap(UnityAction<string, int> callback)
    {
        _subUpdateInfoMiniMap -= callback;
    }
    public void CallSub_UpdateInfoMiniMap(string mapName, int channel)
    {
        _subUpdateInfoMiniMap?.Invoke(mapName, channel);
    }
    public void AddSub_UpdateWorldMap(UnityAction<MapInfo, PlayerProperties> callback)
    {
        _subUpdateWorldMap += callback;
    }
    public void RemoveSub_UpdateWorldMap(UnityAction<MapInfo, PlayerProperties> callback)
    {
        _subUpdateWorldMap -= callback;
    }
    public void CallSub_UpdateWorldMap()
    {
    }
    public void AddSub_ShowListGuildSearch(UnityAction<DataResponsePB.ListGuildInfoPB> callback)
    {
        _subShowListGuildSearch += callback;
    }
    public void RemoveSub_ShowListGuildSearch(UnityAction<DataResponsePB.ListGuildInfoPB> callback)
    {
        _subShowListGuildSearch -= callback;
    }
    public void CallSub_ShowListGuildSearch(DataResponsePB.ListGuildInfoPB pb)
    {
        _subShowListGuildSearch?.Invoke(pb);
    }
    public void AddSub_ShowGuildInfo(UnityAction<GuildProperties> callback)
    {
        _subShowGuildInfo += callback;
    }
    public void RemoveSub_ShowGuildInfo(UnityAction<GuildProperties> callback)
    {
        _subShowGuildInfo -= callback;
    }
    public void updateNumberWait(int a)
    {
    }
    /// <summary>
    /// Requires guild info to have been received; infoGuild is dereferenced without a check.
    /// </summary>
    public bool IamMasterGuild()
    {
        return ModelManager.Instance.Model_Character.id == _guildProperties.masterId;
    }
    public void CallSub_ShowGuildInfo(DataResponsePB.GuildInfoPBResponse pb)
    {
        this._guildProperties = new GuildProperties(pb);
        _subShowGuildInfo?.Invoke(this._guildProperties);
    }
    public void CallSub_GuildUpLevel(DataResponsePB.PBIntIntLong pb)
    {
        this._guildProperties.GuildLevel = pb.Int_1;
    }
    /// <summary>
    /// Listeners are notified by passing a null packet through the same path used for fresh guild
    /// info.
    /// </summary>
    public void CallSub_ExitGuild(bool notice = false)
    {
        this._guildProperties = null;
        this.CallSub_ShowGuildInfo(null);
    }
    public void Checkkk(string nameDisband)
    {
    }
    /// <summary>
    /// Like the other guild updates below, this requires infoGuild to be set. A newly opened tech
    /// starts at level 1.
    /// </summary>
    public void CallSub_OpenNewTechGuild(DataResponsePB.PBIntInt pb)
    {
        this._guildProperties.ListTech[pb.Int_1] = 1;
    }
    public void CallSub_UpgradeTech(DataResponsePB.PBIntInt pb)
    {
        this._guildProperties.ListTech[pb.Int_1] = pb.Int_2;
    }
    public void CallSub_UpdateGuildGold(long value)
    {
        this._guildProperties.Gold = value;
    }
    public void CallSub_UpdateGuildExp(int value)
    {
        this._guildProperties.Contribution = value;
    }
    public void CallSub_EditGuildName(string res)
    {
        this._guildProperties.GuildName = res;
    }
    public void CallSub_EditGuildSlogan(string res)
    {
        this._guildProperties.GuildDescribes = res;
    }
    public void AddSub_ShowDanhSachThanhVienGiaToc(UnityAction<DataResponsePB.ListCharacterPB> callback)
    {
        _subShowMemberGuild += callback;
    }

    public void RemoveSub_ShowDanhSachThanhVienGiaToc(UnityAction<DataResponsePB.ListCharacterPB> callback)
    {
        _subShowMemberGuild -= callback;
    }

    public void CallSub_ShowDanhSachThanhVienGiaToc(DataResponsePB.ListCharacterPB pb)
    {
        _subShowMemberGuild?.Invoke(pb);
    }
    public void AddSub_ShowDanhSachThanhVienXinVaoGiaToc(UnityAction<DataResponsePB.ListCharacterPB> callback)
    {
        _subShowMemberGuildWait += callback;
    }

    public void RemoveSub_ShowDanhSachThanhVienXinVaoGiaToc(UnityAction<DataResponsePB.ListCharacterPB> callback)
    {
        _subShowMemberGuildWait -= callback;
    }

    public void CallSub_ShowDanhSachThanhVienXinVaoGiaToc(DataResponsePB.ListCharacterPB pb)
    {
        _subShowMemberGuildWait?.Invoke(pb);
    }
    public void AddSub_ShowLogGuild(UnityAction<DataResponsePB.ListGuildLogInfoPB> callback)
    {
        _subShowLogGuild += callback;
    }
    public void RemoveSub_ShowLogGuild(UnityAction<DataResponsePB.ListGuildLogInfoPB> callback)
    {
        _subShowLogGuild -= callback;
    }
    public void CallSub_ShowLogGuild(DataResponsePB.ListGuildLogInfoPB pb)
    {
        _subShowLogGuild?.Invoke(pb);
    }
    /// <summary>
    /// Exposes the chat system stored in aff.
    /// </summary>
    public ChatSystem ChatSys
    {
        get { return aff; }
        private set { aff = value; }
    }
    /// <summary>
    /// Chat type is sent as a number and turned into a bit flag, so type 3 becomes tag value 8. A
    /// copy of the last packet is kept in lastReceivedChatPacket.
    /// </summary>
    public void HandleNewChat(DataResponsePB.ChatPB pb)
    {
        this.lastReceivedChatPacket = new Packet();
        this.lastReceivedChatPacket.CreateSendClient(pb);
        this.ChatSys.AddMessageCM(pb.PlayerName, pb.Content, (ChatTagType)(1 << pb.ChatType), new byte?(pb.VipOption), new byte?(pb.GuildPosition), new long?(pb.guild_id));
    }
    public void AddSub_NpcChat(UnityAction<int, int, MissionInfo> callback)
    {
        _subNpcChat += callback;
    }
    public void RemoveSub_NpcChat(UnityAction<int, int, MissionInfo> callback)
    {
        _subNpcChat -= callback;
    }
    /// <summary>
    /// NPCs with boss dialog lines show "..." on the button and open the dialog after a short
    /// delay. Other NPCs show their first translated sentence.
    /// </summary>
    public void CallSub_NpcChat(int idNpcChat)
    {
        {
            if (!DialogBossManager.IsAllDialogsEmpty(idNpcChat))
            {
                this.minh.buttonText.text = "...";
                StartCoroutine(ShowBossDialogDelayed(ModelManager.Instance.Model_ChiasNpcbyScene.GetNpcDataById(idNpcChat).idInMap, ""));
            }
            else
            {
                this.minh.buttonText.text = ModelManager.Instance.Model_Sentences.GetSentenceTranslation(0, idNpcChat);
            }
        }
    }
    public void ShowBossDialog(int idInMap, string text)
    {
        BossDialogController.ShowDialog(idInMap, text);
    }
    private IEnumerator ShowBossDialogDelayed(int idInMap, string text)
    {
        // Waits 0.3 seconds before the dialog opens.
        yield return new WaitForSeconds(0.3f);
        ShowBossDialog(idInMap, null);
    }
    public void AddSub_TimeItems(UnityAction<Dictionary<int, long>> callback)
    {
        _subTimeItems += callback;
    }

    public void RemoveSub_TimeItems(UnityAction<Dictionary<int, long>> callback)
    {
        _subTimeItems -= callback;
    }

    public void CallSub_TimeItems(Dictionary<int, long> data)
    {
        _subTimeItems?.Invoke(data);
    }

    /// <summary>
    /// Sends null to listeners, so time-item listeners must handle a null dictionary.
    /// </summary>
    public void CallSub_TimeItems()
    {
        _subTimeItems?.Invoke(null);
    }

    public void AddSub_PlayerAcceptTrade(UnityAction<PlayerProperties[]> callback)
    {
        _subPlayerAcceptTrade += callback;
    }
    public void RemoveSub_PlayerAcceptTrade(UnityAction<PlayerProperties[]> callback)
    {
        _subPlayerAcceptTrade -= callback;
    }
    public void PlayerAcceptTrade(DataResponsePB.PBLong pb)
    {
        List<PlayerProperties> list = new List<PlayerProperties>();
        var action = _subPlayerAcceptTrade;
        if (action == null)
        {
            return;
        }
        action.Invoke(list.ToArray());
    }
    public void AddSub_PlayerLockItemTrade(UnityAction<List<Struct_InfoItemSlot>, List<Struct_InfoItemSlot>, long[], bool[]> callback)
    {
        _subPlayerLockItemTrade += callback;
    }
    public void RemoveSub_PlayerLockItemTrade(UnityAction<List<Struct_InfoItemSlot>, List<Struct_InfoItemSlot>, long[], bool[]> callback)
    {
        _subPlayerLockItemTrade -= callback;
    }
    public void PlayerLockItemTrade(DataResponsePB.TradeDataPB pb)
    {
    }

    public void Handle_AcceptActionPk()
    {
    }
    public void Handle_IgnoreActionPk()
    {
    }
    /// <summary>
    /// Stores the pending PK request, with the int id widened to long.
    /// </summary>
    public void Handle_PlayerAskPK(DataResponsePB.PBIntLong pb)
    {
        this.pk = new DataPkResquest((long)pb.Int_1, pb.Long_2);
    }
    public void AddSub_UpdateDescMission(UnityAction<string, int> callback)
    {
        _subUpdateDescMission += callback;
    }
    public void RemoveSub_UpdateDescMission(UnityAction<string, int> callback)
    {
        _subUpdateDescMission -= callback;
    }
    public void CallSub_UpdateDescMission()
    {
    }

    public void AddSub_UpdateInfoMission(UnityAction<Struct_MissionInfo> callback)
    {
        _subUpdateInfoMission += callback;
    }
    public void RemoveSub_UpdateInfoMission(UnityAction<Struct_MissionInfo> callback)
    {
        _subUpdateInfoMission -= callback;
    }
    /// <summary>
    /// Type 1 sends the first quest of type 6. Type 0 and every other value send the first quest of
    /// type 3, excluding id 100027. Only one quest is sent per call, and because the keys pass
    /// through a HashSet, which matching quest comes first is not defined. Nothing is sent when
    /// DataMission is null or no quest matches.
    /// </summary>
    public void CallSub_UpdateInfoMission(int typeMission)
    {
        {

            switch (typeMission)
            {
                case 0:
                    if (GameManager.Instance.DataMission != null)
                    {
                        foreach (var v in GameManager.Instance.DataMission.quest.Keys.Where(t => ConfigManager.MissionConfig.GetMissionPropertiesConfig(t).questType == 3 && ConfigManager.MissionConfig.GetMissionPropertiesConfig(t).questID != 100027).ToHashSet())
                        {
                            Struct_MissionInfo missionInfo = GameManager.Instance.DataMission.quest[v];
                            this.CallSub_UpdateInfoMission(missionInfo);
                            break;
                        }
                        break;
                    }
                    break;
                case 1:
                    if (GameManager.Instance.DataMission != null)
                    {
                        foreach (var v in GameManager.Instance.DataMission.quest.Keys.Where(t => ConfigManager.MissionConfig.GetMissionPropertiesConfig(t).questType == 6).ToHashSet())
                        {
                            Struct_MissionInfo missionInfo = GameManager.Instance.DataMission.quest[v];
                            this.CallSub_UpdateInfoMission(missionInfo);
                            break;
                        }
                        break;
                    }
                    break;
                default:
                    if (GameManager.Instance.DataMission != null)
                    {
                        foreach (var v in GameManager.Instance.DataMission.quest.Keys.Where(t => ConfigManager.MissionConfig.GetMissionPropertiesConfig(t).questType == 3 && ConfigManager.MissionConfig.GetMissionPropertiesConfig(t).questID != 100027).ToHashSet())
                        {
                            Struct_MissionInfo missionInfo = GameManager.Instance.DataMission.quest[v];
                            this.CallSub_UpdateInfoMission(missionInfo);
                            break;
                        }
                        break;
                    }
                    break;
            }
        }
    }
    public void CallSub_HandleUpgrade(DataResponsePB.UpgradeEquipResponsePB pb)
    {
        {
            {
                {
                }
            }
        }
    }
    public void CallSub_HandleUpgrade(DataResponsePB.EquipUpstarResponsePB pb)
    {
        {
            {
                {
                }
            }
        }
    }
}
