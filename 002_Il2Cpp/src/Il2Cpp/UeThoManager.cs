/*
 * Keeps the local player's own DeTu records and queries the shared static GameManager.UeThos
 * dictionary of scene entities keyed by Id. Incoming records are upserted into listMyDeTu by Id,
 * and Dispose removes those same Ids from the shared dictionary. Attack checks and target lookup
 * find the entity owned by playerId whose type is Player.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;




public partial class UeThoManager : List<UeTho>
{
	public UeThoManager(GameManager parent)
	{
		this._parent = parent;
		this.listMyDeTu = new();
		this.MyDeTuData = new();
	}

	public GameManager _parent;
	/// <summary>
	/// If null is assigned, the getter hands back a fresh empty DeTuData instead of null.
	/// </summary>
	public DeTuData MyDeTuData
	{
		get
		{
			if (_myDeTuData == null)
			{
				_myDeTuData = new();
			}
			return _myDeTuData;
		}
		set
		{
			_myDeTuData = value;
		}
	}

	public List<DataResponsePB.DeTuPB> listMyDeTu;
	public DeTuData _myDeTuData;
	public int layerIndex;

	public void Dispose()
	{
		if (listMyDeTu != null && listMyDeTu.Count > 0)
		{
			foreach (var item in listMyDeTu)
			{
				if (GameManager.UeThos.ContainsKey(item.Id))
				{
					GameManager.UeThos.Remove(item.Id);
				}
			}
		}
	}

	public bool CheckTargetCanAttack(UeTho_Target_Model target)
	{
		// Returns false when no such entity exists. Otherwise a target already in its ListTarget
		// is attackable regardless of distance.
		var myUeTho = GameManager.UeThos.Values.FirstOrDefault(t => t.data.OwnerId == playerId && t.data.Type == (int)MapConstants.PlayerType.Player);
		if (myUeTho.IsNull()) 
			return false;
		
		if (myUeTho.ListTarget.ContainsKey(target.Id)) return true;

		float distance = CheckDistanceWithPlayer(myUeTho.data.Id, myUeTho.transform.position);
		// Example: a Player target at level 40 against an own level of 20 gives a gap of 20, which
		// is over 15, so it is refused.
		if (target is { type: (int)MapConstants.PlayerType.Player, level: > 15 })
		{
			if (target.level - myUeTho.data.Level > 15)
			{
				return false;
			}
		}

		var skill = myUeTho.Skills;
		if (skill.Count > 0)
		{
			foreach (var item in myUeTho.Skills)
			{
				var skillBase = allData.gameConfig.skillBases.FirstOrDefault(t => t.id == item.value);
				if (skillBase != null)
				{
					// Any one skill whose scaled range covers the distance is enough. A distance
					// of zero never passes.
					if (distance <= (skillBase.distance / 100) && distance > 0)
					{
						return true;
					}
				}
			}
		}
		return false;
	}
	
	public UeTho_Target_Model GetMyPlayerTarget()
	{
		foreach (var item in GameManager.UeThos.Values)
		{
			if (item.data != null)
			{
				if (item.data.OwnerId == playerId)
				{
					if (item.data.Type == (int)MapConstants.PlayerType.Player)
					{
						if (item.target != null)
						{
							return item.target;
						}
					}
				}
			}
		}

		return null;
	}

	public void CheckUeTHoShowSpineNear()
	{
		// Throws if the own DeTu Id is not in UeThos.
		Vector3 myPos = GameManager.UeThos[_myDeTuData.Id].transform.position;
		foreach (var item in GameManager.UeThos.Keys)
		{
			if (!GameManager.UeThos.ContainsKey(item)) continue;
			if (GameManager.UeThos[item].IsPlayerDeTu() && GameManager.UeThos[item].data.CurrentActiveSkillId != 0)
			{
				if (Vector3.Distance(GameManager.UeThos[item].transform.position, myPos) < 10)
				{
					// The UpdateSkill flag makes UpdateSpineSkill run only when an entity crosses
					// the 10-unit boundary, not every call.
					if (!GameManager.UeThos[item].UpdateSkill)
					{
						GameManager.UeThos[item].UpdateSkill = true;
						GameManager.UeThos[item].UpdateSpineSkill(true);
					}
				}
				else
				{
					if (GameManager.UeThos[item].UpdateSkill)
					{
						GameManager.UeThos[item].UpdateSkill = false;
						GameManager.UeThos[item].UpdateSpineSkill(false);
					}
				}
			}
		}
	}

	public void UpdateOrAddDataUeTho(DataResponsePB.DeTuPB data)
	{
		if(data == null) return;
		// Removing then adding moves the updated record to the end of the list.
		var cacheDeTuPB = listMyDeTu.Find(x => x.Id == data.Id);
		if (cacheDeTuPB != null)
		{
			listMyDeTu.Remove(cacheDeTuPB);
		}
		listMyDeTu.Add(data);
	}
}
