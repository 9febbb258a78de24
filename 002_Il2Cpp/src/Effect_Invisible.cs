/*
 * Hides a unit by swapping materials, and Dispose undoes the swap. For the local player's unit,
 * Init adds custom material overrides on _visual and hides everything but the PhanThan parts and
 * the name. For other units, Init puts an invisible shader material into the avatar skeleton's
 * atlas material list. In both cases an IEffect_TangHinh child receives the same data and is told
 * which case applies. _originalMaterial records each replaced material in order, and isMe tells
 * Dispose which path to undo.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Spine.Unity;
using UnityEngine;

public class Effect_Invisible : EffectAbility
{
    private IEffect_TangHinh _master;

    private List<Material> _originalMaterial = new();
    private List<Material> _materialOutline = new();
    private bool isMe = false;
    public override void Init(params object[] data)
    {
        base.Init(data);

        gameObject.SetActive(true);

        isMe = oUnit == User.oMyInfo;
        
        if (isMe)
        {
            //Check skin Khinh cong
            long fullNameSkinId = Cache.instance.skinBringData.BaseDataSkin(oUnit.CharId).id;
            if (fullNameSkinId == 12)//SkinBringData.SkinKhinhCong
            {
                //Skill0_KhinhCong0
                Material materialOriginal = _visual.SkeletonDataAsset.atlasAssets[0].PrimaryMaterial;
                // The Contains check keeps a repeated Init from adding the same key twice to
                // CustomMaterialOverride, a dictionary whose Add throws on a duplicate key.
                bool isChange = !_originalMaterial.Contains(materialOriginal);
                if (isChange)
                {
                    _originalMaterial.Add(materialOriginal);
                    _visual.CustomMaterialOverride.Add(materialOriginal, _visual.SkeletonDataAsset.atlasAssets[1].PrimaryMaterial);
                }
            }
                        
            Material material = GlobalConst.oshader;
            bool isChanged = !_originalMaterial.Contains(oUnit.shoppingMaterial);
            if (isChanged)
            {
                _originalMaterial.Add(oUnit.shoppingMaterial);
                _visual.CustomMaterialOverride.Add(oUnit.shoppingMaterial, material);
            }
            
            // This hide is reversed by the HideAllExceptPhanThan(false) call in Dispose.
            oUnit.Talent.HideAllExceptPhanThan(true);
            oUnit.Talent.HiddenNameText();
            _master = GetComponentInChildren<IEffect_TangHinh>();
            _master.isMe = true;
            _master.Init(data);
        }
        else
        {
            _visual = oUnit.GetComponent<DataUnit>().MyAvata;
            _materialOutline = _visual.SkeletonDataAsset.atlasAssets[0].Materials;
            // A material already using a shader from listMatInvisible is skipped, so a second Init
            // never records an invisible material as an original.
            for (int i = 0; i < _materialOutline.Count; i++)
            {
                bool isChanged = false;
                for (int j = 0; j < GlobalConst.listMatInvisible.Count; j++)
                {
                    if (GlobalConst.listMatInvisible[j].shader == _materialOutline[i].shader)
                    {
                        isChanged = true;
                        break;
                    }
                }

                if (isChanged) continue;

                // Example: for atlas materials A, B and C where B is already invisible, A and C
                // are recorded in that order and both are replaced.
                _originalMaterial.Add(_visual.SkeletonDataAsset.atlasAssets[0].Materials[i]);
                _visual.SkeletonDataAsset.atlasAssets[0].Materials[i] = GlobalConst.oShaderInvisible;
            }

            _master = GetComponentInChildren<IEffect_TangHinh>();
            _master.isMe = false;
            _master.Init(data);
        }

        if (oUnit.Is_Npc)
        {
            if (GetComponentInChildren<EffectOptionalSetting>() != null)
            {
                var mySetting = GetComponentInChildren<EffectOptionalSetting>();
                // Only aniMaster names longer than five characters load a prefab. The name is cut
                // by its last three characters and prefixed with vfx, so a 10-character name keeps
                // its first 7.
                if (mySetting != null && mySetting.aniMaster.Length > 5)
                {
                    string fileName = Constants.vfx +
                                      mySetting.aniMaster.Substring(0, mySetting.aniMaster.Length - 3);

                    SkeletonDataAsset _skele =
                        ResourceMgr.GetSpineAnimationCache(animationDataUrl + mySetting.aniMaster);
                    GameObject oStats = ResourceMgr.g_LoadAssetBundle(fileName + ".prefab")
                        .GetAwaiter().GetResult();
                    Instantiate(oStats, transform);
                }
            }
        }
    }

    /// <summary>
    /// Each atlas material matching a shader of listMatInvisible is set back, in atlas order,
    /// to the next entry of _originalMaterial.
    /// </summary>
    public override void Dispose()
    {
        if (!isMe)
        {
            int k = 0;
            for (int j = 0; j < _visual.SkeletonDataAsset.atlasAssets[0].Materials.Count; j++)
            {
                for (int i = 0; i < GlobalConst.listMatInvisible.Count; i++)
                {
                    if (_visual.SkeletonDataAsset.atlasAssets[0].Materials[j].shader ==
                        GlobalConst.listMatInvisible[i].shader)
                    {
                        // The bound on k stops the restore once the recorded originals run out, so
                        // any extra matching materials keep the invisible shader.
                        if (k < _originalMaterial.Count)
                            _visual.SkeletonDataAsset.atlasAssets[0].Materials[j] = _originalMaterial[k++];
                        break;
                    }
                }
            }
        }
        else
        {
            // HiddenNameText is called in both Init and Dispose for the local unit.
            oUnit.Talent.HiddenNameText();
            oUnit.Talent.HideAllExceptPhanThan(false);
        }
        base.Dispose();
        return;
    }
}
