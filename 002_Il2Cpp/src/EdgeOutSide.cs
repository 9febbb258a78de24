/*
 * A map-exit gate that works in one of two modes, picked by isPortClick. In walk-through mode, the
 * enter and exit triggers track whether the player is inside, and OnTriggerStay2D fires the action
 * given to InitEdge once the cooldown has passed, then latches until ResetCalled. In click mode,
 * staying in the trigger only shows the notice, and OnclickSwitchMap checks the lock and open
 * status before firing the action and sending the switch request after a short delay. InitEdge
 * must run before a walk-through trigger fires, because it supplies _action.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public class EdgeOutSide : MonoBehaviour
{
    [SerializeField] private Transform _posBack;
    
    private UnityAction<int, Vector2> _action;
    
    /// <summary>
    /// When no map info is found, -1 clears the cooldown instead of sending a switch request.
    /// </summary>
    [Tooltip("Id map. Bắt đầu từ 0, nếu là -1 tức là không có tác dụng di chuyển")]
    [SerializeField] private int _idMapGate;
    
    [SerializeField] private TMP_Text _txtNameWarp;

    [SerializeField] private GameObject _arrow;
    
    [SerializeField] private bool isPortClick;
    [SerializeField] private GameObject _notice;
    /// <summary>
    /// Set after the action fires and cleared only by ResetCalled, so a gate fires at most once per
    /// reset.
    /// </summary>
    private bool ach;
    /// <summary>
    /// Stay triggers are ignored until Time.time reaches this value; 0 means no wait.
    /// </summary>
    private float _nextAllowedTriggerTime;
    private const float TRIGGER_COOLDOWN = 3f;
    private bool _isPlayerInside;
    public bool IsCalled
    {
        get => ach;
        private set => ach = value;
    }

    public int IdMapGate => _idMapGate;

    public Transform GateTransform
    {
        get
        {
            Vector3 pos = _posBack.position;
            return _posBack;

        }
    }

    public void ResetCalled()
    {
        ach = false;
    }

    /// <summary>
    /// For example, at Time.time 10 the gate ignores the player until 13. It does not clear the
    /// fired latch.
    /// </summary>
    public void ResetCalledWithCooldown()
    {
        _nextAllowedTriggerTime = Time.time + TRIGGER_COOLDOWN;
    }
    
    /// <summary>
    /// Runs on every physics step while a collider overlaps the gate. Each guard returns early, so
    /// the action needs a tagged player, a running battle, a local player, no teleport in progress
    /// and an expired cooldown.
    /// </summary>
    private void OnTriggerStay2D(Collider2D other)
    {
        if (isPortClick)
        {
            if(_notice != null) 
            {
                _notice.SetActive(true);
            }
            return;
        }

        if (!other.CompareTag(GameConstant.PLAYER)) return;
        if (BattleMainController.Instance == null)
            return;
        if (!BattleMainController.Instance.isOnRun)
            return;
        if (BattleMainController.Instance.LocalPlayer == null)
            return;
        if (BattleMainController.Instance.LocalPlayer.transform == null)
            return;
        
        // Đang teleport thì bỏ qua
        if (BattleMainController.Instance.IsTeleporting)
            return;

        // Thêm kiểm tra thời gian cooldown
        if (Time.time < _nextAllowedTriggerTime)
            return;

        // Fires while the player is inside the gate's trigger.
        if (_isPlayerInside)
        {
            // Stops the action from repeating on every step while the player stays inside.
            if (ach)
                return;
            _action.Invoke(_idMapGate, BattleMainController.Instance.LocalPlayer.transform.position);
            ach = true;
            _nextAllowedTriggerTime = Time.time + TRIGGER_COOLDOWN; // Bắt đầu cooldown
        }
    }
    
    /// <summary>
    /// Khởi tạo để edge ăn theo camera
    /// </summary>
    /// <param name="action"></param>
    /// <param name="idMap">Id Map của map Hiện tại</param>
    /// <param name="mapInfo">Info Map </param>
    public void InitEdge(UnityAction<int, Vector2> action, int idMap, MapInfo mapInfo)
    {
        // With null map info, the name, action and cooldown are left untouched.
        if (mapInfo == null) return;
        
        _txtNameWarp.text = mapInfo.NameMap;
        _action = action;
        
        if(mapInfo != null)
        {
            // Each successful init starts a fresh 3-second cooldown, so a player who spawns on the
            // gate is not sent back at once.
            ResetCalledWithCooldown();
            if (!PlayerData.instance.DataMapInfoLocalSave.CheckMap(mapInfo.IdMap))
            {
                //Lock
                _arrow.SetActive(false);
                return;
                
            }
            else
            {
                //unlock
            }
            MapDynamicData mapDyna = BattleMainController.Instance.DataSceneBattle.mapDynamicData;
            return;
        }
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        if (isPortClick) return;
        if (other.CompareTag(GameConstant.PLAYER))
        {
            _isPlayerInside = true;
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if (isPortClick) return;
        if (other.CompareTag(GameConstant.PLAYER))
        {
            _isPlayerInside = false;
        }
    }

    public void OnclickSwitchMap()
    {
        if(!isPortClick) return;
        if (_notice != null && _notice.activeSelf)
        {
            _notice.SetActive(false);
        }
        
        // The target map is looked up by this gate's id in the static spawn data.
        MapInfo mapInfo = GameDataController.Instance.SpawnData.InitMapInfoData.GetMap(_idMapGate);
        if (mapInfo != null)
        {
            ResetCalledWithCooldown();
            if (!PlayerData.instance.DataMapInfoLocalSave.CheckMap(mapInfo.IdMap))
            {
                // For a locked map, a level warning is shown instead of switching; gate 0 skips
                // hiding the light.
                if(_idMapGate != 0) UIService.HideLight();
                
                BattleMainController.Instance.SetToWarnLevelTeleport(mapInfo.LevelRequire, mapInfo.NameMap);
                return;
                
            }
            else
            {
               
                //unlock
            }
            MapDynamicData mapDyna = BattleMainController.Instance.DataSceneBattle.mapDynamicData;
            // Per-battle dynamic status takes priority over the static IsOpen flag; IsOpen is used
            // only when the map has no dynamic entry.
            var mapControll = mapDyna.MapSpawnInfos.Find(x => x.map == _idMapGate);

            if (mapControll != null)
            {
                if (mapControll.StatusMap == Enum_MapStatus.OPEN)
                {
                    SetAction();
                    return;
                }
                else
                {
                    //close map 
                }
            }
            else
            {
                if (mapInfo.IsOpen)
                {
                    SetAction();
                    return;
                }
                else
                {
                    //close map 
                }
            }
            // A closed map ends the click without switching.
            return;
        }
        // Reached only when the lookup returned no map info.
        if (_idMapGate != -1)
        {
            ItemManager.SwitchMapRequest(_idMapGate, BattleMainController.Instance.LocalPlayer.transform.position);
        }
        else
        {
            _nextAllowedTriggerTime = 0;
        }
        void SetAction()
        {
            // Tweening to the current position acts as a 0.1-second delay. After it, the action
            // runs, the switch request is sent and map-navigation progress is recorded.
            this.transform.DOMove(this.transform.position, 0.1f).OnComplete((() =>
            {
                _action.Invoke(_idMapGate, BattleMainController.Instance.LocalPlayer.transform.position);
                ItemManager.SwitchMapRequest(_idMapGate, BattleMainController.Instance.LocalPlayer.transform.position);
                
                AchievementDataController.Instance.UpdateMissionOneArg(
                    EnumAchievementType.MAP_NAVIGATION,
                    E_EventArchivement.SWITCH_MAP, _idMapGate);
            }));
        }
    }
    
    private void OnMouseDown()
    {
    }
}
