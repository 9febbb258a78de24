/*
 * Holds PlayerVisual's per-instance state as public auto-properties: sprite and bone-follower
 * references, numeric ids, jump and ground flags, lock fields, a coroutine handle, dash particle
 * references, and shared default vectors for the dash effects.
 */
using UnityEngine;

    public partial class PlayerVisual : UnitRenderer
    {
        public SpriteRenderer _spriteSaoDen { get; set; }

        public Spine.Unity.BoneFollower _saoDenFollower { get; set; }

        public int _idFlagGiaToc { get; set; }

        public int _idBangTen { get; set; }

        public long _idAura { get; set; }

        public int _idDanhHieu { get; set; }

        public int _stepIndex { get; set; }

        public bool _jumpTriggered { get; set; }

        public bool _airJumpTriggered { get; set; }

        public bool _falling { get; set; }

        public bool _landed { get; set; }

        public bool _grounded { get; set; }

        public Vector2 _offsetFlagGiaToc { get; set; }

        public int _idNrSaoDen { get; set; }

        public Vector3 _defaultDoubleJumpParticlesPos { get; set; }

        public Vector3 _defaultDoubleJumpParticlesScale { get; set; }

        public float _lockedTill { get; set; }

        public bool _lockedLocalPos { get; set; }

        public bool _lockedAtkTill { get; set; }

        /// <summary>
        /// Keeping the Coroutine handle lets it be passed to StopCoroutine, so a running hold
        /// animation can be cancelled before another starts.
        /// </summary>
        public Coroutine _holdAnimCoroutine { get; set; }

        public Vector3 pos { get; set; }

        public StateAnimPlayer _current { get; set; }

        /// <summary>
        /// Only code inside PlayerVisual can assign this gradient; other classes can only read it.
        /// </summary>
        public ParticleSystem.MinMaxGradient _currentGradient { get; private set; }

        public ParticleSystem _dashParticles { get; set; }

        public ParticleSystem _dashRingParticles { get; set; }

        public Transform _dashRingTransform { get; set; }

        /// <summary>
        /// These four static getter-only properties are shared by every instance and can be
        /// assigned only by a static initializer or static constructor.
        /// </summary>
        public static Vector3 DashRingDefaultLocalPos { get; }
        public static Vector3 DashParticlesDefaultLocalPos { get; }
        public static Vector3 DashRingDefaultEuler { get; }
        public static Vector3 DashParticlesDefaultEuler { get; }
        
        public SpriteRenderer _bgChat { get; set; }
    }
