using DG.Tweening;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using JalnoVia.ExtensionMethod;

public class ItemSoSuuBraverix : MonoBehaviour
{
    public long IdItem;
    public long idInfoItem;

    [SerializeField] private Image BgItem;
    [SerializeField] private Image BgItemSub;
    [SerializeField] private Image IconItem, BigIconItem;
    [SerializeField] private TMP_Text Number;
    [SerializeField] private SkeletonGraphic bgSpine;
    [SerializeField] private Button thisBtn;

    public void Init(ItemInfo data)
    {
        ItemInfo itemInfo = data;
        // Cells are reused, so the previous item's Spine background and icon tweens are cleared
        // first; otherwise an old animation or tween could run on the new item.
        this.bgSpine.Clear();
        this.IconItem.DOKill(false);
        this.IconItem.transform.DOKill(false);
        // An empty slot hides every part of the cell but leaves the cell object itself active.
        if (itemInfo == null)
        {
            this.IconItem.gameObject.SetActive(false);
            this.bgSpine.Initialize(true);
            this.BgItem.gameObject.SetActive(false);
            this.BigIconItem.gameObject.SetActive(false);
            this.BgItemSub.gameObject.SetActive(false);
            this.Number.gameObject.SetActive(false);
            return;
        }

        base.gameObject.SetActive(true);
        if (itemInfo.MauNenIdEff != 0)
        {
            SpineAtlasAsset spineAtlasAsset = AsyncUtilSpine.LazyLoad<SpineAtlasAsset>(string.Format(Utils.ETabSpineAtlas[itemInfo.EffNen], itemInfo.MauNenIdEff));
            if (spineAtlasAsset != null)
            {
                this.bgSpine.skeletonDataAsset = AsyncUtilSpine.LazyLoad<SkeletonDataAsset>(Utils.UnitTypeLevel(0, 0, (int)itemInfo.EffNen));
                this.bgSpine.Initialize(true);
                // The graphic is disabled while its atlas texture is swapped and enabled again
                // afterwards, so it redraws with the new texture; keep both texture assignments
                // between these two lines.
                this.bgSpine.enabled = false;
                this.bgSpine.material.SetTexture("_Atlas1", spineAtlasAsset.materials[0].mainTexture);
                this.bgSpine.OverrideTexture = spineAtlasAsset.materials[0].mainTexture;
                this.bgSpine.enabled = true;
                // A DotSang of 0 picks "normal"; any other value picks "sang".
                this.bgSpine.startingAnimation = (itemInfo.DotSang == 0) ? "normal" : "sang";
            }
            else
            {
                this.bgSpine.Clear();
            }
        }
        else
        {
            this.bgSpine.Clear();
        }

        this.IconItem.gameObject.SetActive(false);
        this.BigIconItem.gameObject.SetActive(false);
        // LaVat items show only the plain icon; the big icon stays hidden and the rest is skipped.
        if (itemInfo.LaVat)
        {
            this.IconItem.gameObject.SetActive(true);
            SpriteHelper.Instance.SetIcon(this.IconItem, itemInfo.Icon);
            return;
        }

        MotTaiSanSoSuuBraverix motTaiSanSoSuuBraverix = itemInfo.MotTaiSanSoSuuBraverix;
        if (motTaiSanSoSuuBraverix == null)
        {
            return;
        }

        SpriteHelper.Instance.SetIcon(this.IconItem, motTaiSanSoSuuBraverix.GetIconTaiSan());
        this.IconItem.gameObject.AddorGetComponent<ImageHelper>().enabled = motTaiSanSoSuuBraverix.NguoiNguoiSuuBraverix == "-1";
        // Exactly one icon is shown: the small one when IconXuatHien is 0, the big one otherwise.
        this.IconItem.gameObject.SetActive(motTaiSanSoSuuBraverix.IconXuatHien == 0);
        this.BigIconItem.gameObject.SetActive(motTaiSanSoSuuBraverix.IconXuatHien != 0);
    }

    public void Dispose()
    {
        this.bgSpine.Clear();
        this.IconItem.sprite = null;
    }
}
