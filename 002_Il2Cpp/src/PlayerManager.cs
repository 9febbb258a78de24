/*
 * Keeps every spawned Player, including the local MyPlayer, in the object itself as a
 * List<Player>, and routes server updates to players by id. Players are built from a prefab chosen
 * by character type, added to the list, and later removed; only the remote ones are destroyed. Six
 * per-flag sets of player ids record which players carry which flag: UpdateFlagPlayer writes them,
 * GetFlagPlayer reads them back as a bit mask, and removal clears an id from every set. Most calls
 * go through GetPlayerById, so a player is reachable only after AddPlayer or AddMyPlayer has added
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
using UnityEngine;

public class PlayerManager : List<Player>
{
    private GameManager _parent;
    private MyPlayer _myPlayer;
    private Transform _playerHolder;
    private PlayerAttributes _myAttributes;
    /// <summary>
    /// Maps a flag id to the set of player ids that currently carry that flag.
    /// </summary>
    private Dictionary<int, HashSet<long>> _listPk;

    public PlayerAttributes MyAttributes => _myAttributes;

    /// <summary>
    /// The PlayerManager of the current GameManager (the last one constructed).
    /// </summary>
    public static PlayerManager Instance { get; private set; }
    /// <summary>
    /// Each is stored as passed to LoadSkill or LoadBiThuat and stays null until that call.
    /// </summary>
    private ListSkillDataPB _listSkill;
    private ListSkillDataPB _listBiThuat;
    public ListSkillDataPB ListSkill => _listSkill;
    public ListSkillDataPB ListBiThuat => _listBiThuat;

    /// <summary>
    /// Skills and secret arts of the login, kept until the skill screens read them.
    /// </summary>
    public void LoadSkill(ListSkillDataPB pb) { _listSkill = pb; }
    public void LoadBiThuat(ListSkillDataPB pb) { _listBiThuat = pb; }

    public PlayerManager(GameManager parent)
    {
        _parent = parent;
        Instance = this;
        // Only these six flag ids are keys. Indexing _listPk with any other flag id throws
        // KeyNotFoundException.
        this._listPk = new Dictionary<int, HashSet<long>>
        {
            [(int)GameManager.FlagPlayer.KhoChien] = new HashSet<long>(),
            [(int)GameManager.FlagPlayer.Pk] = new HashSet<long>(),
            [(int)GameManager.FlagPlayer.KhiCong] = new HashSet<long>(),
            [(int)GameManager.FlagPlayer.GiaTocTrucDiep] = new HashSet<long>(),
            [(int)GameManager.FlagPlayer.GiaToc] = new HashSet<long>(),
            [(int)GameManager.FlagPlayer.ChienTran] = new HashSet<long>()
        };
    }

    /// <summary>
    /// Shows or hides the local player's aura, emblem and name board, then adds playerId to or
    /// removes it from the set for flagId. The visuals change for the GiaTocTrucDiep flag, or for
    /// any other flag when the player is already in the GiaToc set. An unknown player id is only
    /// logged, and partyInfo is never read.
    /// </summary>
    public void UpdateFlagPlayer(long playerId, int flagId, bool activeFlag, PartyInfo partyInfo)
    {
        var player = GetPlayerById(playerId);
        if (player == null)
        {
            Debug.Log("not found player id = "+playerId);
            return;
        }

        if (flagId == (int)GameManager.FlagPlayer.GiaTocTrucDiep)
        {
            ShowAura(activeFlag);
            ShowBieuTuongGiaToc(activeFlag);
            ShowBangTen(activeFlag);
        }
        else
        {
            var playerFlag = GetFlagPlayer(playerId);
            // GetFlagPlayer returns a single bit and gives GiaTocTrucDiep priority, so a player in
            // both sets fails this test.
            if ((playerFlag & (1 << (int)GameManager.FlagPlayer.GiaToc)) > 0)
            {
                ShowBieuTuongGiaToc(activeFlag);
                ShowBangTen(activeFlag);
                ShowAura(activeFlag);
            }
        }

        if (activeFlag)
        {
            UpdateListFlag(playerId, flagId);
        }
        else
        {
            // Removing an id that is not in the set has no effect.
            _listPk[flagId].Remove(playerId);
        }
    }

    /// <summary>
    /// Leaves exactly one copy of playerId in the set, the same end result as a plain Add.
    /// </summary>
    void UpdateListFlag(long playerId, int flagId)
    {
        var exit = _listPk[flagId].Contains(playerId);
        if (exit)
        {
            _listPk[flagId].Remove(playerId);
        }

        _listPk[flagId].Add(playerId);
    }

    /// <summary>
    /// Clears playerId from every flag set, so a removed player keeps no flag.
    /// </summary>
    private void RemoveFlagPlayer(long playerId)
    {
        foreach (var kv in this._listPk)
        {
            var hashSet = kv.Value;
            for (int i = hashSet.Count - 1; i >= 0; i--)
            {
                if (hashSet.Contains(playerId))
                {
                    hashSet.Remove(playerId);
                }
            }
        }
    }

    /// <summary>
    /// Returns the nearest player whose PvP stage is at least 2, measured on the ground plane, or
    /// null when no player qualifies. The local player is in the list too and is considered if its
    /// own stage qualifies.
    /// </summary>
    public Player GetPlayerPkNear()
    {
        float dis = float.MaxValue;
        Player player = null;
        // Throws NullReferenceException if no local player has been added.
        var myPos = this.GetMyPlayer().PositionVisual;
        // Zeroing Y on both positions ignores height. For example, with my position at (0,5,0) and
        // the other player at (3,1,4), the distance is 5.
        myPos.y = 0;
        foreach (var p in this)
        {
            if (p.GetPvpStage() >= 2)
            {
                var pPos = p.PositionVisual;
                pPos.y = 0;
                float dist = Mathf.Abs(Vector3.Distance(myPos, pPos));
                Debug.Log("Player id:" + p.Properties.PlayerID + " -> dist:" + dist);
                // Strict less-than keeps the first player found when two are equally close.
                if (dist < dis)
                {
                    player = p;
                    dis = dist;
                }
            }
        }

        return player;
    }

    /// <summary>
    /// Checks GiaTocTrucDiep first, then GiaToc, and returns 1 shifted by the first flag that
    /// matches, or 0 if neither does. The other four sets are never reported.
    /// </summary>
    public int GetFlagPlayer(long idPlayer)
    {
        if (_listPk.ContainsKey((int)GameManager.FlagPlayer.GiaTocTrucDiep))
        {
            if (_listPk[(int)GameManager.FlagPlayer.GiaTocTrucDiep].Contains(idPlayer))
            {
                return 1 << (int)GameManager.FlagPlayer.GiaTocTrucDiep;
            }
        }

        if (_listPk.ContainsKey((int)GameManager.FlagPlayer.GiaToc))
        {
            if (_listPk[(int)GameManager.FlagPlayer.GiaToc].Contains(idPlayer))
            {
                return 1 << (int)GameManager.FlagPlayer.GiaToc;
            }
        }

        return 0;
    }

    private void ShowBieuTuongGiaToc(bool arg0)
    {
        // These helpers act on the local player, found by the game manager's id, and do nothing
        // when that player is not in the list.
        var player = this.GetPlayerById(_parent.GetMyId());
        if (player != null)
        {
            player.ShowBieuTuongGiaToc(arg0);
        }
    }

    private void ShowBangTen(bool arg0)
    {
        var player = this.GetPlayerById(_parent.GetMyId());
        if (player != null)
        {
            player.ShowBangten(arg0);
        }
    }

    private void ShowAura(bool arg0)
    {
        var player = this.GetPlayerById(_parent.GetMyId());
        if (player != null)
        {
            if (arg0)
            {
                player.ShowAura(true);
            }
            else
            {
                player.ShowAura(false);
            }
        }
    }

    private void ShowDanhHieu(bool arg0)
    {
        // The cast makes this a no-op when the found player is not a MyPlayer.
        var player = this.GetPlayerById(_parent.GetMyId()) as MyPlayer;
        if (player != null)
        {
            if (arg0)
            {
                player.ShowDanhHieu(true);
            }
            else
            {
                player.ShowDanhHieu(false);
            }
        }
    }

    public void InitMyAttributes(DiemTiemNangDataPB pbDiemTiemNang)
    {
        _myAttributes = new PlayerAttributes(pbDiemTiemNang);
    }

    /// <summary>
    /// Returns false without spawning when the id is already listed. Otherwise it loads the prefab
    /// named by the character type number and instantiates it under holder. It places the player at
    /// PosSpawn.x as world X and PosSpawn.y as world Z, at height 0, then calls Init before adding
    /// it to the list.
    /// </summary>
    public bool AddPlayer(PlayerProperties pp, Transform holder)
    {
        if (GetPlayerById(pp.PlayerID) != null)
        {
            return false;
        }
        else
        {
            // If no prefab exists for this type, Load returns null and Instantiate throws.
            var playerBase = Resources.Load<Player>("Prefabs/Characters/Player_State_" + (int)pp.TypeCharacter);
            Player player = UnityEngine.Object.Instantiate(playerBase, holder);
            player.transform.position = new Vector3(pp.PosSpawn.x, 0, pp.PosSpawn.y);

            player.Init(pp, this);

            Add(player);

            return true;
        }
    }

    /// <summary>
    /// Only one local player is allowed, so this returns false while one exists. It uses the same
    /// prefab path typed as MyPlayer and is also added to the list, so id lookups find it.
    /// </summary>
    public bool AddMyPlayer(MyPlayerProperties pp, Transform holder)
    {
        if (_myPlayer != null)
        {
            return false;
        }
        else
        {
            var playerBase = Resources.Load<MyPlayer>("Prefabs/Characters/Player_State_" + (int)pp.TypeCharacter);
            _myPlayer = UnityEngine.Object.Instantiate(playerBase, holder);
            _myPlayer.transform.position = new Vector3(pp.PosSpawn.x, 0, pp.PosSpawn.y);
            _myPlayer.Init(pp, this);

            Add(_myPlayer);

            return true;
        }
    }

    /// <summary>
    /// Drops the player from the list and from every flag set. The local player's object is kept
    /// and only its reference is cleared; other players' game objects are destroyed. Removing a
    /// party member is allowed but logged as a warning.
    /// </summary>
    public void RemovePlayer(long playerId)
    {
        var player = GetPlayerById(playerId);
        if (player != null)
        {
            // Comparing with true makes a null party info count as no match.
            if (_parent.GetPartyInfo()?.Friends.Exists(f => f.PlayerId == player.Properties.PlayerID) == true)
            {
                Debug.LogWarning("======================== Warning remove team member!");
            }

            Remove(player);
            RemoveFlagPlayer(player.Properties.PlayerID);
            if (player is MyPlayer)
            {
                _myPlayer = null;
            }
            else
            {
                UnityEngine.Object.Destroy(player.gameObject);
            }
        }
    }

    public bool CheckExists(long playerId)
    {
        var player = GetPlayerById(playerId);
        if (player != null)
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// A linear search that returns the first player with this id, or null.
    /// </summary>
    public Player GetPlayerById(long playerId)
    {
        Player finder = null;
        finder = this.Find(player =>
        player.Properties.PlayerID == playerId
        );

        return finder;
    }

    public Transform GetTransformPlayer(long id)
    {
        var p = GetPlayerById(id);
        if (p != null)
        {
            return p.transform;
        }

        return null;
    }

    public void UpdatePlayerTargetMove(long playerId, List<ToTarget> listToTargets)
    {
        var player = GetPlayerById(playerId);
        if (player != null)
        {
            player.HandlePoints(listToTargets);
        }
    }

    public void UpdatePlayerInput(long playerId, int state)
    {
        var player = GetPlayerById(playerId);
        if (player != null)
        {
            player.HandleInput(state);
        }
    }

    public void UpdatePlayerIdle(long playerId, Vector2 pos, int state)
    {
        var player = GetPlayerById(playerId);
        if (player != null)
        {
            player.HandleIdle(pos, state);
        }
    }

    /// <summary>
    /// Calls OnPlayerSelected on the player whose id matches and OffSelected on every other player.
    /// With the default of 0, every player is deselected unless one has id 0.
    /// </summary>
    public void OffPlayerSelected(long id = 0)
    {
        foreach (var p in this)
        {
            if (id == p.Properties.PlayerID) p.OnPlayerSelected();
            else p.OffSelected();
        }
    }

    public void OnPlayerSelected(TargetUIInfo data, long playerID)
    {
    }

    /// <summary>
    /// With no target id, the result starts true. If the target is missing, the result is false. If
    /// the target is the local player, it is true. For any other target, it is true only when the
    /// ChienTran bit is clear in flagPlayer. A target in the party turns the result false.
    /// </summary>
    public bool CoTheTanCongPlayerKhac(int flagPlayer, long targetPlayerId = 0)
    {
        bool coTheTV = true;
        if (targetPlayerId > 0)
        {
            var p = GetPlayerById(targetPlayerId);
            if (p != null && p is MyPlayer)
            {
                coTheTV = true;
            }
            else
            {
                // A target id that is not in the list gives false here, whatever the flags are.
                coTheTV = p != null && (flagPlayer & (1 << (int)GameManager.FlagPlayer.ChienTran)) == 0;
            }
        }

        // The party check runs even when targetPlayerId is 0, so a party friend listed with id 0
        // makes the result false.
        var _myPartyInfo = _parent.GetPartyInfo();
        // Targets listed in the party cannot be attacked.
        if (_myPartyInfo != null && _myPartyInfo.Friends.Exists(f => f.PlayerId == targetPlayerId))
        {
            coTheTV = false;
        }

        return coTheTV;
    }

    public MyPlayer GetMyPlayer() => _myPlayer;

    public void FlipVisual(long playerId, bool left)
    {
        var player = GetPlayerById(playerId);
        if (player != null)
        {
            player.FlipVisual(left);
        }
    }

    /// <summary>
    /// These local-player helpers assume AddMyPlayer has run and the local player has not since
    /// been removed; otherwise they throw NullReferenceException.
    /// </summary>
    public void FlipMyVisual(bool left)
    {
        _myPlayer.FlipVisual(left);
    }

    public void RemoveMyPlayerVisual()
    {
        _myPlayer.DisposePlayerVisual();
    }

    public Transform GetTransformMyPlayer()
    {
        return _myPlayer.transform;
    }

    public bool UpdateMyPropertiesBasic(OtherCharacterPB pb)
    {
        return _myPlayer.UpdatePropertiesBasic(pb);
    }

    public void FreezeMyPlayer()
    {
        // Disabling the component stops Unity's per-frame callbacks on it, while the object stays
        // in the scene.
        _myPlayer.enabled = false;
    }

    public void UnFreezeMyPlayer()
    {
        _myPlayer.enabled = true;
    }

    public void HandleChatKhuVuc(long id, string content)
    {
        var p = GetPlayerById(id);
        if (p != null)
        {
            p.HandleChatKhuVuc(content);
        }
    }

    public long GetMyCharaterType()
    {
        return (long)_myPlayer.Properties.TypeCharacter;
    }

    /// <summary>
    /// Runs each player's logic step in list order. Adding or removing players during this loop
    /// makes the foreach throw InvalidOperationException.
    /// </summary>
    public void UpdatePlayerHandleLogic()
    {
        foreach (var p in this)
        {
            p.UpdatePlayerHandleLogic();
        }
    }

    public void RemoveAllPlayer()
    {
        // Iterates over a copy because removing from this list while enumerating it would throw.
        // As in RemovePlayer, only non-local players are destroyed.
        var removes = new List<Player>(this);
        foreach (var p in removes)
        {
            Remove(p);
            RemoveFlagPlayer(p.Properties.PlayerID);
            if (p is MyPlayer)
            {
                _myPlayer = null;
            }
            else
            {
                UnityEngine.Object.Destroy(p.gameObject);
            }
        }
    }
}
