/*
 * Shows one item slot. Init clears the Spine background and stops DOTween tweens on the icon. For
 * an empty slot it then hides every part; otherwise it activates the slot and sets the icon from
 * the item's infoId through UtilityCode.SetIconItem. Dispose clears the Spine graphic and the icon
 * sprite.
 */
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
        this.bgSpine.Clear();
        // Tweens are killed on both the Image and its transform, so an animation started for the
        // slot's previous item stops before the new item is shown.
        this.IconItem.DOKill(false);
        this.IconItem.transform.DOKill(false);
        if (itemInfo == null)
        {
            this.IconItem.gameObject.SetActive(false);
            // On this path the slot's own GameObject keeps its active state; only its parts are
            // hidden.
            this.bgSpine.Initialize(true);
            this.BgItem.gameObject.SetActive(false);
            this.BigIconItem.gameObject.SetActive(false);
            this.BgItemSub.gameObject.SetActive(false);
            this.Number.gameObject.SetActive(false);
            return;
        }

        // BgItem, BgItemSub and Number keep whatever active state they already had on this path.
        base.gameObject.SetActive(true);
        this.bgSpine.Clear();

        this.IconItem.gameObject.SetActive(false);
        this.BigIconItem.gameObject.SetActive(false);
        // The current ItemInfo names the item by infoId; the cell shows its icon.
        this.IconItem.gameObject.SetActive(true);
        UtilityCode.SetIconItem(this.IconItem, itemInfo.infoId);
    }

    public void Dispose()
    {
        this.bgSpine.Clear();
        this.IconItem.sprite = null;
    }
}
