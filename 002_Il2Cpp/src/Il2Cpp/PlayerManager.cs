/*
 * Tracks the scene's players in a list it extends, with the local player held in _myPlayer and in
 * the list. Pooled player objects are placed, given properties, name labels and aura particles,
 * and a title sync request is sent to the server for each. PK flags go through GetFlagPlayer and
 * UpdateFlagPlayer, and _listPk keeps flagged player ids. InitMyAttributes reads _myPlayer, so
 * AddMyPlayer must assign it first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Il2CppDataResponsePB;
using Il2CppPrometheus.Scripts.Utils;
using Il2CppSpine;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

namespace Il2Cpp;

public partial class PlayerManager : Il2CppSystem.Collections.Generic.List<Player>
{
    public GameManager _parent;
    public MyPlayer _myPlayer;
    /// <summary>
    /// Parent transform for the local player's object, returned by GetTransformMyPlayer.
    /// </summary>
    public Transform _playerHolder;

    /// <summary>
    /// Attribute particles for the local player, rebuilt on each InitMyAttributes call.
    /// </summary>
    public PlayerAttributes _myAttributes;
    // map flag -> list playerId
    public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<long>> _listPk;

    public PlayerAttributes MyAttributes => _myAttributes;

    public PlayerManager(GameManager parent)
    {
        _parent = parent;
    }

    public Player GetPlayerPkNear()
    {
        var myPos = _myPlayer.transform.position;
        // Only players with isPk set are ranked by distance from the local player, nearest first.
        var optPlayer = this
            .Where(player => player is Player { isPk: true })
            .Select(player =>
            {
                // Đảm bảo player không null trước khi lấy transform
                if (player?.transform == null)
                {
                    // An entry without a transform becomes a null player at distance 0, so it
                    // sorts first but the loop below skips it.
                    return (0f, null);
                }

                var distance = Vector3.Distance(myPos, player.transform.position);
                return (distance, player);
            })
            .OrderBy(result => result.Item1);

        foreach (var (distance, player) in optPlayer)
        {
            // The first non-null player inside ScreenUtils.Radius is the nearest one in range,
            // because the list is sorted. If none is in range, the result is null.
            if (player != null && distance <= ScreenUtils.Radius)
            {
                return player;
            }
        }

        return null;
    }

    public void InitMyAttributes(DiemTiemNangDataPB pbDiemTiemNang)
    {
        _parent.gameData.myCharacterData.LoadDiemTiemNang(pbDiemTiemNang);
        // Particles from any earlier attributes object are destroyed before it is replaced, so
        // auras do not stack on repeated calls.
        _myAttributes?.DestroyAllAttributesParticle();
        _myAttributes = new PlayerAttributes(_parent, _myPlayer.gameObject, PlayerType.VALUE_1);
        _myAttributes.GetAllParticleAndAttachToPlayer();
        _myAttributes.ExpandAura();
        _myAttributes.GetAllParticle();
        int flag = GetFlagPlayer(_myPlayer.playerId);
        UpdateFlagPlayer(_myPlayer.playerId, flag,
            _myPlayer.isPk, _parent.gameData.partyInfo);
        flag = GetFlagPlayer(_myPlayer.playerId);
        UpdateFlagPlayer(_myPlayer.playerId, flag,
            _myPlayer.isPk, _parent.gameData.partyInfo);
    }

    public bool AddPlayer(PlayerProperties pp, Transform holder)
    {
        // A player carrying the local character id is refused and the method returns false before
        // anything is created.
        if (pp.playerId == _parent.gameData.myCharacterData._characterId.Value)
        {
            Debug.LogError("loi~ add player, trung ten nhan vat cua ban");
            return false;
        }
        // This holder object is placed at the destination position; the aura effects of other
        // players attach to the pooled player's own object below.
        var gameObj = new GameObject();
        gameObj.transform.SetParent(holder);
        gameObj.transform.position = pp.destPosition;
        
        // The pool hands the player object to this callback. While _bEnter is showing, the player
        // is not added, yet the sync below is still sent and true is still returned.
        _parent.playerPool.GetFromPool((Il2CppSystem.Object player) =>
        {
            if (_parent._bEnter.isShowing)
                return;
            
            Player go = player.Cast<Player>();
            
            go.gameObject.transform.position = pp.destPosition;
            go.characterType = pp.characterType;
            Add(go);
            go.ShowStatePlayer();
            go.SetProperties(_parent, pp);
            // A null playerCell yields "admin". KingdomId 3 and CellId 7 give "K3 - C7".
            string textName = pp.playerCell == null ? "admin" : $"K{pp.playerCell.KingdomId} - C{pp.playerCell.CellId}";
            go.InitNamePlayer(textName, pp.attribute ?? 0);
            
            // Pooled objects may keep attributes from earlier use. These are reused, their aura is
            // destroyed and then expanded again.
            if (go._playerAttributes == null)
            {
                go._playerAttributes = new PlayerAttributes(_parent, go.gameObject, PlayerType.VALUE_2);
            }
            go._playerAttributes.GetAllParticleAndAttachToPlayer();
            go._playerAttributes.DestroyAura();
            go._playerAttributes.ExpandAura();
            go._playerAttributes.GetAllParticle();
            
            int flag = GetFlagPlayer(go.playerId);
            UpdateFlagPlayer(go.playerId, flag,
                pp.IsPk, _parent.gameData.partyInfo);
            flag = GetFlagPlayer(go.playerId);
            UpdateFlagPlayer(go.playerId, flag,
                pp.IsPk, _parent.gameData.partyInfo);
        });

        // synch bang danh hieu
        _parent.networkManager.Send((short)CmdSend.SynchrolizeCharacterInfo, new List<long>
        {
            pp.playerId,
            (long)SynchrolizeType.BANG_DANH_HIEU,
        });

        return true;
    }

    public bool AddMyPlayer(MyPlayerProperties pp, Transform holder)
    {
        RemoveMyPlayerVisual();
        // Any previous local player's visual and aura are removed first, then a fresh pooled
        // object is taken and placed under _playerHolder at the world origin.
        _myPlayer = _parent.playerPool.GetFromPool<MyPlayer>();
        _myPlayer.gameObject.SetActive(true);
        _myPlayer.gameObject.transform.SetParent(GetTransformMyPlayer());
        _myPlayer.gameObject.transform.position = Vector3.zero;
        _myPlayer.characterType = pp.characterType;
        if (_myPlayer._playerAttributes == null)
        {
            _myPlayer._playerAttributes = new PlayerAttributes(_parent, _myPlayer.gameObject, PlayerType.VALUE_1);
        }

        // The player is added to the list before its properties and attributes are set.
        // InitMyAttributes uses its game object, playerId and isPk.
        Add(_myPlayer);
        _myPlayer.SetProperties(_parent, pp);
        InitMyAttributes(pp.diemTiemNang);
        _myPlayer.ShowStatePlayer();
        
        _myPlayer.InitNamePlayer(pp.playerCell == null ? "admin" : $"K{pp.playerCell.KingdomId} - C{pp.playerCell.CellId}",
            pp.attribute ?? 0);
        // synch bang danh hieu
        _parent.networkManager.Send((short)CmdSend.SynchrolizeCharacterInfo, new List<long>
        {
            pp.playerId,
            (long)SynchrolizeType.BANG_DANH_HIEU,
        });
        return true;
    }

    #region FX

    public MyPlayer GetMyPlayer()
    {
        return _myPlayer;
    }

    public void RemoveMyPlayerVisual()
    {
        // Equals(null) also catches a Unity object that is destroyed but not yet a null reference.
        if (_myPlayer == null || _myPlayer.Equals(null))
            return;
        _myPlayer.RemoveCharacterVisualAndAura();
    }

    public Transform GetTransformMyPlayer()
    {
        return _playerHolder;
    }

    #endregion


    #region UI

    public bool UpdateMyPropertiesBasic(OtherCharacterPB pb)
    {
        if (_myPlayer == null)
            return false;
        // Only the first custom value is read, cast to ClientCustomValuePB. It supplies the
        // position and destination used when moving.
        var customValue = pb.CustomValues[0] as ClientCustomValuePB;
        var client = pb.Client;
        var basicProperties = client.BasicProperties;
        _myPlayer.MP = basicProperties.Mp;
        _myPlayer.HP = basicProperties.Hp;
        _myPlayer.STM = basicProperties.Nl;
        
        _parent.uiManager.targetBar.UpdateTextInfo(_myPlayer.HP.Value, _myPlayer.HP.MaxValue);
        
        long directionValue = client.Direction;
        // The facing comes from the server direction code and sets the visual's X flip.
        FlipMyVisual(OtherUtils.GetDirectionData(directionValue).IsFlipX);
        
        StateType stateValue = (StateType)client.StateStatus;
        
        // Death kills the player. Any other state first calls KillPlayer(false), then either stops
        // it or moves it.
        if (stateValue == StateType.DEAD)
        {
            _myPlayer.KillPlayer(true);
        }
        else
        {
            _myPlayer.KillPlayer(false);
            if (stateValue != StateType.MOVE)
            {
                _myPlayer.StopMove();
            }
            else
            {
                // A missing server position gives Vector3.zero as both the start and the third
                // argument. At a speed below 3, the destination is passed as null.
                _myPlayer.MoveByClick(customValue.Position != null
                        ? new Vector3(customValue.Position.X, customValue.Position.Y, 0)
                        : Vector3.zero,
                    client.Speed < 3 ? null : customValue.DestPosition,
                    customValue.Position != null
                        ? new Vector3(customValue.Position.X, customValue.Position.Y, 0)
                        : Vector3.zero);
            }
        }
        return true;
    }

    public void FreezeMyPlayer()
    {
        // Null-conditional calls make freezing a no-op when there is no local player.
        _myPlayer?.StopMove();
        _myPlayer?.HideIndicatorTarget();
    }
    
    public void UnFreezeMyPlayer()
    {
        _myPlayer?.ShowIndicatorTarget();
    }
    #endregion

    public long GetMyCharaterType()
    {
        // This requires a local player. With _myPlayer null it throws a NullReferenceException.
        return _myPlayer.characterType;
    }

    #region PLAYER_HANDLE

    public void UpdatePlayerHandleLogic()
    {
    }

    #endregion

    #region INTERFACE

    public void RemoveAllPlayer()
    {
        // Ids are copied to a list first, so RemovePlayer can change the collection without
        // disturbing the query. The local player is kept, and the PK id map is then emptied.
        var ids = this.Where(p => !p.IsMe()).Select(p => p.playerId).ToList();
        ids.ForEach(id =>
        {
            RemovePlayer(id);
        });
        _listPk?.Clear();
    }

    #endregion
}
