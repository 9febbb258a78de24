/*
 * Clickable NPC component set up from an untyped params array. Element 0 must be the MapManager,
 * element 1 a boxed long, and the remaining elements TypeNpcChat values.
 */
using System.Collections.Generic;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;

public class Npc : MonoBehaviour, IObject, IPointerClickHandler
{
    private MapManager _parent;

    [SerializeField] private SpriteRenderer _spriteRenderer;
    [SerializeField] private TMP_Text _featureNPC;
    [SerializeField] private TMP_Text _nameNPC;
    private List<TypeNpcChat> _listTypeChat = new List<TypeNpcChat>();
    private long _npcID;

    #region Init

    public void Init(params object[] data)
    {
        _parent = (MapManager)data[0];
        // Unboxing needs an actual boxed long here; a boxed int throws InvalidCastException.
        _npcID = (long)data[1];
        SetType(data.Skip(2).Cast<TypeNpcChat>().ToArray(), _npcID);
    }

    public void Dispose()
    {
        GameObject.Destroy(gameObject);
    }

    private void SetType(TypeNpcChat[] typeNpcChat, long id)
    {
        var dataChat = new List<TypeNpcChat>();
        foreach (var type in typeNpcChat)
        {
            // Keeps only the entries whose numeric value equals the NPC id.
            if ((long)type != id) continue;
            dataChat.Add(type);
        }
    }

    #endregion

    public void OnPointerClick(PointerEventData eventData)
    {
    }


}
