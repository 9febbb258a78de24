/*
 * Wraps one spawned effect object together with its unit id, effect type, expiry value and whether
 * PlayerMaster is involved. The constructor runs Init first and only then fills IdUnit and
 * EfxIsMy, so Init cannot rely on IdUnit. Init takes the type from an EffectAbility component when
 * one is present. Otherwise it compares the object's base prefab name with three known prefabs.
 * Dispose deactivates the object, clears its unit id, stops Spine, audio and particle playback,
 * and moves it under the game manager's pool transform.
 */
using DataResponsePB;
using Spine.Unity;
using UnityEngine;

public partial class UnitEffectInfo
{
    private Vector3 _originalScale;
    private EffectAbility _effect;

    public long IdUnit;
    public EffectType FxType;
    public GameObject Obj;
    /// <summary>
    /// Compared with the manager's Tick; 0 means the entry never expires by time.
    /// </summary>
    public long DurationTime;
    /// <summary>
    /// True when PlayerMaster is the source or the target of the add.
    /// </summary>
    public bool EfxIsMy;

    public UnitEffectInfo(Struct_HandleAddEffect handleAddEffect, GameObject obj)
    {
        this.Init(handleAddEffect, obj);

        if (handleAddEffect != null)
        {
            this.IdUnit = handleAddEffect.IdUnit;
            // Both ids must be nonzero; for example, FromUnit 0 with TargetId equal to
            // PlayerMaster.Id leaves EfxIsMy false.
            if (handleAddEffect.FromUnit != 0L && handleAddEffect.TargetId != 0)
            {
                this.EfxIsMy = handleAddEffect.FromUnit == PlayerMaster.Id;
                if (!this.EfxIsMy)
                {
                    this.EfxIsMy = handleAddEffect.TargetId == PlayerMaster.Id;
                }
            }
        }
    }

    /// <summary>
    /// FxType is never taken from handleAddEffect. Every lookup below runs only while FxType is
    /// still NONE, so a repeated call keeps a type already found. A non-null handleAddEffect only
    /// supplies the buff name.
    /// </summary>
    public void Init(Struct_HandleAddEffect handleAddEffect, GameObject obj)
    {
        this.Obj = obj;
        this._originalScale = obj.transform.localScale;
        this._effect = obj.GetComponent<EffectAbility>();
        if (this._effect != null)
        {
            if (handleAddEffect != null)
            {
                this._effect.NameBuff = handleAddEffect.Name;
            }

            if (this.FxType == EffectType.NONE)
            {
                this.FxType = this._effect.TypeEffect;
            }
        }

        if (this.FxType == EffectType.NONE)
        {
            var targetRecord = Resources.Load<GameObject>(EffectType.CPS_SKILL_SPE_HIEU_UNG_BUFF_KHU_LAI.GetPathEffect());
            // The three name checks run in order and the first match wins; an object matching none
            // of them keeps NONE.
            if (obj.name.ToBasePrefabName() == targetRecord.name)
            {
                this.FxType = EffectType.CPS_SKILL_SPE_HIEU_UNG_BUFF_KHU_LAI;
            }
        }

        if (this.FxType == EffectType.NONE)
        {
            var targetRecord = Resources.Load<GameObject>(EffectType.CPS_SKILL_SPE_DAOHONGANH_DARK_PHASE.GetPathEffect());
            if (obj.name.ToBasePrefabName() == targetRecord.name)
            {
                this.FxType = EffectType.CPS_SKILL_SPE_DAOHONGANH_DARK_PHASE;
            }
        }

        if (this.FxType == EffectType.NONE)
        {
            var targetRecord = Resources.Load<GameObject>(EffectType.CPS_SKILL_SPE_Y_TE.GetPathEffect());
            if (obj.name.ToBasePrefabName() == targetRecord.name)
            {
                this.FxType = EffectType.CPS_SKILL_SPE_Y_TE;
            }
        }
    }

    /// <summary>
    /// Passes target as both arguments to the EffectAbility component and to an Efx_CongAm found
    /// among the children. The object's own Unity parent is not changed.
    /// </summary>
    public void SetParentTransform(Transform target)
    {
        if (this._effect != null)
        {
            this._effect.Efx_Parent_Transform(target, target);
        }

        if (this.Obj == null)
        {
            return;
        }

        var efxCongAm = this.Obj.GetComponentInChildren<Efx_CongAm>();
        if (efxCongAm != null)
        {
            efxCongAm.SetTransformParent(target);
        }
    }

    /// <summary>
    /// Returns at once when Obj is null. Otherwise it deactivates the object and sets IdUnit to 0
    /// before cleanup, so anyone reading IdUnit afterwards sees 0. Particle cleanup runs on every
    /// call, but re-parenting and Efx_OnDestroy run only once, guarded by IsDisposed.
    /// </summary>
    public void Dispose()
    {
        if (this.Obj == null)
        {
            return;
        }
        this.Obj.SetActive(false);
        this.IdUnit = 0;
        var spineAnimation = this.Obj.GetComponentInChildren<SkeletonAnimation>();
        if (spineAnimation != null)
        {
            spineAnimation.AnimationState.ClearTrack(0);
        }
        var audioSource = this.Obj.GetComponentInChildren<AudioSource>();
        if (audioSource != null)
        {
            audioSource.SetActive(false);
            audioSource.MyStop();
            audioSource.RestData();
        }
        CloseEffectNoname();
        UnMarkFromMap();
        return;
        // Looping systems are stopped. Those with a Renderer get sorting order -1 and
        // SetActiveAll0(true). Looping systems without a Renderer, and all non-looping systems,
        // get SetActiveAll0(false). The offset, scale and procedure helper components on every
        // system are disabled.
        void CloseEffectNoname()
        {
            var components = this.Obj.GetComponentsInChildren<ParticleSystem>(true);
            for (var index = 0; index < components.Length; ++index)
            {
                var part = components[index];
                var main = part.main;
                switch (main.loop)
                {
                    case true:
                        part.Stop();
                        if (part.GetComponent<Renderer>())
                        {
                            part.GetComponent<Renderer>().SetSortingOrder(-1);
                            part.SetActiveAll0(true);
                        }
                        else
                        {
                            part.SetActiveAll0(false);
                        }

                        break;
                    case false:
                        part.SetActiveAll0(false);
                        break;
                }

                var component2 = part.GetComponent<Efx_Offset_Config>();
                if (component2 != null)
                {
                    component2.enabled = false;
                }

                var component3 = part.GetComponent<Efx_Scale>();
                if (component3 != null)
                {
                    component3.enabled = false;
                }

                var logError = part.GetComponent<Efx_Procedure>();
                if (logError != null)
                {
                    logError.enabled = false;
                }
            }
        }
        void UnMarkFromMap()
        {
            if (this.IsDisposed is true)
            {
                return;
            }
            
            this.IsDisposed = true;
            // worldPositionStays is true, so the object keeps its world placement while moving
            // under the pool transform.
            this.Obj.transform.SetParent(GameManager.Instance.transformPools, true);
            var component4 = this.Obj.GetComponent<Efx_OnDestroy>();
            if (component4 != null)
            {
                component4.DestroyEfx();
            }
        }
    }
}
