/*
 * Keeps track of the unit the player has targeted among the units listed in
 * OnClickTarget.ListClickTarget, and tells subscribers about it. ClickTarget filters the units
 * around, sorts them nearest first into _listCheckAround and hands one to SelectTarget.
 * SelectTarget stores the unit and its ids, builds a TargetUIInfo and passes it to
 * OnClickSelectTarget, which invokes the select callbacks. HP-change handlers edit that stored
 * info and invoke the callbacks again, while enemy removal or an empty search drops the target
 * through CallSub_OffTarget. CallSub_SelectTarget loops over _listCheckAround without a null
 * check, so ClickTarget must have run at least once before it is called.
 */
using UnityEngine;
using UnityEngine.Events;
using System.Collections.Generic;
using System;

[Serializable]
public partial class OnClickManager
{
    private GameManager _parent;

    private PlayerManager _playerManager;

    private EnemyManager _enemyManager;

    private UeThoManager _ueThoManager;

    private OnClickTarget _onClickCurrent;

    private TargetUIInfo _infoTargetCurrent;

    /// <summary>
    /// Id of the selected unit, -1 for none; it is set and reset together with
    /// _idTargetLastSelecting.
    /// </summary>
    private long _idTargetSelecting = -1;

    /// <summary>
    /// CallSub_SelectTarget compares the incoming id with this one, so a second call with the same
    /// id switches to the nearest unit instead of reselecting it.
    /// </summary>
    private long _idTargetLastSelecting = -1;

    /// <summary>
    /// Callbacks that get the target's TargetUIInfo on each selection and on each HP change of the
    /// selected unit.
    /// </summary>
    private UnityAction<TargetUIInfo> _actionTargetSelect;

    private UnityAction _offTargetSelect;

    private float _radiusCheck = 10f;

    /// <summary>
    /// Units whose focus marker is on; each is sent FocusOff before the list is replaced, cleared
    /// or the target is dropped.
    /// </summary>
    private List<OnClickTarget> _isFocusPK;

    /// <summary>
    /// Filled and sorted nearest first by ClickTarget; it stays null until the first call.
    /// </summary>
    private List<OnClickTarget> _listCheckAround;

    public OnClickManager(GameManager parent, PlayerManager playerManager, EnemyManager enemyManager, UeThoManager ueThoManager, float radiusCheck)
    {
        _parent = parent;
        _playerManager = playerManager;
        _enemyManager = enemyManager;
        _ueThoManager = ueThoManager;
        _radiusCheck = radiusCheck;

        // Starting with an empty list lets SetTargetForus and SwitchTargetFocus run, since both
        // return early when the list is null.
        if (_isFocusPK == null) _isFocusPK = new List<OnClickTarget>();
    }

    public void AddSub_SelectTarget(UnityAction<TargetUIInfo> callback)
    {
        // Delegate.Combine appends to the invocation list, so adding the same callback twice makes
        // it run twice; Delegate.Remove takes out its last occurrence.
        _actionTargetSelect = (UnityAction<TargetUIInfo>)Delegate.Combine(_actionTargetSelect, callback);
    }

    public void RemoveSub_SelectTarget(UnityAction<TargetUIInfo> callback)
    {
        _actionTargetSelect = (UnityAction<TargetUIInfo>)Delegate.Remove(_actionTargetSelect, callback);
    }

    /// <summary>
    /// Notifies subscribers about a unit found in _listCheckAround by id but does not change
    /// _onClickCurrent. Example: after id 5 is selected, a call with 5 resets both ids to -1 and
    /// notifies with the nearest unit, say 3; because the last id is now -1, a further call with 5
    /// selects 5 again.
    /// </summary>
    public void CallSub_SelectTarget(TargetUIInfo data, long id)
    {

        long newIdTarget = id;
        _infoTargetCurrent = data;
        // Players get their info from AndDataPlayer and every other type from AndDataEnemy; apart
        // from that, both branches work the same way.
        if (data.TypeTarget == TypeTarget.Player)
        {
            if (_idTargetLastSelecting != newIdTarget)
            {
                foreach (var item in _listCheckAround)
                {
                    if (item.TargetId == newIdTarget)
                    {
                        if (_idTargetLastSelecting != id)
                        {
                            _idTargetLastSelecting = id;
                            _idTargetSelecting = id;
                            OnClickSelectTarget(item.AndDataPlayer(), _idTargetSelecting);
                        }
                        break;
                    }
                }
            }
            else
            {
                _idTargetLastSelecting = -1;
                _idTargetSelecting = -1;
                // With an empty list the id is -1, no unit matches, and subscribers get the data
                // that was passed in.
                long newId = FindIdTarget(_listCheckAround);
                foreach (var item in _listCheckAround)
                {
                    if (item.TargetId == newId)
                    {
                        _infoTargetCurrent = item.AndDataPlayer();
                        break;
                    }
                }
                OnClickSelectTarget(_infoTargetCurrent, newId);
            }
        }
        else
        {
            if (_idTargetLastSelecting != newIdTarget)
            {
                foreach (var item in _listCheckAround)
                {
                    if (item.TargetId == newIdTarget)
                    {
                        _idTargetLastSelecting = id;
                        _idTargetSelecting = id;
                        OnClickSelectTarget(item.AndDataEnemy(), _idTargetSelecting);
                        break;
                    }
                }
            }
            else
            {
                _idTargetLastSelecting = -1;
                _idTargetSelecting = -1;
                long newId = FindIdTarget(_listCheckAround);
                foreach (var item in _listCheckAround)
                {
                    if (item.TargetId == newId)
                    {
                        _infoTargetCurrent = item.AndDataEnemy();
                        break;
                    }
                }
                OnClickSelectTarget(_infoTargetCurrent, newId);
            }
        }
    }

    public void AddSub_OffTarget(UnityAction callback)
    {
        _offTargetSelect = (UnityAction)Delegate.Combine(_offTargetSelect, callback);
    }

    public void RemoveSub_OffTarget(UnityAction callback)
    {
        _offTargetSelect = (UnityAction)Delegate.Remove(_offTargetSelect, callback);
    }

    /// <summary>
    /// Turns off the focus markers but keeps them in _isFocusPK. It leaves both ids alone, which is
    /// why ClickTarget and WhenRemoveOneEnemy reset them before calling it.
    /// </summary>
    public void CallSub_OffTarget()
    {
        if (_isFocusPK != null)
        {
            if (_isFocusPK.Count > 0)
            {
                for (int i = 0; i < _isFocusPK.Count; i++)
                {
                    _isFocusPK[i].FocusOff();
                }

            }

        }
        _onClickCurrent = null;
        _offTargetSelect?.Invoke();
    }

    public bool IsNoTarget()
    {
        return _onClickCurrent == null;
    }

    public bool TargetIsPlayer()
    {
        return _onClickCurrent != null && _onClickCurrent.TypeClickTarget == TypeTarget.Player;
    }

    public bool TargetIsEnemy()
    {
        return _onClickCurrent != null && _onClickCurrent.TypeClickTarget == TypeTarget.Enemy;
    }

    public bool CoTheTanCongMucTieu()
    {
        if (_onClickCurrent != null)
        {
            switch (_onClickCurrent.TypeClickTarget)
            {
                case TypeTarget.Player:

                    break;
                case TypeTarget.Enemy:

                    break;
                case TypeTarget.UeTho:

                    break;
                default:
                    break;
            }
        }


        return false;
    }

    public TypeTarget TypeTargetCurrent()
    {
        return _onClickCurrent != null ? _onClickCurrent.TypeClickTarget : TypeTarget.None;
    }

    public bool IsTargetPlayer()
    {
        if (_onClickCurrent != null)
        {
            return false;
        }

        return false;
    }

    public long IdTargetCurrent()
    {
        return _onClickCurrent != null ? _onClickCurrent.TargetId : -1;
    }

    public string GetTargetDisplayName()
    {
        return null;
    }

    /// <summary>
    /// Returns the info last built; dropping the target does not clear it, so it can describe a
    /// unit that is no longer targeted.
    /// </summary>
    public TargetUIInfo GetTargetUIInfo()
    {
        return _infoTargetCurrent;
    }

    public Transform ReturnTransformTarget()
    {
        if (_onClickCurrent != null)
        {
            return _onClickCurrent.transform;
        }
        return null;
    }

    public bool TargetIsPlayerPk()
    {
        // Returning here when the target is not a player also ensures _onClickCurrent is not null
        // on the next line.
        if (!TargetIsPlayer())
            return false;

        Player player = _playerManager.GetPlayerById(_onClickCurrent.TargetId);
        // A player counts as PK only if the player manager finds them and their PvP stage is at
        // least GameManager.STATE_THACH_DAU.
        return player != null && player.GetPvpStage() >= GameManager.STATE_THACH_DAU;
    }

    public bool AutoOnClickPlayerPkNear()
    {
        return false;
    }

    #region TIM-MUC-TIEU

    public OnClickTarget UeThoGetObjAttackNearPlayer(Vector2 posMyPlayer, TypeTarget typeTarget = TypeTarget.None, float distanceCheck = 100f, bool _isTanSat = false)
    {
        return null;
    }

    #endregion TIM-MUC-TIEU

    #region CLICK-SELECT-MUC-TIEU

    /// <summary>
    /// Picks a target among the units around (OnClickTarget.ListClickTarget), nearest first: the
    /// nearest, or with clickSwitch the one after the current. Dead enemies and the own player are
    /// skipped; with none around the target is dropped.
    /// </summary>
    public void ClickTarget(Vector2 posMyPlayer, bool clickSwitch = false, TypeTarget typeTarget = TypeTarget.None)
    {
        // With no own player the id is -1, so the filter excludes no player.
        long myId = _playerManager.GetMyPlayer() != null ? _playerManager.GetMyPlayer().GetPlayerID() : -1;
        // Keeps only live, active and enabled units of the requested type (None means any type),
        // leaving out the own player and dead enemies.
        _listCheckAround = OnClickTarget.ListClickTarget.FindAll(t => t != null && t.isActiveAndEnabled
            && (typeTarget == TypeTarget.None || t.TypeClickTarget == typeTarget)
            && !(t.TypeClickTarget == TypeTarget.Player && t.TargetId == myId) && !t.EnemyIsDie());
        // transform.position is a Vector3, and its conversion to Vector2 drops z, so distance is
        // measured in the x-y plane only.
        _listCheckAround.Sort((a, b) => Vector2.Distance(posMyPlayer, a.transform.position).CompareTo(Vector2.Distance(posMyPlayer, b.transform.position)));
        // With nothing around, the ids are reset and the target is dropped.
        if (_listCheckAround.Count == 0)
        {
            _idTargetSelecting = -1;
            _idTargetLastSelecting = -1;
            CallSub_OffTarget();
            return;
        }
        // Example with units [A, B, C]: if B is current, index 1+1 = 2 gives C; if C is current, 3
        // % 3 = 0 wraps to A; if the current unit is not in the list, IndexOf gives -1, and -1+1 =
        // 0 gives the nearest.
        int index = clickSwitch ? (_listCheckAround.IndexOf(_onClickCurrent) + 1) % _listCheckAround.Count : 0;
        SelectTarget(_listCheckAround[index]);
    }

    /// <summary>
    /// A unit clicked on the map becomes the target.
    /// </summary>
    public void SelectTargetById(long id, TypeTarget typeTarget)
    {
        // The first unit matching both id and type is taken; with no match the current target is
        // kept.
        OnClickTarget target = OnClickTarget.ListClickTarget.Find(t => t != null && t.TargetId == id && t.TypeClickTarget == typeTarget);
        if (target != null)
        {
            SelectTarget(target);
        }
    }

    private void SelectTarget(OnClickTarget target)
    {
        // The old unit is unselected before it is replaced, so at most one unit shows as selected.
        _onClickCurrent?.Unselect();
        _onClickCurrent = target;
        _idTargetSelecting = target.TargetId;
        _idTargetLastSelecting = target.TargetId;
        _infoTargetCurrent = target.TypeClickTarget == TypeTarget.Player ? target.AndDataPlayer() : target.AndDataEnemy();
        OnClickSelectTarget(_infoTargetCurrent, target.TargetId);
    }

    /// <summary>
    /// CLICK VÀO NGƯỜI CHƠI XUNG QUANH
    /// </summary>
    /// <param name="posMyPlayer"></param>
    public void ClickFindPlayerByButton(Vector2 posMyPlayer)
    {
        // Cycles only while the current target is a player; otherwise the nearest player is
        // picked.
        ClickTarget(posMyPlayer, !IsNoTarget() && TargetIsPlayer(), TypeTarget.Player);
    }

    /// <summary>
    /// CLICK VÀO UE THỎ HOẶC BOSS TRÊN MAP
    /// </summary>
    /// <param name="posMyPlayer"></param>
    public void ClickTargetUeThoOrBoss(Vector2 posMyPlayer)
    {

    }

    /// <summary>
    /// The first target around, or -1 when there is none.
    /// </summary>
    private long FindIdTarget(List<OnClickTarget> listAround)
    {
        // Because ClickTarget sorts the list, index 0 is the nearest unit.
        return listAround != null && listAround.Count > 0 ? listAround[0].TargetId : -1;
    }

    private void OnClickSelectTarget(TargetUIInfo data, long id)
    {
        if (data.TypeTarget == TypeTarget.Player)
        {
            // Selecting the own player never reaches subscribers; if there is no own player, the
            // ?. gives null, which never equals id, so the callbacks run.
            if (_playerManager.GetMyPlayer()?.GetPlayerID() == id)
                return;
        }
        _actionTargetSelect?.Invoke(data);
    }

    #endregion CLICK-SELECT-MUC-TIEU

    #region UPDATE-UE-THO

    public void WhenRemoveOnePlayer(long idPlayer)
    {
    }

    public void WhenChangeHpCurOnePlayer(long idPlayer, long newValue)
    {
        // TargetIsPlayer already rules out a null _onClickCurrent; the info object is changed in
        // place and then sent again.
        if (TargetIsPlayer() && _onClickCurrent.TargetId == idPlayer)
        {
            _infoTargetCurrent.CurrentHp = newValue;
            _actionTargetSelect?.Invoke(_infoTargetCurrent);
        }
    }

    public void WhenChangeHpMaxOnePlayer(long idPlayer, long newValue)
    {
        if (TargetIsPlayer() && _onClickCurrent.TargetId == idPlayer)
        {
            _infoTargetCurrent.MaxHp = newValue;
            _actionTargetSelect?.Invoke(_infoTargetCurrent);
        }
    }


    public void WhenRemoveOneEnemy(int idInMap)
    {
        // An int map id is compared with the long TargetId; if the removed enemy is the target,
        // the target is dropped.
        if (TargetIsEnemy() && _onClickCurrent.TargetId == idInMap)
        {
            _idTargetSelecting = -1;
            _idTargetLastSelecting = -1;
            CallSub_OffTarget();
        }
    }

    public void WhenChangeCurOneEnemy(long idInMap, long hp, long maxHp, long level)
    {
    }

    public void WhenChangeHpCurOneEnemy(long idInMap, long newValue)
    {
        if (TargetIsEnemy() && _onClickCurrent.TargetId == idInMap)
        {
            _infoTargetCurrent.CurrentHp = newValue;
            _actionTargetSelect?.Invoke(_infoTargetCurrent);
        }
    }

    public void WhenChangeHpMaxOne(long id, long newValue)
    {
    }

    public void WhenCreateSkillLocal(long myIdPlayer, int idSkill)
    {
    }

    public void WhenCreateBiThuatLocal(long myIdPlayer, int idSkill)
    {
    }

    #endregion UPDATE-UE-THO

    #region FOCUS-TARGET-PK

    /// <summary>
    /// Takes the caller's list itself, so later changes made by either side are shared; passing
    /// null makes both focus methods return early from then on.
    /// </summary>
    public void SetTargetForus(List<OnClickTarget> isFocus)
    {
        if (_isFocusPK == null)
        {
            return;
        }
        if (_isFocusPK.Count > 0)
        {
            for (int i = 0; i < _isFocusPK.Count; i++)
            {
                _isFocusPK[i].FocusOff();
            }

        }
        _isFocusPK = isFocus;
    }

    /// <summary>
    /// Clears the list in place, which also empties a list that was handed over through
    /// SetTargetForus, then focuses only targetCurrent.
    /// </summary>
    public void SwitchTargetFocus(OnClickTarget targetCurrent)
    {
        if (_isFocusPK == null)
        {
            return;
        }
        if (_isFocusPK.Count > 0)
        {
            for (int i = 0; i < _isFocusPK.Count; i++)
            {
                _isFocusPK[i].FocusOff();
            }

            _isFocusPK.Clear();
        }

        targetCurrent.FocusIn();


        _isFocusPK.Add(targetCurrent);
    }

    public bool IsFocus(OnClickTarget target)
    {
        return false;
    }

    public bool TargetCurrentIsEnemyDie()
    {
        return false;
    }

    #endregion
}
