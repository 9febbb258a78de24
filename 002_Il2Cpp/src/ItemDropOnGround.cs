using System.Collections;
using DG.Tweening;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// One piece of loot on the map. Hovering shows the equip panel, and clicking sends a pick request
/// with the local player's position.
/// </summary>
public class ItemDropOnGround : MonoBehaviour, IPointerEnterHandler,IPointerClickHandler,IPointerExitHandler,IClickSelect
{
    [SerializeField] private SpriteRenderer _visual;

    [SerializeField] private Animator _animator;

    [SerializeField] private Sprite _spriteDefault;

    [SerializeField] private TMP_Text _number;

    [SerializeField] private GameObject[] _imgSelect;

    [SerializeField] private Collider2D _col;

    [SerializeField] private ParticleSystem _effect;

    [SerializeField] private LayerMask _groundLayer;
    
    
    [SerializeField] private Texture2D _cursorMain;
    
    private long _idItem;

    private int _infoId;

    private long _belongPlayer;

    [SerializeField] private Enum_ItemEquipQuality _equipQuality;

    private Tween _followTween;
    public void Init(DataResponsePB.BattleDropItemPB data,Transform holder, int indexLayer)
    {
        _idItem = data.id;
        _infoId = data.configId;
        _belongPlayer = data.userId;
        _equipQuality = (Enum_ItemEquipQuality)data.qualityClient;
        // The icon and the count canvas share one sort order, so the text stays with its icon.
        _visual.sortingOrder = indexLayer;
        _number.GetComponent<Canvas>().sortingOrder = indexLayer;

        if (BattleMainController.Instance.CheckPlayerIsMe(data.userId))
        {
            _visual.color = Color.white;
        }
        else
        {
            // Loot belonging to other players is tinted grey, at 160 of 255 per channel.
            _visual.color = new Color32(160, 160, 160, 255);
        }

        if (data.itemType == EnumItemType.RUNE)
        {
            
            ItemRuneInfo rune = GameDataController.Instance.ItemInfoData.GetItemRune((int)data.configId);
            _number.text = "";
            _equipQuality = (Enum_ItemEquipQuality)data.qualityClient;
            // The sprite is set when the load finishes. Until then the renderer keeps whatever
            // sprite it already had.
            RequestLoadAddressableAsset.Instance.LoadAssetAsync<Sprite>(RuneInventoryController.Instance.GetIconRune(rune.Category), (spriteIcon, info) =>
            {
                _visual.sprite = spriteIcon;
            });
        }
        else if (data.itemType == EnumItemType.EQUIP)
        {
            EquipInfo itemEquip = GameDataController.Instance.ItemInfoData.GetEquip((int)data.configId);
            
            // If the equip config is missing, this returns early. The sprite and the visual offset
            // are left unchanged.
            if (itemEquip == null) return;

            _number.text = "";
            
            _equipQuality = (Enum_ItemEquipQuality)data.qualityClient;
            RequestLoadAddressableAsset.Instance.LoadAssetAsync<Sprite>(itemEquip.IconPath, (spriteIcon, info) =>
            {
                _visual.sprite = spriteIcon;
            });
        }
        _visual.transform.localPosition = new Vector3(0, 0, 0);

    }

    public Enum_ItemEquipQuality GetQuanlity()
    {
        return _equipQuality;
    }

    public void ItemCollection(Transform localPlayer)
    {
        if (localPlayer == null)
        {
            // With no target, the item rises and then moves toward its own collider before going
            // back to the pool.
            localPlayer = _col.transform;
        }

        StartCoroutine(RunAnimCollect(localPlayer));
    }

    private void TweenAnimCollect(Transform localPlayer)
    {
        _col.isTrigger = true;
        _col.enabled = false;
        Vector3 currentPos = transform.position;
        Vector3 heightPos = new Vector3(currentPos.x, currentPos.y + 0.5f, currentPos.z);
        transform.position = heightPos;

        transform.DOMove(heightPos,0.1f).OnComplete(() =>
        {
            _followTween = transform.DOMove(localPlayer.position,0.1f).OnComplete(OnTweenComplete);
        });
    }

    private void OnTweenComplete()
    {

        PoolingManager.Instance.PushToPool(gameObject);
    }

    /// <summary>
    /// The collider is disabled first so the item can't be hovered or clicked in flight. It rises
    /// 0.5 units in 0.1 s, then moves toward the player's current position each frame for 0.1 s, so
    /// it follows a moving player.
    /// </summary>
    private IEnumerator RunAnimCollect(Transform localPlayer)
    {
        _col.isTrigger = true;
        _col.enabled = false;
        Vector3 currentPos = transform.position;
        Vector3 heightPos = new Vector3(currentPos.x, currentPos.y + 0.5f, currentPos.z);
        float timeRange1 = 0.1f;
        transform.DOMove(heightPos, timeRange1);
        yield return new WaitForSeconds(timeRange1);
        Vector2 laterPos = transform.position;
        float timeRange2 = 0.1f;
        float elapsedTime = 0;
        // On the last frame the ratio can exceed 1. Vector3.Lerp clamps it, so the item ends
        // exactly on the player.
        while (elapsedTime <= timeRange2)
        {
            elapsedTime += Time.deltaTime;
            float rangeTime = elapsedTime / timeRange2;
            Vector3 lerpPos = Vector3.Lerp(laterPos, localPlayer.position, rangeTime);
            transform.position = lerpPos;
            yield return null;
        }
        PoolingManager.Instance.PushToPool(gameObject);
    }

    public void FreePick()
    {
        gameObject.layer = LayerMask.NameToLayer(GameConstant.Player) ;
    }
    public void Dispose()
    {
        // Only the follow tween is killed. The object is neither destroyed nor pooled here.
        _followTween?.Kill();
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        // The panel opens only if this object isn't already recorded as under the cursor, so
        // repeated enters don't reopen it.
        if (!MainGamePointController.Intance.GetIsUnderCursor(gameObject))
        {
            MainGamePointController.Intance.SetUnderCursor(gameObject);
            // The canvas raycaster is off only while the panel is shown, and is back on before
            // this returns.
            GraphicRaycaster raycaster = GameObject.FindGameObjectWithTag(GameConstant.CANVASGAMER).GetComponent<GraphicRaycaster>();
            raycaster.enabled = false;
            Transform equipInfoTransform =  GameUIManager.Instance.PanelEquipInfo.gameObject.transform;

            UIService.Show(GameUIManager.Instance.PanelEquipInfo);
            GameUIManager.Instance.PanelEquipInfo.UIInfo(GetQuanlity(), equipInfoTransform, _infoId);
            raycaster.enabled = true;
        }
        // _imgSelect needs at least one element. Index 0 is the highlight.
        _imgSelect[0].SetActive(true);
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        // Nothing is removed here. The item disappears only when the manager's RemoveItem is
        // called for this id.
        DataRequestPB.UseItemRequestPB data = new DataRequestPB.UseItemRequestPB
        {
            pos = new DataCommonPB.PositionPB
            {
                x = BattleMainController.Instance.LocalPlayer.CurrnetPos.x,
                y = BattleMainController.Instance.LocalPlayer.CurrnetPos.y
            },
            id = _idItem
        };
        BattleNetworkHandle.Instance.RequestPickItem(data, true);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        MainGamePointController.Intance.SetUnderCursor(null);
        GraphicRaycaster raycaster = GameObject.FindGameObjectWithTag(GameConstant.CANVASGAMER).GetComponent<GraphicRaycaster>();
        raycaster.enabled = false;
        GameUIManager.Instance.PanelEquipInfo.UIUninSelect();
        UIService.Hide();
        raycaster.enabled = true;
        _imgSelect[0].SetActive(false);
    }

    public void OnClickSelect()
    {
        _imgSelect[0].SetActive(true);
    }
}
