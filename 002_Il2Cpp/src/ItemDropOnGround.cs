/*
 * Init copies the server drop data onto this object: id, owner, quality, stack count and position.
 * It sets the sorting order and tints the drop grey when it belongs to another player. Collecting
 * runs the RunAnimCollect coroutine, which lifts the item 0.5 units over 0.1 seconds, then slides
 * it to the player over about 0.1 seconds and destroys it. Dispose destroys it straight away.
 */
using System.Collections;
using DG.Tweening;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// One piece of loot on the map (its count in _number). Hovering highlights it, and clicking sends
/// a pick request.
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
        _idItem = data.Id;
        _infoId = data.infoId;
        _belongPlayer = data.playerId;
        _equipQuality = (Enum_ItemEquipQuality)data.Quality;
        // A higher layer index draws this drop over earlier ones.
        _visual.sortingOrder = indexLayer;
        _number.text = data.Number.ToString();
        transform.position = new Vector3(data.Cx, data.Cy, 0);

        if (GameManager.Instance.GetMyId() == data.playerId)
        {
            _visual.color = Color.white;
        }
        else
        {
            // Drops owned by another player are dimmed to about 63 percent brightness.
            _visual.color = new Color32(160, 160, 160, 255);
        }
        _visual.transform.localPosition = new Vector3(0, 0, 0);

    }

    /// <summary>
    /// The player the item belongs to: only they may pick it until it is free to all.
    /// </summary>
    public long GetBelongPlayer()
    {
        return _belongPlayer;
    }

    public Enum_ItemEquipQuality GetQuanlity()
    {
        return _equipQuality;
    }

    public void ItemCollection(Transform localPlayer)
    {
        if (localPlayer == null)
        {
            // With no player target, the item slides back toward its own collider's transform.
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
            // The target position is read only once, when the second tween starts.
            _followTween = transform.DOMove(localPlayer.position,0.1f).OnComplete(OnTweenComplete);
        });
    }

    private void OnTweenComplete()
    {

        Destroy(gameObject);
    }

    private IEnumerator RunAnimCollect(Transform localPlayer)
    {
        // Disabling the collider stops further physics contacts and pointer hits during the
        // animation.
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
        // Each frame the lerp target is read again, so the item follows a moving player. At a
        // deltaTime of 0.02, the loop takes about 6 frames; Lerp clamps the final fraction above 1
        // to the target.
        while (elapsedTime <= timeRange2)
        {
            elapsedTime += Time.deltaTime;
            float rangeTime = elapsedTime / timeRange2;
            Vector3 lerpPos = Vector3.Lerp(laterPos, localPlayer.position, rangeTime);
            transform.position = lerpPos;
            yield return null;
        }
        Destroy(gameObject);
    }

    public void FreePick()
    {
        // Only moves the object to the layer named Player; nothing else changes.
        gameObject.layer = LayerMask.NameToLayer("Player");
    }
    public void Dispose()
    {
        // The follow tween is killed and the object leaves the map.
        _followTween?.Kill();
        Destroy(gameObject);
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        // Index 0, when there is one, is the highlight.
        if (_imgSelect.Length > 0) _imgSelect[0].SetActive(true);
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        // Only sends the request. The object is removed when the manager's RemoveItem is later
        // called.
        Network.SendMsgUtils.PickItem(_idItem);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (_imgSelect.Length > 0) _imgSelect[0].SetActive(false);
    }

    public void OnClickSelect()
    {
        // Unlike the pointer handlers, this assumes _imgSelect has at least one element.
        _imgSelect[0].SetActive(true);
    }
}
