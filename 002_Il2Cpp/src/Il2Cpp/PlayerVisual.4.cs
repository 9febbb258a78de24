/*
 * Declares only the fields of PlayerVisual, a UnitRenderer: Spine SkeletonAnimation references,
 * GameObjects, a SpriteRenderer, two Spine Bones, a LayerMask and an int-to-int dictionary, with
 * no methods.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections.Generic;
using UnityEngine.UI;
using DG.Tweening;
using Ps;
using Il2CppInterop.Runtime;
using Team;
using Hc;
using Data;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSpine;
using Il2CppSpine.Unity;

namespace Il2Cpp
{
    public partial class PlayerVisual : UnitRenderer
    {
        /// <summary>
        /// Level-named Spine effect slots run 15, 20, 25, 30, 35, 40, 50.
        /// </summary>
        public SkeletonAnimation _spineFxLv15;

        public SkeletonAnimation _spineFxLv20;

        public SkeletonAnimation _spineFxLv25;

        public SkeletonAnimation _spineFxLv30;

        public SkeletonAnimation _spineFxLv35;

        public SkeletonAnimation _spineFxLv40;

        public SkeletonAnimation _spineFxLv50;

        public SkeletonAnimation _spineFxBehind;

        public SkeletonAnimation _spineFxSkin;

        public SkeletonAnimation _spineFxPhiHuyetLiem;

        public SkeletonAnimation _spineHaoQuang;

        public GameObject _FbFFxAura;

        public GameObject _objAura;

        public GameObject _objBangten;

        public SpriteRenderer _spriteBangTen;

        public SkeletonAnimation _spineBangTen;

        public Bone _boneCenterFly;

        public Bone _boneCenterThan;

        /// <summary>
        /// Unity bit field where each set bit selects one layer.
        /// </summary>
        public LayerMask _maskColorGround;

        /// <summary>
        /// Il2CppSystem dictionary, not System.Collections.Generic, so it lives in the IL2CPP
        /// runtime.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> _indexKeySkill;
    }
}
