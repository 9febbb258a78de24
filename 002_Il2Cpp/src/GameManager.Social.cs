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
#if OTHER_VERSION // ModelManager, TimeManager, ConfigManager, Cooldown, DataMain and the record resolvers exist nowhere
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
#endif
    public void GetInputJoystick(Vector2 direction)
    {
        _playerInput.JoystickInput(direction);
    }
    public void OnClickJump(bool set)
    {
        _playerInput.OnClickJump(set);
    }
    public void RefreshPlayerHeldInput()
    {
        if (this._myPlayer != null)
            _playerInput.ApplyHeldInput();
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
        CallSubUpdateMyHp((long)healthPoint, maxHealthPoint);
        this._myPlayer.HandleReborn();
        this._myPlayer.ChangeHpMax(maxHealthPoint);
        this._myPlayer.ChangeHpCurrent((long)healthPoint);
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
        _listIdPKer.Add(idPlayer);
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
    /// The party as the server sends it; the local player leads it when the master id is its own. Its
    /// row has the player's HP; the others' come with their properties (UPDATE_OTHER_CHAR).
    /// </summary>
    public void CallSub_InfoParty(DataResponsePB.ToDoiInfoPB pb)
    {
        long myId = GetMyId();
        bool isTruong = myId == pb.masterId;
        _partyInfo = new PartyInfo(pb, myId);
        PartyInfoCharacter me = _partyInfo.Friends.Find(f => f.IsLocalPlayer);
        MyPlayer myPlayer = _playerManager.GetMyPlayer();
        if (me != null && myPlayer != null)
        {
            me.CurrentHp = myPlayer.Properties.HeathPointCur;
            me.MaxHp = myPlayer.Properties.HeathPointMax;
        }
        _subInfoParty?.Invoke(_partyInfo, isTruong);
    }
    /// <summary>
    /// Sends the current party to listeners. When there is no party they receive null and false, so
    /// listeners must accept a null PartyInfo.
    /// </summary>
    private void CallSub_InfoParty()
    {
        {
            _subInfoParty?.Invoke(this._partyInfo, this._partyInfo != null && this._partyInfo.MasterId == GetMyId());
        }
    }

    /// <summary>
    /// The local player's HP on its row of the party.
    /// </summary>
    private void Call_UpdateMyHpPlayerParty(long currentHp, long maxHp)
    {
        if (_partyInfo != null)
        {
            long pbLng1 = GetMyId();
            if (_partyInfo.Friends.Exists(f => f.IsLocalPlayer && f.PlayerId == pbLng1))
            {
                Call_UpdateHpPlayerParty(pbLng1, currentHp, maxHp);
            }
        }
    }
    /// <summary>
    /// A member's HP (a max of 0 keeps the one known) on its row; the party's listeners hear it. A
    /// player not in this one's party changes nothing.
    /// </summary>
    private void Call_UpdateHpPlayerParty(long playerId, long currentHp, long maxHp = 0)
    {
        PartyInfoCharacter member = _partyInfo?.Friends.Find(f => f.PlayerId == playerId);
        if (member != null)
        {
            member.CurrentHp = currentHp;
            if (maxHp > 0)
            {
                member.MaxHp = maxHp;
            }
            this.CallSub_InfoParty();
        }
    }
    /// <summary>
    /// A packet for the local player builds a new party, with it as master, only when none exists
    /// yet. Anyone else joins the existing party, or replaces their own entry in it.
    /// </summary>
    public void CallSub_AddPlayerParty(DataResponsePB.InfoCharacterPB pb)
    {
        long myId = GetMyId();
        if (myId == pb.playerId)
        {
            if (_partyInfo == null)
            {
                _partyInfo = new PartyInfo { MasterId = myId, Friends = new List<PartyInfoCharacter>() };
                _partyInfo.Friends.Add(new PartyInfoCharacter(pb, myId, myId));
                this.CallSub_InfoParty();
            }
            return;
        }
        _partyInfo.Friends.RemoveAll(f => f.PlayerId == pb.playerId);
        _partyInfo.Friends.Add(new PartyInfoCharacter(pb, _partyInfo.MasterId, myId));
        this.CallSub_InfoParty();
    }
    /// <summary>
    /// Removing the local player clears the whole party. Removing anyone else needs an existing
    /// party, and an id that is not in the party is ignored.
    /// </summary>
    public void CallSub_RemovePlayerParty(long idPlayer)
    {

        if (idPlayer == GetMyId())
        {
            _partyInfo = null;
            this.CallSub_InfoParty();
            return;
        }
        _partyInfo.Friends.RemoveAll(f => f.PlayerId == idPlayer);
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
    /// <summary>
    /// The count of applications to the guild: kept in its properties and shown to the listeners.
    /// </summary>
    public void updateNumberWait(int a)
    {
        ChangeGuild(guild => guild.numberWaitJoin = a);
    }
    /// <summary>
    /// A change of the player's guild, kept in its properties and shown to the listeners; a player whose
    /// guild has not come yet (GUILD_INFO) keeps none.
    /// </summary>
    private void ChangeGuild(UnityAction<GuildProperties> change)
    {
        if (this._guildProperties == null)
        {
            return;
        }
        change(this._guildProperties);
        _subShowGuildInfo?.Invoke(this._guildProperties);
    }
    /// <summary>
    /// Requires guild info to have been received; infoGuild is dereferenced without a check.
    /// </summary>
    public bool IamMasterGuild()
    {
        return GetMyId() == _guildProperties.masterId;
    }
    public void CallSub_ShowGuildInfo(DataResponsePB.GuildInfoPBResponse pb)
    {
        this._guildProperties = new GuildProperties(pb);
        _subShowGuildInfo?.Invoke(this._guildProperties);
    }
    public void CallSub_GuildUpLevel(DataResponsePB.PBIntIntLong pb)
    {
        this._guildProperties.GuildUpLevel(pb);
    }
    /// <summary>
    /// Listeners are notified with no guild (null) on the path used for fresh guild info.
    /// </summary>
    public void CallSub_ExitGuild(bool notice = false)
    {
        this._guildProperties = null;
        _subShowGuildInfo?.Invoke(null);
    }
    /// <summary>
    /// A player's guild name (UPDATE_GUILD_ID: on a founding, a join, a leave), the player's own or
    /// another's of the map: the sheet, the book and the card read it.
    /// </summary>
    public void UpdateGuildId(DataResponsePB.UpdateGuildIdPB pb)
    {
        Player player = _playerManager.GetPlayerById(pb.playerId);
        if (player == null)
        {
            return;
        }
        player.Properties.GuildName = pb.nameGuild;
        if (pb.playerId == GetMyId())
        {
            CallUpdateMyProperties();
        }
    }
    public void Checkkk(string nameDisband)
    {
    }
    /// <summary>
    /// A newly opened tech starts at level 1. The tech and funds changes are shown to the listeners
    /// (none before the guild's info has come); the exp, name and notice updates below require infoGuild
    /// to be set.
    /// </summary>
    public void CallSub_OpenNewTechGuild(DataResponsePB.PBIntInt pb)
    {
        ChangeGuild(guild => guild.OpenNewTechGuild(pb.Key, 1));
    }
    public void CallSub_UpgradeTech(DataResponsePB.PBIntInt pb)
    {
        ChangeGuild(guild => guild.UpgradeTech(pb.Key, pb.Value));
    }
    public void CallSub_UpdateGuildGold(long value)
    {
        ChangeGuild(guild => guild.UpdateGuildGold(value));
    }
    public void CallSub_UpdateGuildExp(int value)
    {
        this._guildProperties.UpdateGuildExp(value);
    }
    public void CallSub_EditGuildName(string res)
    {
        this._guildProperties.EditGuildName(res);
    }
    public void CallSub_EditGuildSlogan(string res)
    {
        this._guildProperties.EditGuildSlogan(res);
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
    /// Exposes the chat system stored in _chatSystem.
    /// </summary>
    public ChatSystem ChatSys
    {
        get { return _chatSystem; }
        private set { _chatSystem = value; }
    }
    /// <summary>
    /// The chat system keeps the message and shows the list to its listeners.
    /// </summary>
    public void HandleNewChat(DataResponsePB.ChatPB pb)
    {
        this.ChatSys.AddNewChat(pb);
    }
    public void AddSub_NpcChat(UnityAction<int, int, MissionInfo> callback)
    {
        _subNpcChat += callback;
    }
    public void RemoveSub_NpcChat(UnityAction<int, int, MissionInfo> callback)
    {
        _subNpcChat -= callback;
    }
#if OTHER_VERSION // DialogBossManager, minh (the button), ModelManager exist nowhere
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
    private IEnumerator ShowBossDialogDelayed(int idInMap, string text)
    {
        // Waits 0.3 seconds before the dialog opens.
        yield return new WaitForSeconds(0.3f);
        ShowBossDialog(idInMap, null);
    }
#endif
    public void ShowBossDialog(int idInMap, string text)
    {
        _enemyManager.GetEnemyByIdInMap(idInMap)?.ShowBossDialog(text);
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
        List<PlayerProperties> list = new List<PlayerProperties> { _playerManager.GetMyPlayer().Properties, _playerManager.GetPlayerById(pb.Value)?.Properties ?? new PlayerProperties { PlayerID = pb.Value } };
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
    /// <summary>
    /// Both offers as they stand (player 1 or 2 may be this player): each side's slots, gold (its
    /// items' ItemType.VANG) and lock, this player's first; both locked starts the wait before
    /// confirming (HandleActionTrade(0)).
    /// </summary>
    public void PlayerLockItemTrade(DataResponsePB.TradeDataPB pb)
    {
        bool first = pb.Player1 == GetMyId();
        var me = TradeSlots(first ? pb.listEquip1s : pb.listEquip2s, first ? pb.mapVatPham1s : pb.mapVatPham2s);
        var target = TradeSlots(first ? pb.listEquip2s : pb.listEquip1s, first ? pb.mapVatPham2s : pb.mapVatPham1s);
        bool[] locks = first ? new[] { pb.player1Lock, pb.player2Lock } : new[] { pb.player2Lock, pb.player1Lock };
        long[] gold = new long[2];
        (first ? pb.mapVatPham1s : pb.mapVatPham2s).TryGetValue((int)ItemType.VANG, out gold[0]);
        (first ? pb.mapVatPham2s : pb.mapVatPham1s).TryGetValue((int)ItemType.VANG, out gold[1]);
        _subPlayerLockItemTrade?.Invoke(me, target, gold, locks);
        if (locks[0] && locks[1]) uiManager.HandleActionTrade(0);
    }

    private static List<Struct_InfoItemSlot> TradeSlots(List<DataResponsePB.EquipPB> equips, Dictionary<int, long> items)
    {
        var slots = new List<Struct_InfoItemSlot>();
        foreach (var equip in equips) slots.Add(new Struct_InfoItemSlot { EquipData = new EquipData(equip), itemState = ItemState.TUI_DO });
        foreach (var item in items) if (item.Key != (int)ItemType.VANG) slots.Add(new Struct_InfoItemSlot { ItemInfo = UtilityCode.GetItemInfoJson(item.Key), itemState = ItemState.TUI_DO, Value = item.Value });
        return slots;
    }

    public void Handle_AcceptActionPk()
    {
    }
    public void Handle_IgnoreActionPk()
    {
    }
#if OTHER_VERSION // DataPkResquest and the field pk exist nowhere
    /// <summary>
    /// Stores the pending PK request, with the int id widened to long.
    /// </summary>
    public void Handle_PlayerAskPK(DataResponsePB.PBIntLong pb)
    {
        this.pk = new DataPkResquest((long)pb.Int_1, pb.Long_2);
    }
#endif
    public void AddSub_UpdateDescMission(UnityAction<string, int> callback)
    {
        _subUpdateDescMission += callback;
    }
    public void RemoveSub_UpdateDescMission(UnityAction<string, int> callback)
    {
        _subUpdateDescMission -= callback;
    }
    /// <summary>
    /// The main mission's progress line and the map of its step to the listeners (the missions tab).
    /// </summary>
    public void CallSub_UpdateDescMission()
    {
        if (_missionMain == null || _missionMain.MissionInfos == null)
        {
            return;
        }
        _subUpdateDescMission?.Invoke(_missionMain.DescriptMission(), _missionMain.GetIdMapMissionCurrent());
    }

    public void AddSub_UpdateInfoMission(UnityAction<Struct_MissionInfo> callback)
    {
        _subUpdateInfoMission += callback;
    }
    public void RemoveSub_UpdateInfoMission(UnityAction<Struct_MissionInfo> callback)
    {
        _subUpdateInfoMission -= callback;
    }
#if OTHER_VERSION // DataMission, ConfigManager.MissionConfig and CallSub_UpdateInfoMission(Struct_MissionInfo) exist nowhere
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
#endif
    /// <summary>
    /// The upgraded piece of equipment replaces the held one; the upgrade tab hears the result.
    /// </summary>
    public void CallSub_HandleUpgrade(DataResponsePB.UpgradeEquipResponsePB pb)
    {
        if (pb.Equip != null)
            _myInventory.UpdateListItem(new List<EquipData> { new EquipData(pb.Equip) });
        uiManager.CallUpdataUpgradeResporn(pb.Success);
    }
    /// <summary>
    /// The piece raised a star takes its new star; the upgrade tab hears the result.
    /// </summary>
    public void CallSub_HandleUpgrade(DataResponsePB.EquipUpstarResponsePB pb)
    {
        EquipData equip = _myInventory.GetEquipData(pb.equipId);
        if (equip != null)
            equip.star = pb.Star;
        uiManager.CallUpdataUpgradeResporn(pb.Success);
    }
}
