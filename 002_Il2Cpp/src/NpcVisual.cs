/*
 * Shows an NPC with its sprite, name, kind label, a minimap mark and a quest mark. Init reads the
 * id from data[0]. It then loads the sprite through ChangeType, which also calls UpdateMark, and
 * sets visibility. An NPC tied to a mission stays hidden until GameManager says its mission shows
 * it. UpdateMark compares the NPC's id with the begin and complete NPCs of GameManager's main
 * mission, then shows or hides the two marks. Some extra ids are mapped onto base ids before that
 * comparison.
 */
using System;
using System.Collections.Generic;
using DataResponsePB;
using Spine;
using Spine.Unity;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

public class NpcVisual : UnitRenderer
{
    [SerializeField] private TMP_Text _typeNPC;
    [SerializeField] private SpriteRenderer _visualSprite;
    /// <summary>
    /// Set to true by CheckShowNpcDependOnMission once a mission is found, so later Init and
    /// ChangeType calls take the mission branch.
    /// </summary>
    [SerializeField] private bool isDependOnMission;

    [SerializeField] [Header("Mark Minimap")]
    private SpriteRenderer _markMinimap;
    [SerializeField] private GameObject _markQuest;
    [SerializeField] [Header("ID CHAT NPC")] int _idChatNpc;

    [SerializeField] [Header("Chat")]
    private GameObject _chatObject;

    private int npcId;

    /// <summary>
    /// The NPC's id (MapManager's NPC list tells NPCs apart by it).
    /// </summary>
    public int NpcId => npcId;

    /// <summary>
    /// The quest mark's colours (UpdateMark).
    /// </summary>
    private enum TextType
    {
        DAU_CHAM_MAU_VANG,
        DAU_CHM_MAU_XANH
    }

    private void Start()
    {
    }

    public void CheckShowNpcDependOnMission()
    {
        // The out value is the only thing read from this call. A null result leaves the sprite
        // hidden.
        GameManager.Instance.TryGetNpcMission(this.npcId, out var obj);
        // The sprite is hidden first and shown again only when the NPC's mission passes. An NPC
        // with no mission stays hidden.
        _visualSprite.gameObject.SetActive(false);
        if (obj == null)
        {
            return;
        }

        //NPC phụ thuộc vào nhiệm vụ
        isDependOnMission = true;
        var show = GameManager.Instance.IsShowNpcDependMission(obj.id);

        if (show)
        {
            _visualSprite.gameObject.SetActive(true);
            // When the mission does not show the NPC, the minimap mark is left as it was rather
            // than hidden.
            if (_markMinimap)
            {
                _markMinimap.gameObject.SetActive(true);
            }
        }
    }

    public override void Init(params object[] data)
    {
        if (_visualSprite)
        {
            _visualSprite.gameObject.SetActive(false);
        }

        // data[0] must be a boxed int, or the unboxing cast throws. ChangeType already sets npcId,
        // loads the sprite, applies visibility and runs UpdateMark. The lines below set npcId and
        // visibility again.
        ChangeType(data[0], 0);
        this.npcId = (int)data[0];
        // data[1] and data[2], when given: the name and the kind of NPC shown over it.
        _unitName.text = data.Length > 1 ? (string)data[1] : "";
        _typeNPC.text = data.Length > 2 ? (string)data[2] : "";
        if (this.isDependOnMission)
        {
            //NPC phụ thuộc vào nhiệm vụ
            this.CheckShowNpcDependOnMission();
        }
        else
        {
            if (_visualSprite)
            {
                _visualSprite.gameObject.SetActive(true);
                if (_markMinimap)
                {
                    _markMinimap.gameObject.SetActive(true);
                }
            }
        }

        //Patch code lỗi giao diện
        if (_visualSprite)
        {
            // A sprite whose colour is fully transparent is hidden, whatever the branches above
            // chose.
            if (_visualSprite.color == Color.clear)
            {
                _visualSprite.gameObject.SetActive(false);
            }
        }
    }

    public override void Dispose()
    {
        Destroy(this.gameObject);
    }

    protected override void ChangeType(object type, long skinID)
    {
        this.npcId = (int)type;

        // Once the NPC's sprite is loaded, the same visibility rules as Init apply. UpdateMark runs
        // on both success and failure.
        _visualSprite.sprite = Resources.Load<Sprite>("Sprite/Npc/" + (int)type);
        bool success = _visualSprite.sprite != null;
            {
                if (success)
                {
                    if (isDependOnMission)
                    {
                        CheckShowNpcDependOnMission();
                    }
                    else
                    {
                        _visualSprite.gameObject.SetActive(true);
                        if (_markMinimap)
                        {
                            _markMinimap.gameObject.SetActive(true);
                        }
                    }
                }
                else
                {
                    // Only the sprite is hidden when the load fails. The marks are still updated
                    // below.
                    _visualSprite.gameObject.SetActive(false);
                }

                UpdateMark(this.npcId);
            }
    }

    public int GetIdChatNpc()
    {
        return this._idChatNpc;
    }

    public void SetIdChatNpc(int id)
    {
        _idChatNpc = id;
    }

    public void UpdateMark(int idNpc)
    {
        var basicNpcs = new List<int>
        {
            1001, 1002, 1003, 1004, 1005, 1006, 1007, 1008, 1009, 1010, 1011,
        };
        // Ids 1012, 1013 and 1014 are treated as 1008, 1006 and 1009. They pass the list check,
        // and mission comparisons use the mapped id.
        if (idNpc == 1012)
        {
            idNpc = 1008;
        }
        else if (idNpc == 1013)
        {
            idNpc = 1006;
        }
        else if (idNpc == 1014)
        {
            idNpc = 1009;
        }

        // Ids outside 1001–1011 after mapping return here and leave both marks unchanged.
        if (!basicNpcs.Contains(idNpc))
        {
            return;
        }

        if (_markQuest == null || _markMinimap == null)
        {
            return;
        }

        var currentMission = GameManager.Instance.GetNpcsOfMissionMain();
        if (currentMission == null)
        {
            // With no main mission, both marks are hidden.
            this._markQuest.SetActive(false);
            this._markMinimap.gameObject.SetActive(false);
            return;
        }

        var npcBegin = currentMission.Key;
        var npcComplete = currentMission.Value;
        var minimap = idNpc.ToString();
        var spriteMinimap = Resources.Load<Sprite>("Sprite/Minimap/" + minimap);
        // Base ids 1008, 1006 and 1009 use the minimap sprites named 1012, 1013 and 1014. Example:
        // an NPC with id 1012 maps to 1008 and then shows "Sprite/Minimap/1012". An NPC whose own
        // id is 1008 shows that sprite too.
        if (idNpc == 1008)
        {
            spriteMinimap = Resources.Load<Sprite>("Sprite/Minimap/1012");
        }
        else if (idNpc == 1006)
        {
            spriteMinimap = Resources.Load<Sprite>("Sprite/Minimap/1013");
        }
        else if (idNpc == 1009)
        {
            spriteMinimap = Resources.Load<Sprite>("Sprite/Minimap/1014");
        }

        if (spriteMinimap != null)
        {
            this._markMinimap.sprite = spriteMinimap;
        }
        else
        {
            this._markMinimap.gameObject.SetActive(false);
            return;
        }

        this._markMinimap.gameObject.SetActive(true);
        // Key is the NPC that begins the mission and Value is the one that completes it. The
        // complete check runs first. Either match shows the same _markQuest object, and any other
        // NPC has it hidden.
        if (idNpc == (int)npcComplete)
        {
            TextType _mark = TextType.DAU_CHAM_MAU_VANG;
            switch (_mark)
            {
                case TextType.DAU_CHAM_MAU_VANG:
                {
                    this._markQuest.SetActive(true);
                    break;
                }
            }
        }
        else
        {
            if (idNpc == (int)npcBegin)
            {
                TextType _mark = TextType.DAU_CHM_MAU_XANH;
                switch (_mark)
                {
                    case TextType.DAU_CHM_MAU_XANH:
                    {
                        this._markQuest.SetActive(true);
                        break;
                    }
                }
            }
            else
            {
                this._markQuest.SetActive(false);
            }
        }
    }
}
