/*
 * Sets up one map scene and answers queries about it. Init stores the map id and camera, shows or
 * hides the dauThanVisual, starts the map's looping sound, tints the sky layer, allocates
 * persistent native arrays sized to _layersBG, caches mission areas and resets NPC quest marks.
 * Later calls query or toggle gates (EdgeOutSide), mission areas, NPC visuals, mission-hide
 * objects and power-save visuals. The native arrays created by Init stay allocated until Dispose
 * is called. The NPC methods share the _npcs array, and AddNpcEvent can grow it.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;

public class MapManager : MonoBehaviour
{
    private GameManager _parent;
    private int _mapId;

    [SerializeField] private CameraFollow _cameraMain;
    [SerializeField] private Transform _layerBGSky;
    [SerializeField] private Transform[] _layersBG;

    /// <summary>
    /// Indexed in step with _layersBG in Init, so it needs at least as many entries as _layersBG or
    /// Init throws.
    /// </summary>
    [SerializeField] private List<Vector2> _offsetLayers;
    [SerializeField] private List<MeshRenderer> _layersBG1;
    private bool _layersNotNull;

    [SerializeField] private Transform _edgeColTop;
    [SerializeField] private Transform _edgeColBtm;
    [SerializeField] private Transform _edgeColLeft;
    [SerializeField] private Transform _edgeColRight;
    [SerializeField] private EdgeOutSide[] _edgeOutside;

    [SerializeField] private bool _useDayNight;
    [SerializeField] private GameObject[] _missionHide;
    [SerializeField] private DauThanVisual dauThanVisual;
    [Header("Mission Area")]
    [SerializeField] private Transform _missionAreaRoot;
    [SerializeField] private NpcVisual[] _npcs;

    private Vector3 positionCam;

    /// <summary>
    /// Persistent buffers with one slot per _layersBG entry; Init allocates them and only Dispose
    /// frees them.
    /// </summary>
    private NativeArray<float3> _layerPositions;
    private NativeArray<float> _offsetX;
    private NativeArray<float2> _calculatedOffsets;

    public int MapId => _mapId;

    // Danh sách mission area đã cache
    private List<MissionArea> _missionAreas;

    /// <summary>
    /// True only when Init received non-null DauThanPB data.
    /// </summary>
    private bool _dauThanActive;

    #region Init

    /// <summary>
    /// The IsCreated checks skip buffers that were never allocated, so calling this before Init
    /// does not throw.
    /// </summary>
    public void Dispose()
    {
        if (_layerPositions.IsCreated)
            _layerPositions.Dispose();
        if (_offsetX.IsCreated)
            _offsetX.Dispose();
        if (_calculatedOffsets.IsCreated)
            _calculatedOffsets.Dispose();
    }

    #endregion

    public void Init(GameManager parent, int idMap, CameraFollow cam, DataResponsePB.DauThanPB dauThanPB)
    {
        _parent = parent;
        _mapId = idMap;
        _cameraMain = cam;

        // Without data the visual is deactivated rather than initialised, and _dauThanActive
        // records which case applied.
        if (dauThanPB != null)
        {
            dauThanVisual.Init(dauThanPB);
            _dauThanActive = true;
        }
        else
        {
            dauThanVisual.gameObject.SetActive(false);
            _dauThanActive = false;
        }

        // The loop key is built from KeySound.MAP and the map id, so different map ids give
        // different keys.
        SoundController.I.PlaySoundLoop(SoundController.KeySound.MAP + _mapId);


        if (_layerBGSky != null)
        {
            // The random colour has any hue, saturation 0.5 to 1 and full brightness, and it is
            // blended at most halfway from white. For example, t = 0.2 gives 80% white and 20%
            // random colour, a pale tint.
            var randomColor = Color.Lerp(Color.white, UnityEngine.Random.ColorHSV(0f, 1f, 0.5f, 1f, 1f, 1f),
                UnityEngine.Random.Range(0f, 0.5f));
            // Only the first SpriteRenderer found under the sky layer is tinted.
            _layerBGSky.GetComponentInChildren<SpriteRenderer>().color = randomColor;
            Debug.Log(_layerBGSky.GetComponentInChildren<SpriteRenderer>(), _layerBGSky);
        }

        int count = _layersBG.Length;

        _layerPositions = new NativeArray<float3>(count, Allocator.Persistent);
        _offsetX = new NativeArray<float>(count, Allocator.Persistent);
        _calculatedOffsets = new NativeArray<float2>(count, Allocator.Persistent);

        for (int i = 0; i < _layersBG.Length; i++)
        {
            // Only the x component of each _offsetLayers entry is used, scaled by a random angle
            // in [0, 2π]. An x of 0.5 gives an offset between 0 and π.
            _offsetX[i] = _offsetLayers[i].x * UnityEngine.Random.Range(0, 2 * MathF.PI);
        }

        // Cache mission areas
        CacheMissionAreas();

        // With id 0, only NPCs whose NpcId is 0 ask QuestControl for a mark, and every other NPC's
        // mark is cleared to None.
        this.UpdateMarkNpc(0);
        Debug.Log("step 1");

        Debug.Log("step 2");
    }

    /// <summary>
    /// Rebuilds the list on every call. GetComponentsInChildren without arguments returns only
    /// active components, including any on the root itself, in hierarchy order. When the root is
    /// unassigned the list stays empty rather than null.
    /// </summary>
    private void CacheMissionAreas()
    {
        _missionAreas = new List<MissionArea>();
        if (_missionAreaRoot != null)
        {
            MissionArea[] areas = _missionAreaRoot.GetComponentsInChildren<MissionArea>();
            foreach (var area in areas)
            {
                // Areas with a MissionId of zero or below are not cached, so GetMissionArea can
                // never return them.
                if (area.MissionId > 0)
                {
                    _missionAreas.Add(area);
                }
                else
                {
                    Debug.LogWarning($"MissionArea on {area.gameObject.name} has invalid MissionId (0)");
                }
            }
        }
        else
        {
            Debug.LogWarning("MissionAreaRoot is not assigned in the map!");
        }
    }

    /// <summary>
    /// Áp dụng chế độ tiết kiệm cho hình ảnh của map.
    /// bật  → tắt hiệu ứng camera, tắt parallax, ẩn layer phụ.
    /// tắt  → khôi phục theo cài đặt bình thường.
    /// </summary>
    public void ApplyPowerSaveMapVisuals(bool ultraLowOn)
    {
        // Camera shader visual — mỗi cam có MapCameraEffects riêng.
        var mapCams = GameRoot.I != null && GameRoot.I.mapCameras != null
            ? GameRoot.I.mapCameras
            : System.Array.Empty<Camera>();
        // Each camera carries its own MapCameraEffects. Null cameras and cameras without the
        // component are skipped.
        foreach (var c in mapCams)
        {
            if (c == null) continue;
            var fx = c.GetComponent<MapCameraEffects>();
            if (fx != null) fx.SetUltraLow(ultraLowOn);
        }

        // ParrallaxEffect scroll: tắt khi ultraLow, bật lại khi không.
        var px = GetComponentInChildren<ParrallaxEffect>(true);
        // Searches inactive children too, but only the first ParrallaxEffect found is toggled.
        if (px != null) px.enabled = !ultraLowOn;

        BattleWarpController.ApplyPowerSaveToAllControllers();

        // Turning power save on always applies. Turning it off restores the layer and sky only
        // when the saved setting at index 1 is not false; missing or shorter data still restores.
        bool apply = true;
        if (!ultraLowOn)
        {
            DataHelper.LoadSettingGame(out bool[] data);
            apply = !(data != null && data.Length > 1 && data[1] == false);
        }

        if (apply)
        {
            // Ẩn/hiện layer phụ.
            if (_layersBG != null && _layersBG.Length > 2 && _layersBG[2])
            {
                // Only direct children of the third background layer are toggled. Children with
                // both a MeshRenderer and a ParallaxLayer keep their current state.
                foreach (Transform child in _layersBG[2])
                {
                    if (child == null || ShouldKeepMapChildInPowerSave(child)) continue;
                    child.gameObject.SetActive(!ultraLowOn);
                }
            }

            if (_layerBGSky != null) _layerBGSky.gameObject.SetActive(!ultraLowOn);
        }
    }

    /// <summary>
    /// Giữ nguyên các đối tượng con có <see cref="MeshRenderer"/> kèm <see cref="ParallaxLayer"/>.
    /// </summary>
    private static bool ShouldKeepMapChildInPowerSave(Transform child)
    {
        if (child == null) return false;
        var meshRenderer = child.GetComponent<MeshRenderer>();
        if (meshRenderer == null) return false;
        return child.GetComponent<ParallaxLayer>() != null;
    }

    #region Helper

    /// <summary>
    /// Returns the position of the first configured gate. With no gates it logs a warning and
    /// returns Vector3.zero.
    /// </summary>
    public Vector3 GetEdge()
    {
        if (_edgeOutside != null && _edgeOutside.Length > 0)
            return _edgeOutside[0].Pos;

        Debug.LogWarning("[MapManager] GetEdge: no EdgeOutSide configured — returning zero.");
        return Vector3.zero;
    }

    /// <summary>
    /// Trả gate (EdgeOutSide) dẫn tới <paramref name="targetMapId"/>; nếu không có thì trả gate gần player nhất.
    /// </summary>
    public EdgeOutSide GetGateClosestById(int targetMapId)
    {
        // Map không có gate nào → trả null.
        if (_edgeOutside == null || _edgeOutside.Length == 0)
        {
            Debug.LogWarning($"[MapManager] GetGateClosestById({targetMapId}): map is empty/no edges (e.g. map_id-less goal scene) — returning null gate.");
            return null;
        }

        EdgeOutSide targetEdgePrimary = null;
        EdgeOutSide targetEdgeFallback = null;
        float bestFallback = float.MaxValue;

        for (int i = 0; i < _edgeOutside.Length; i++)
        {
            var edge = _edgeOutside[i];
            if (edge == null) continue;

            // Gate dẫn đúng map mục tiêu — ưu tiên cao nhất.
            if (edge.NextMapId == targetMapId)
            {
                // Among gates that lead to the target, a CenterWarpMod gate replaces any earlier
                // pick; otherwise the first match is kept. For gates A(no center) then B(center),
                // B wins.
                if (targetEdgePrimary == null || edge.CenterWarpMod)
                    targetEdgePrimary = edge;
            }
            // Track gate gần player nhất làm fallback (trường hợp target không có gate riêng).
            else
            {
                // Squared distance is enough for comparing and avoids a square root. Only gates
                // that do not lead to the target are ranked, and this line needs UserAvatar.I to
                // exist.
                var edgeDist = (UserAvatar.I.transform.position - edge.Pos).sqrMagnitude;
                // The strict comparison keeps the earlier gate when two distances tie.
                if (edgeDist < bestFallback)
                {
                    bestFallback = edgeDist;
                    targetEdgeFallback = edge;
                }
            }
        }

        // Trả target gate hoặc fallback (closest gate if no target gate exists)
        return targetEdgePrimary ?? targetEdgeFallback;
    }

    #endregion

    #region Mission Area Methods

    /// <summary>
    /// Returns the first cached area whose MissionId matches, in the order CacheMissionAreas found
    /// them. Returns null before Init or when nothing matches.
    /// </summary>
    public MissionArea GetMissionArea(int missionId, int missionChildId)
    {
        if (_missionAreas == null) return null;

        foreach (var area in _missionAreas)
        {
            if (area != null && area.MissionId == missionId)
            {
                return area;
            }
        }
        return null;
    }
    #endregion

    /// <summary>
    /// Refreshes every gate's VFX. Each gate, its VfxOb and its Effect must be set, or this throws.
    /// </summary>
    public void UpdateGateWarp()
    {
        for (int i = 0; i < _edgeOutside.Length; i++)
        {
            var edge = _edgeOutside[i];
            var vfxOb = edge.VfxOb;
            if (edge.CenterWarpMod)
            {
                vfxOb.SetActive(true);

                var tfVfx = vfxOb.transform;
                var tfEffect = edge.Effect.transform;
                // The effect is snapped onto the VFX position on every call before the rotation
                // and scale are set.
                tfEffect.position = tfVfx.position;

                tfVfx.localEulerAngles = new Vector3(0, 0, 0);
                tfVfx.localScale = new Vector3(1, 1, 1);
            }
            else
            {
                // Conditional tracking for main portal
                if (edge.isMainPortal && edge.Pos.y >= _cameraMain.transform.position.y)
                {
                    vfxOb.SetActive(false);
                    continue;
                }

                vfxOb.SetActive(true);

                var tfVfx = vfxOb.transform;
                var tfEffect = edge.Effect.transform;
                tfEffect.position = tfVfx.position;

                if (edge.IsVertical)
                {
                    // Vertical gates are turned 90° and squashed to 0.6 on local y; all other
                    // gates get identity rotation and unit scale.
                    tfVfx.localEulerAngles = new Vector3(0, 0, 90);
                    tfVfx.localScale = new Vector3(1f, 0.6f, 1f);
                }
                else
                {
                    tfVfx.localEulerAngles = new Vector3(0, 0, 0);
                    tfVfx.localScale = new Vector3(1, 1, 1);
                }
            }
        }
    }

    #region NPCEvent

    /// <summary>
    /// Null input and any NpcId already present are ignored. Array.Resize copies into a new array
    /// one longer; for example, length 3 becomes 4 and the NPC goes into index 3.
    /// </summary>
    public void AddNpcEvent(NpcVisual npcEvent)
    {
        if (npcEvent == null) return;

        for (var i = 0; i < _npcs.Length; i++)
        {
            var n = _npcs[i];
            if (n != null && n.NpcId == npcEvent.NpcId) return;
        }

        Array.Resize(ref _npcs, _npcs.Length + 1);
        _npcs[_npcs.Length - 1] = npcEvent;
    }

    /// <summary>
    /// Matches by reference, not by id. Only the first match is nulled and destroyed, and the array
    /// keeps its length.
    /// </summary>
    public void RemoveNpcEvent(NpcVisual npcEvent)
    {
        if (npcEvent == null) return;
        for (var i = 0; i < _npcs.Length; i++)
        {
            var n = _npcs[i];
            if (n == null || n.gameObject == null)
                continue;

            if (npcEvent == n)
            {
                _npcs[i] = null;
                Destroy(n.gameObject);
                break;
            }
        }
    }

    /// <summary>
    /// Destroys every live NPC and nulls its slot, but the array length stays the same, so a later
    /// AddNpcEvent appends after the null slots.
    /// </summary>
    public void ClearNpcEvents()
    {
        for (var i = 0; i < _npcs.Length; i++)
        {
            var n = _npcs[i];
            if (n == null || n.gameObject == null)
                continue;

            _npcs[i] = null;
            Destroy(n.gameObject);
        }
    }

    #endregion

    #region NpcVisual

    /// <summary>
    /// Asks QuestControl for a mark only for NPCs with the given id. Other NPCs are reset to None
    /// only when they currently show a mark, which avoids redundant updates.
    /// </summary>
    public void UpdateMarkNpc(int idNpc)
    {
        for (var i = 0; i < _npcs.Length; i++)
        {
            var n = _npcs[i];
            if (n == null || n.gameObject == null)
                continue;

            if (idNpc == n.NpcId)
            {
                var mark = QuestControl.I.GetMarkNPC(n.NpcId);
                n.markPackage.UpdateMark(mark);
            }
            else if (n.markPackage.MarkType != QuestMarkType.None)
            {
                n.markPackage.UpdateMark(QuestMarkType.None);
            }
        }
    }

    /// <summary>
    /// Hides every NPC with this id, not just the first one.
    /// </summary>
    public void HideNpcById(int npcId)
    {
        for (var i = 0; i < _npcs.Length; i++)
        {
            var n = _npcs[i];
            if (n == null || n.gameObject == null) continue;
            if (npcId == n.NpcId)
            {
                n.HideNPCEvent();
            }
        }
    }

    /// <summary>
    /// An NPC with a positive id becomes active when any of its missions is the player's current
    /// mission or appears among the conditions of MissionManager.I.Mission. An NPC with no missions
    /// follows DefaultActive. Show or hide is called only when the state actually changes.
    /// </summary>
    public void CheckShowNpcByMission()
    {
        var playerMissionCurrent = MissionManager.I.playerMission;
        for (var i = 0; i < _npcs.Length; ++i)
        {
            var npcEvent = _npcs[i];
            if (npcEvent == null || npcEvent.gameObject == null || npcEvent.NpcId <= 0) continue;

            var missions = MissionManager.I.GetAllMissionNPC(npcEvent.NpcId);
            var actived = false;

            // The property pattern fails for both a null list and an empty list, and both fall
            // through to DefaultActive.
            if (missions is { Count: > 0 })
            {
                foreach (var mission in missions)
                {
                    if (mission.missionId == playerMissionCurrent.missionId)
                    {
                        actived = true;
                        break;
                    }

                    var conditionMission = MissionManager.I.Mission.conditionMission;
                    if (conditionMission != null)
                    {
                        var missionConditions = SingleGameData.I.GetAllMissionConditions(conditionMission);
                        if (missionConditions is { Count: > 0 })
                        {
                            foreach (var missionCondition in missionConditions)
                            {
                                if (mission.missionId == missionCondition.missionId)
                                {
                                    actived = true;
                                    break;
                                }
                            }
                        }
                    }

                    // Leaves the mission loop as soon as one condition match has set actived.
                    if (actived) break;
                }
            }
            else if (npcEvent.DefaultActive)
            {
                actived = true;
            }

            if (actived)
            {
                if (npcEvent.IsHided)
                {
                    npcEvent.ActiveNPCEvent();
                }
            }
            else
            {
                if (!npcEvent.IsHided)
                {
                    npcEvent.HideNPCEvent();
                }
            }
        }
    }

    /// <summary>
    /// Activates every NPC with this id.
    /// </summary>
    public void ShowNpcById(int npcId)
    {
        for (var i = 0; i < _npcs.Length; i++)
        {
            var n = _npcs[i];
            if (n == null || n.gameObject == null)
                continue;
            if (npcId == n.NpcId)
            {
                n.ActiveNPCEvent();
            }
        }
    }

    #endregion

    #region MissionHide

    /// <summary>
    /// Every entry in _missionHide must be non-null.
    /// </summary>
    public void ActiveMissionHide(bool set)
    {
        for (int i = 0; i < _missionHide.Length; i++)
        {
            _missionHide[i].SetActive(set);
        }
    }

    #endregion

    #region Update

    private void SwitchMap(int idMap, Vector2 posBack)
    {
    }

    /// <summary>
    /// Calls ResetCallback on each gate; a null array or entry throws.
    /// </summary>
    public void ResetCallbackEdges()
    {
        for (int i = 0; i < _edgeOutside.Length; i++)
        {
            _edgeOutside[i].ResetCallback();
        }
    }

    public void ResetCallbackEdgesWithCooldown()
    {
    }

    #region Update Parallax Effect

    void Update()
    {
    }
    #endregion

    private void RunParallaxEffectJob()
    {
    }

    #endregion


    void OnValidate()
    {
    }

    #region Job

    /// <summary>
    /// Burst-compiled parallel-for job, where Execute runs once for each index of the scheduled
    /// range.
    /// </summary>
    [BurstCompile]
    struct ParallaxJob : IJobParallelFor
    {
        public float CameraX;
        public NativeArray<float3> LayerPositions; // Dùng để thay đổi vị trí

        public void Execute(int index)
        {
        }
    }

    [BurstCompile]
    struct CalculateOffsetJob : IJobParallelFor
    {
        public float CameraX;
        [ReadOnly] public NativeArray<float> OffsetsX; // Input offsets X
        public NativeArray<float2> CalculatedOffsets; // Output: X và Y offset sau tính toán

        public void Execute(int index)
        {
        }
    }
    #endregion
}
