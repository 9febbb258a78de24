/*
 * Init reads an optional skill index from data[3], defaulting to 1, and starts Active, which loads
 * the effect prefab for that index and spawns it under this object. Active is async, so Init
 * returns before the prefab appears. For index 2 with an EffectOptionalSetting child, Init also
 * plays a clip on track 1 of the unit's body skeleton. Disabling the object destroys it.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using Spine;
using Spine.Unity;
using UnityEngine;
using AnimationState = Spine.AnimationState;

public class EffectPhanThanChiThuat : EffectAbility
{
    [SerializeField] private SkeletonAnimation _visual;

    public override void Init(params object[] data)
    {
        base.Init(data);
        gameObject.SetActive(true);
        // With four or fewer entries in data the index stays 1; an index other than 1 or 2 leaves
        // the key empty when the load runs.
        int indexSkill = 1;
        if (data.Length > 3)
            indexSkill = (int)data[3];
        Active(indexSkill);

        if (indexSkill == 2)
        {
            AnimationState animationState;
            _visual = oUnit.firstBody.GetComponent<SkeletonAnimation>();

            EffectOptionalSetting mySetting = GetComponentInChildren<EffectOptionalSetting>();
            if (mySetting != null)
            {
                animationState = _visual.AnimationState;
                
                // The loop flag always comes from animation 31 of the body skeleton, even when the
                // aniMaster clip is the one played.
                animationState.SetAnimation(
                    1,
                    string.IsNullOrEmpty(mySetting.aniMaster)
                        ? _visual.state.Data.SkeletonData.Animations.Items[31]
                        : ResourceMgr.GetSpineAnimationCache(animationDataUrl + mySetting.aniMaster)
                            .SkeletonData
                            .Animations.Items[0]
                    ,
                    _visual.state.Data.SkeletonData.Animations.Items[31].Loop
                );


                // When the next entry on this state ends, every track is cleared once, track 0 included.
                AnimationState.TrackEntryDelegate onEnd = null;
                onEnd = a => { animationState.End -= onEnd; animationState.ClearTracks(); };
                animationState.End += onEnd;
            }
        }
    }

    private async void Active(int indexSkill)
    {
        string key = "";
        switch (indexSkill)
        {
            case 1:
                key = Constants.Skill4_Effect0_4;
                break;
            case 2:
                key = Constants.Skill4_Effect0_2;
                break;
        }

        GameObject prefabAsset = await ResourceMgr.LoadEffect(key);
        GameObject Prefab = Instantiate(prefabAsset, gameObject.transform);
        Prefab.SetActive(true);
        Prefab.transform.position = transform.position;
        Transform[] _sortTrans = Prefab.GetComponentsInChildren<Transform>();
        foreach (var t in _sortTrans)
        {
            // Every child transform except the prefab root takes the sorting layer of the unit's
            // TachNhan renderer, so each such child must have a Renderer or the assignment throws.
            if (t.gameObject != Prefab)
                t.GetComponent<Renderer>().sortingLayerName = oUnit.TachNhan.GetComponent<Renderer>().sortingLayerName;
        }

        gameObject.transform.DOKill();
    }

    private void OnDisable()
    {
        // Because disabling destroys the whole object, this effect cannot be re-enabled and
        // reused.
        Destroy(gameObject);
    }
}
