    public partial class PlayerVisual : UnitRenderer
    {
        public global::UnityEngine.U2D.SpriteAtlas spriteAtlas { get; set; }
        
        public SkillCastKind _activeCastKind { get; set; }
        
        public int _attackComboStep { get; set; }
        
        public float _normalAttackTargetSec { get; set; }
        
        /// <summary>
        /// Holds a Unity Coroutine handle, which StopCoroutine can take to halt that run; like any
        /// reference property here, it starts as null until assigned.
        /// </summary>
        public global::UnityEngine.Coroutine _comboIdleResetCoroutine { get; set; }
        
        public global::UnityEngine.Events.UnityAction _cbAnimAtkFinish { get; set; }
        
        public bool _dragonWaterBodyHidden { get; set; }
        
        public bool _dragonWaterPrevMeshEnabled { get; set; }
        
        public bool _dragonWaterPrevShadowActive { get; set; }
        
        public bool _dragonWaterWaitingFxComplete { get; set; }
        
        public global::Spine.Unity.SkeletonAnimation _bodyHideWaitingFxSpine { get; set; }
        
        public global::System.Action _pendingSkillActionEnd { get; set; }
        
        public bool _skillVisualCleanupDone { get; set; }
        
        /// <summary>
        /// Static and get-only, so one value is shared by every PlayerVisual, and as an
        /// auto-property it can be assigned only by an initializer or the static constructor.
        /// </summary>
        public static long lastCheckSendAttack { get; }
        
        public global::UnityEngine.Coroutine _animCreateBullet { get; set; }
        
        /// <summary>
        /// As a Vector2 struct this starts at (0, 0), a zero-length direction, until something
        /// assigns it.
        /// </summary>
        public global::UnityEngine.Vector2 _lastTeleportDashDir { get; set; }
        
        public global::System.Threading.CancellationTokenSource _teleportDashHideCts { get; set; }
        
        public bool _teleportDashHiding { get; set; }
        
        public bool _teleportLungeDashActive { get; set; }
        
        public bool _normalAttackApproachDashActive { get; set; }
        
        public TypeCharacter currentType { get; set; }
        
        public SkillFxCastContext _skillFxCastContext { get; set; }
        
        /// <summary>
        /// Keyed by skeleton, so each SkeletonAnimation has at most one pair of int and Spine
        /// track-entry event delegate; Add throws on a repeated key while the indexer replaces.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<global::Spine.Unity.SkeletonAnimation, global::System.ValueTuple<int, global::Spine.AnimationState.TrackEntryEventDelegate>> _skillFxHandlers { get; set; }
    }
