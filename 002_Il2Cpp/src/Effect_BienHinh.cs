/*
 * Init spawns the transformation effect under this object. If there is no EffectOptionalSetting
 * child, Init returns right after that. Otherwise Init plays a clip on track 1 of the OBody0
 * skeleton and spawns a sprite effect. That effect is destroyed after 0.6 s, and at that moment
 * OBody0's first child skeleton plays its animation 1 on track 0. Each asset load blocks on its
 * awaiter, so the prefabs exist when Init returns. Half a second later a coroutine kills the
 * tweens on this transform.
 */
using System.Collections;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Spine.Unity;
using UnityEngine;
using AnimationState = Spine.AnimationState;

public class Effect_BienHinh : EffectAbility
{
    [SerializeField] private SkeletonAnimation _visual;
    [SerializeField] private SkeletonAnimation _visual1;
    [SerializeField] private SkeletonAnimation _visual2;

    public override void Init(params object[] data)
    {
        base.Init(data);
        gameObject.SetActive(true);
        //create fx biến hình
        GameObject effectFx = ResourceMgr.LoadEffect(Constants.fx_bienhinh).GetAwaiter().GetResult();
        GameObject o = Instantiate(effectFx, transform);
        o.SetActive(true);
        o.transform.localPosition = Vector3.zero;
        _visual = OBody0.GetComponent<SkeletonAnimation>();

        AnimationState animationState;

        EffectOptionalSetting mySetting = GetComponentInChildren<EffectOptionalSetting>();
        if (mySetting == null) return;

        animationState = _visual.AnimationState;
        _visual1 = OBody0.transform.GetChild(0).GetComponent<SkeletonAnimation>();

        var anims = _visual.SkeletonDataAsset.GetSkeletonData(true).Animations;

        // The condition holds whenever the body skeleton has any animation; the OBody1 and OBody2
        // check matters only when the list is empty.
        if (anims.Count > 0 || ((OBody1 != null) && (OBody2 != null)))
        {
            // The clip plays on track 1 over track 0. Without aniMaster it is the second-to-last
            // body animation, e.g. index 8 of 10; with it, the first animation of the aniMaster
            // skeleton, as EffectPhanThanChiThuat plays it.
            animationState.SetAnimation(1,
                string.IsNullOrEmpty(mySetting.aniMaster)
                    ? anims.Items[anims.Count - 2]
                    : ResourceMgr.GetSpineAnimationCache(animationDataUrl + mySetting.aniMaster).SkeletonData
                        .Animations
                        .Items[0], false);

            // The handler stays subscribed, so any later entry ending on this state also clears
            // track 1.
            animationState.End += a =>
            {
                animationState.ClearTrack(1);
            };
            // 600 / 1000f is 0.6 seconds, the lifetime of the sprite effect spawned below.
            float ti = 600 / 1000f;
            GameObject prefabAsset = ResourceMgr.LoadEffect(Constants.Skill4_Effect0_1_prefab)
                .GetAwaiter()
                .GetResult();
            GameObject Prefab = Instantiate(prefabAsset, transform);
            //transform là Unit/Skill/BienHinh
            //nhưng sau bước Instantiate(Prefab, transform)
            //thì lấy child của Prefab => Unit/Skill/BienHinh/Prefab/BienHinh
            Prefab.transform.GetChild(0).GetComponent<SpriteRenderer>().sortingLayerName = LayerConstants.Unit;
            // The sorting order is GROUP_CAMERA * sort - 2, so NPCs draw at 6 * GROUP_CAMERA - 2
            // and other units at 3 * GROUP_CAMERA - 2.
            var sort = oUnit.Is_Npc ? 6 : 3;
            Prefab.transform.GetChild(0).GetComponent<SpriteRenderer>().sortingOrder =
                Constants.GROUP_CAMERA * sort - 2;
            Prefab.transform.localPosition = Vector3.zero;
            Prefab.SetActive(true);
            DOVirtual.DelayedCall(ti, () =>
            {
                Destroy(Prefab);

                // Separate locals are used here, so the End handler keeps clearing track 1 of the
                // body's state.
                var childAnims = _visual1.SkeletonDataAsset.GetSkeletonData(true).Animations;

                AnimationState childState = _visual1.AnimationState;
                childState.SetAnimation(0, childAnims.Items[1], false);
            });
        }

        StartCoroutine(RunAnimFx());
    }

    private IEnumerator RunAnimFx()
    {
        yield return new WaitForSeconds(15 / 30f);
        // Runs 0.5 s (15 / 30f) after Init started the coroutine.
        gameObject.transform.DOKill();
    }

    private IEnumerator RunAnimFx2(long skinId)
    {
        yield return new WaitForSeconds(15 / 30f);
    }

    public override void Dispose()
    {
        base.Dispose();
    }
}
