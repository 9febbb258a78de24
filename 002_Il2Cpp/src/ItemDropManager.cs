/*
 * Keeps the loot on the ground, keyed by server item id. AddItem creates a drop or reuses one,
 * then initializes it with a rising sorting order. RemoveItem checks who owns the drop: the local
 * player's drops fly to the player before being destroyed, and other players' drops are destroyed
 * at once. Both paths remove the entry from the dictionary, and CleanItems disposes of every
 * remaining drop.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

[Serializable]
public class ItemDropManager
{
    private GameManager _parent;

    private Dictionary<long, ItemDropOnGround> _itemDropOnGrounds;

    private HashSet<long> _itemWaitToPick;

    private Transform _holderItemDrop;

    /// <summary>
    /// Increases on every AddItem and is not reset by CleanItems, so newer drops draw above older
    /// ones.
    /// </summary>
    private int indexLayer = 0;

    public ItemDropManager(GameManager parent, Transform holder)
    {
        _parent = parent;
        _holderItemDrop = holder;
        _itemDropOnGrounds = new Dictionary<long, ItemDropOnGround>();
        _itemWaitToPick = new HashSet<long>();
    }

    public void AddItem(DataResponsePB.BattleDropItemPB data)
    {
        // A repeated id reuses the existing object and runs Init on it again.
        if (!_itemDropOnGrounds.TryGetValue(data.Id, out ItemDropOnGround item))
        {
            item = UnityEngine.Object.Instantiate(Resources.Load<ItemDropOnGround>("Ingame/ItemDrop/ItemDrop"), _holderItemDrop);
            _itemDropOnGrounds.Add(data.Id, item);
        }
        
        item.Init(data,_holderItemDrop, indexLayer++);
    }

    public void PickUpItem(long idItem)
    {
        if (!_itemDropOnGrounds.TryGetValue(idItem, out ItemDropOnGround item)) return;
        item.FreePick();
    }

    public void FreePick(long idItem)
    {
        if (!_itemDropOnGrounds.TryGetValue(idItem, out ItemDropOnGround item)) return;
        item.FreePick();
    }

    public void RemoveItem(long idItem, Transform myPlayer)
    {
        if (!_itemDropOnGrounds.TryGetValue(idItem, out ItemDropOnGround item)) return;
        if (_itemWaitToPick.Contains(idItem))
        {
            _itemWaitToPick.Remove(idItem);
        }

        // The owner id stored on the drop is compared with the local player's id.
        if (_parent.GetMyId() == item.GetBelongPlayer())
        {
            MyPlayerPick(idItem, myPlayer);
        }
        else
        {
            OtherPlayerPick(idItem);
        }
    }

    private void OtherPlayerPick(long idItem)
    {
        if (_itemDropOnGrounds.TryGetValue(idItem, out ItemDropOnGround item))
        {
            item.Dispose();
            _itemDropOnGrounds.Remove(idItem);
        }
    }

    private async void MyPlayerPick(long idItem, Transform myPlayer)
    {
        try
        {
            if (_itemDropOnGrounds.TryGetValue(idItem, out ItemDropOnGround item))
            {
                item.ItemCollection(myPlayer);
                // The entry is removed at once, while the object destroys itself when its
                // animation ends.
                _itemDropOnGrounds.Remove(idItem);
            }
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            throw;
        }
    }

    public void CleanItems()
    {
        foreach (var item in _itemDropOnGrounds)
        {
            item.Value.Dispose();
        }
        
        // Every drop is disposed of before the dictionary is cleared.
        _itemDropOnGrounds.Clear();
        _itemWaitToPick.Clear();
    }

    public Enum_ItemEquipQuality CheckQuanlityItemDrop(long idItem)
    {
        if (_itemDropOnGrounds.TryGetValue(idItem, out ItemDropOnGround itemDrop))
        {
            return itemDrop.GetQuanlity();
        }

        // An unknown id reports White.
        return Enum_ItemEquipQuality.White;
    }
    

    public void CheckEnemyShowSpineNear()
    {
        
    }
    
}
