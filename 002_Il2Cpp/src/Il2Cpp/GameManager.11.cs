/*
 * Declares GameManager as a Singleton<GameManager> subclass that holds map, scene, click, item and
 * targeting state in public fields, with no methods of its own.
 */
using System;
using Il2CppSystem.Collections.Generic;
using DG.Tweening;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.U2D;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppJalnoVia.DesignPattern;
using Object = UnityEngine.Object;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using Random = UnityEngine.Random;

namespace Il2Cpp
{
    public class GameManager : Singleton<GameManager>
    {
        public Transform mainTrans;
        public bool ueThoImpact;
        /// <summary>
        /// List and Dictionary here come from Il2CppSystem.Collections.Generic, not
        /// System.Collections.Generic, because only the Il2Cpp namespace is imported.
        /// </summary>
        public List<Coroutine> runningBulletEnemyCoroutines;
        public bool _pendingHoLoReward;
        /// <summary>
        /// Delegate taking two ints; it stays null until assigned, so invoking it unassigned
        /// throws.
        /// </summary>
        public UnityAction<int, int> _subUpdateNumberSlotBag;
        public MapManager _mapManager;
        /// <summary>
        /// Keyed by int; reading an absent key through the indexer throws, so use TryGetValue when
        /// presence is uncertain.
        /// </summary>
        public Dictionary<int, MapInfo> _mapInfo;
        public int _idMapCurrent;
        public int _channelMapCurrent;
        public bool _openAuto;
        public Transform _mapHolder;
        public NpcVisual _npcEvent;
        public HandleJoinMap _handleJoinMap;
        public int _countEnemyInChienDich;
        public bool _showBoss;
        public Dictionary<EffectType, int> _idSkillEfx;
        public OnClickManager _onClickManager;
        public float _radiusCheckTarget;
        public long _lastFrameCheckTarget;
        public long _lastFrameCheckTargetPk;
        public bool _isPlayer;
        public bool _isEnemy;
        public bool _isDetu;
        public long _lastTickTeleport;
        public ItemManager _itemManager;
    }
}
