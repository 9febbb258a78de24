/*
 * Tracks one hidden mission from a server protobuf record: the current mission id, the success and
 * reward flags, and each child step's progress keyed by its child id. Static texts come from the
 * mission's config entry, fetched once through MissionHiddenInfos and cached for that id alone.
 * DescripMission turns the first pending step into a progress line. DescriptMainMission chooses
 * between the mission's des, that line and its talkEnd. UpdateChildMissionData replaces a step's
 * entry with a fresh one and recomputes Completed.
 */
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
public class MissionHiddenData : MonoBehaviour
{
	public int CurrentMissionId;
	/// <summary>
	/// Keys are the server child ids. DescripMission also uses them as 1-based positions in the
	/// config's listChildMission, so key 2 reads listChildMission[1].
	/// </summary>
	public Dictionary<int, ChildMissionHiddenData> ChildMissionDatas;
	public bool Success;
	public bool Rewarded;
	public bool Completed;
	/// <summary>
	/// Holds only the current mission. Only the MissionHiddenInfos getter fills it.
	/// </summary>
	Dictionary<int, MissionHiddenInfo> _missionHiddenInfos;

	public string DescripMission()
	{
		// Reading the property here fills the cache, which GetMissionHiddenInfoCurrent does not
		// do.
		if (MissionHiddenInfos == null)
		{
			return string.Empty;
		}
		if (!MissionHiddenInfos.ContainsKey(CurrentMissionId))
		{
			return string.Empty;
		}
		// The constructor always creates the map, so an empty map falls through to an empty
		// string.
		if (ChildMissionDatas.Count > 0)
		{
			// The last child in enumeration order decides this. If it is done, the return text is
			// given even while an earlier step is still pending.
			if (ChildMissionDatas.Values.Last().Success)
			{
                return string.Format(StringConfig.TextNhiemVuTroVeTongTienKien, MissionHiddenInfos[CurrentMissionId].name);
			}
			// A step is pending when not done.
			ChildMissionHiddenData childMissionHiddenData = (from c in ChildMissionDatas.Values
															 where c != null && !c.Success
															 select c).FirstOrDefault<ChildMissionHiddenData>();
			if (childMissionHiddenData == null)
			{
				return string.Empty;
			}
			// The pending child is matched by reference to recover its key, which then indexes the
			// config list.
			foreach (KeyValuePair<int, ChildMissionHiddenData> current in ChildMissionDatas)
            {
                if (current.Value == childMissionHiddenData)
                {
                    // The step text is the config child's des at position key - 1.
                    string @string = this.MissionHiddenInfos[this.CurrentMissionId].listChildMission[current.Key - 1].des;
                    @string = @string.Replace("{num}", childMissionHiddenData.NumberCompleted.ToString());
                    // Passed in this order as format arguments 0 to 4: step key, done count,
                    // required count, mission name, step text. For example, key 2 with 3 of 5 done
                    // gives 2, 3, 5.
                    return string.Format(StringConfig.TextTienTrinhNhiemVu, new object[]
                    {
                        current.Key,
                        childMissionHiddenData.NumberCompleted,
                        childMissionHiddenData.NumberRequire,
                        MissionHiddenInfos[CurrentMissionId].name,
                        @string
                    });
                }
            }
		}
		return string.Empty;
	}

    /// <summary>
    /// Same order as the main mission: no children gives the mission's des, a pending step gives
    /// the progress line, all completed gives its talkEnd, otherwise its des.
    /// </summary>
    public string DescriptMainMission()
    {
        // The property read fills the cache on first use. An unknown mission id gives an empty
        // string.
        if (MissionHiddenInfos == null || !MissionHiddenInfos.ContainsKey(CurrentMissionId))
        {
            return string.Empty;
        }
        MissionHiddenInfo missionHiddenInfo = MissionHiddenInfos[CurrentMissionId];
        if (ChildMissionDatas.Count == 0)
        {
            Debug.Log($"✅ DescriptMainMission: ChildMissionDatas.Count=0, des từ MissionHidden.json");
            return missionHiddenInfo.des;
        }

        // A pending child is non-null and not done. DescripMission can still return the return
        // text if the last child is done.
        var activeChild = (from c in ChildMissionDatas.Values
                           where c != null && !c.Success
                           select c).FirstOrDefault();
        if (activeChild != null)
        {
            Debug.Log($"✅ DescriptMainMission: Found progress child mission");
            return DescripMission();
        }

        // Reaching here, no non-null child is pending, so talkEnd is the usual result.
        bool allCompleted = ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.All(c => c.Success);
        Debug.Log($"✅ DescriptMainMission: allCompleted = {allCompleted}");

        if (allCompleted)
        {
            Debug.Log($"✅ DescriptMainMission: Mission completed, talkEnd từ MissionHidden.json, missionHiddenInfo.id={missionHiddenInfo.id}");
            string result = missionHiddenInfo.talkEnd;
            Debug.Log($"✅ DescriptMainMission: Returning '{result}'");
            return result;
        }
        else
        {
            if (missionHiddenInfo != null)
            {
                Debug.Log($"✅ DescriptMainMission: Fallback - Mặc định nhiệm vụ ẩn, des từ MissionHidden.json, missionHiddenInfo.id={missionHiddenInfo.id}");
                string fallbackResult = missionHiddenInfo.des;
                Debug.Log($"✅ DescriptMainMission: Returning fallback '{fallbackResult}'");
                return fallbackResult;
            }
        }
        return string.Empty;
    }

	/// <summary>
	/// The cache is built only for the CurrentMissionId at first read. An unknown mission leaves it
	/// null so the next read retries, and a later change of CurrentMissionId does not rebuild it.
	/// </summary>
	public Dictionary<int, MissionHiddenInfo> MissionHiddenInfos
	{
		get
		{
			if (_missionHiddenInfos == null)
			{
				MissionHiddenInfo missionHidden = GameManager.Instance.FindMissionHidden(CurrentMissionId);
				if (missionHidden != null)
				{
					_missionHiddenInfos = new Dictionary<int, MissionHiddenInfo>
					{
						{ CurrentMissionId, missionHidden }
					};
				}
			}
			return _missionHiddenInfos;
		}
	}
	
	/// <summary>
	/// Reads the field directly, so MissionHiddenInfos must have been read first, or ContainsKey is
	/// called on null.
	/// </summary>
	public MissionHiddenInfo GetMissionHiddenInfoCurrent()
	{
		if (_missionHiddenInfos.ContainsKey(CurrentMissionId))
		{
			return _missionHiddenInfos[CurrentMissionId];
		}
		return null;
	}
	
	/// <summary>
	/// pb.listChildMissions must be non-null. A repeated childId keeps the last entry.
	/// </summary>
	public MissionHiddenData(DataResponsePB.MissionDataPB pb)
	{
		CurrentMissionId = pb.currentMissionId;
		Success = pb.Success;
		Rewarded = pb.Rewarded;
		ChildMissionDatas = new Dictionary<int, ChildMissionHiddenData>();
		List<DataResponsePB.ChildMissionPB> missionDatas = pb.listChildMissions;
		for (int i = 0; i < missionDatas.Count; i++)
		{
			DataResponsePB.ChildMissionPB pb2 = missionDatas[i];
			ChildMissionDatas[pb2.childId] = new ChildMissionHiddenData(pb2);
		}
		// Children with flags done and pending give false, and an empty list also gives false.
		Completed = ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.All(c => c.Success);
	}

	/// <summary>
	/// Always overwrites the entry with a new object, whether or not the key exists. numberRequire
	/// comes from the config child whose id equals pb.Key, or is 0 when none is found.
	/// </summary>
	public void UpdateChildMissionData(DataResponsePB.PBIntInt pb)
	{
		ChildMissionHiddenInfo childMissionInfo = MissionHiddenInfos != null && MissionHiddenInfos.ContainsKey(CurrentMissionId) ? MissionHiddenInfos[CurrentMissionId].listChildMission.Find((ChildMissionHiddenInfo c) => c.id == pb.Key) : null;
		ChildMissionDatas[pb.Key] = new ChildMissionHiddenData(new DataResponsePB.ChildMissionPB { childId = pb.Key, numberRequire = childMissionInfo != null ? childMissionInfo.numberRequire : 0, numberCompleted = pb.Value });
		// The map holds at least the entry just written, so All never runs on an empty map here.
		Completed = ChildMissionDatas.Values.All(c => c.Success);
	}
}

/// <summary>
/// Config record for a hidden mission. listChildMission is indexed by child key minus 1 when texts
/// are built.
/// </summary>
public class MissionHiddenInfo
{
	public int id;
	public int levelRequire;
	public int mapLimit;
	public string name;
	public string des;
	public string talkStart;
	public string talkEnd;
	public List<ChildMissionHiddenInfo> listChildMission;
	public List<GeneralItem> rewards;
}

[System.Serializable]
public class ChildMissionHiddenInfo
{
	/// <summary>
	/// Matched against pb.Key in UpdateChildMissionData, whose numberRequire then seeds the new
	/// step.
	/// </summary>
	public int id;
	public string des;
	public int numberRequire;
	public int numberCompleted;
	public int npcId;
	public int mapId;
}
