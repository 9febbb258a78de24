using System.Collections.Generic;
using UnityEngine;
using System.Linq;
/// <summary>
/// Hidden mission progress, shaped like MissionData but holding ChildMissionHiddenData. Text
/// methods go through MissionHiddenInfos, which loads config on demand.
/// </summary>
public class MissionHiddenData : MonoBehaviour
{
	public int CurrentMissionId;
	public Dictionary<int, ChildMissionHiddenData> ChildMissionDatas;
	public bool Success;
	public bool Rewarded;
	public bool Completed;
	Dictionary<int, MissionHiddenInfo> _missionHiddenInfos;

	public string DescripMission()
	{
		if (MissionHiddenInfos == null)
		{
			return string.Empty;
		}
		if (!MissionHiddenInfos.ContainsKey(CurrentMissionId))
		{
			return string.Empty;
		}
		if (ChildMissionDatas.Count > 0)
		{
			if (ChildMissionDatas.Values.Last().Completed)
			{
                return Language.Get("TextNhiemVuTroVeTongTienKien", new object[]
                {
                	Language.Mission(11000 + CurrentMissionId),
                });
			}
			// Here a step is pending when merely not completed. Being sent is not considered,
			// unlike in DescriptMainMission.
			ChildMissionHiddenData childMissionHiddenData = (from c in ChildMissionDatas.Values
															 where c != null && !c.Completed
															 select c).FirstOrDefault<ChildMissionHiddenData>();
			if (childMissionHiddenData == null)
			{
				return string.Empty;
			}
			foreach (KeyValuePair<int, ChildMissionHiddenData> current in ChildMissionDatas)
            {
                if (current.Value == childMissionHiddenData)
                {
                    // Text id is mission id * 100 + the config child id at position key - 1:
                    // mission 5, key 2 with child id 2 gives 502.
                    string @string = Language.GetString((this.MissionHiddenInfos[this.CurrentMissionId].id * 100) + this.MissionHiddenInfos[this.CurrentMissionId].listChildMission[current.Key - 1].id);
                    @string = @string.Replace("{num}", childMissionHiddenData.NumberCompleted.ToString());
                    return Language.Get("TextTienTrinhNhiemVu", new object[]
                    {
                        current.Key,
                        childMissionHiddenData.NumberCompleted,
                        childMissionHiddenData.NumberRequire,
                        Language.GetString(11000 + CurrentMissionId),
                        @string
                    });
                }
            }
		}
		return string.Empty;
	}

    /// <summary>
    /// Same order as the main mission: no children gives 11xx, a pending step gives the progress
    /// line, all completed gives 10xx, otherwise 11xx.
    /// </summary>
    public string DescriptMainMission()
    {
        if (MissionHiddenInfos == null || !MissionHiddenInfos.ContainsKey(CurrentMissionId))
        {
            return string.Empty;
        }
        MissionHiddenInfo missionHiddenInfo = MissionHiddenInfos[CurrentMissionId];
        if (ChildMissionDatas.Count == 0)
        {
            int missionDescriptionLanguageId = LanguageId.GetMissionLanguageId(11 * 100 + missionHiddenInfo.id);
            DebugCustom.Log($"✅ DescriptMainMission: ChildMissionDatas.Count=0, lấy row 11 (e=0) từ Mission.json. LanguageId={missionDescriptionLanguageId}");
            return Language.Mission(missionDescriptionLanguageId);
        }

        var activeChild = (from c in ChildMissionDatas.Values
                           where c != null && !c.Completed && !c.Sended
                           select c).FirstOrDefault();
        if (activeChild != null)
        {
            DebugCustom.Log($"✅ DescriptMainMission: Found progress child mission");
            return DescripMission();
        }

        bool allCompleted = ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.All(c => c.Completed);
        DebugCustom.Log($"✅ DescriptMainMission: allCompleted = {allCompleted}");

        if (allCompleted)
        {
            int missionDescriptionLanguageId = LanguageId.GetMissionLanguageId(10 * 100 + missionHiddenInfo.id);
            DebugCustom.Log($"✅ DescriptMainMission: Mission completed, lấy row 1 từ Mission.json. LanguageId={missionDescriptionLanguageId}, missionHiddenInfo.id={missionHiddenInfo.id}");
            string result = Language.Mission(missionDescriptionLanguageId);
            DebugCustom.Log($"✅ DescriptMainMission: Returning '{result}'");
            return result;
        }
        else
        {
            if (missionHiddenInfo != null)
            {
                int missionDescriptionLanguageId = LanguageId.GetMissionLanguageId(11 * 100 + missionHiddenInfo.id);
                DebugCustom.Log($"✅ DescriptMainMission: Fallback - Mặc định nhiệm vụ ẩn, lấy row 11 từ Mission.json. LanguageId={missionDescriptionLanguageId}, missionHiddenInfo.id={missionHiddenInfo.id}");
                string fallbackResult = Language.Mission(missionDescriptionLanguageId);
                DebugCustom.Log($"✅ DescriptMainMission: Returning fallback '{fallbackResult}'");
                return fallbackResult;
            }
        }
        return string.Empty;
    }

	/// <summary>
	/// Caches only the current mission. An unknown mission leaves it null, so the next read
	/// retries.
	/// </summary>
	public Dictionary<int, MissionHiddenInfo> MissionHiddenInfos
	{
		get
		{
			if (_missionHiddenInfos == null)
			{
				MissionHiddenInfo missionHidden = FB.missionHidden.FindMission(CurrentMissionId);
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
	/// Reads the field directly, so MissionHiddenInfos must have been read first. On null,
	/// ContainsKey throws.
	/// </summary>
	public MissionHiddenInfo GetMissionHiddenInfoCurrent()
	{
		if (_missionHiddenInfos.ContainsKey(CurrentMissionId))
		{
			return _missionHiddenInfos[CurrentMissionId];
		}
		return null;
	}
	
	public MissionHiddenData(DataResponsePB.MissionDataPB pb)
	{
		CurrentMissionId = pb.idMission;
		Success = pb.success;
		Rewarded = pb.rewarded;
		Completed = pb.completed;
		ChildMissionDatas = new Dictionary<int, ChildMissionHiddenData>();
		DataResponsePB.PBIntInt[] missionDatas = pb.missionDatas;
		for (int i = 0; i < missionDatas.Length; i++)
		{
			DataResponsePB.PBIntInt pb2 = missionDatas[i];
			UpdateChildMissionData(pb2);
		}
	}

	/// <summary>
	/// Always replaces the child with a new object, so earlier references do not see the new count.
	/// </summary>
	public void UpdateChildMissionData(DataResponsePB.PBIntInt pb)
	{
		ChildMissionDatas[pb.a] = new ChildMissionHiddenData(pb);
	}
}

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
	public int id;
	public string des;
	public int numberRequire;
	public int numberCompleted;
	public int npcId;
	public int mapId;
}
