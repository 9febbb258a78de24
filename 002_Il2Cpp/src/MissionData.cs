using System.Collections.Generic;
using UnityEngine;
using System.Linq;

/// <summary>
/// Main mission progress from the server: the current mission id plus child step progress keyed by
/// child id. Step texts and targets come from config through MissionInfos.
/// </summary>
public class MissionData
{
	public int CurrentMissionId;
	public Dictionary<int, ChildMissionData> ChildMissionDatas;
	public bool Success;
	public bool Rewarded;

	public bool Completed;
    /// <summary>
    /// Only the MissionInfos getter fills this. Methods that read the field directly see null until
    /// that getter has run once.
    /// </summary>
    Dictionary<int, MissionInfo> _missionInfos;

    /// <summary>
    /// Returns 1 when every child is completed, else 0. Missing config or child data also gives 0.
    /// An empty child map satisfies the check, so it gives 1.
    /// </summary>
    public int CanShowAcceptMission()
	{
		bool flag = _missionInfos == null;
		if (flag)
		{
			Debug.LogError("❌ CanShowAcceptMission: _missionInfos == null");
			return 0;
		}
		
		bool flag2 = !_missionInfos.ContainsKey(CurrentMissionId);
		if (flag2)
		{
			Debug.LogError($"❌ CanShowAcceptMission: Không có missionId={CurrentMissionId} trong _missionInfos");
			return 0;
		}
		
		var flag3 = ChildMissionDatas == null;
		if (flag3)
		{
			Debug.LogWarning($"⚠️ CanShowAcceptMission: ChildMissionDatas == null cho missionId={CurrentMissionId}");
			return 0;
		}

		bool allCompleted = ChildMissionDatas.Values.All(c => c.Success);

		bool result = !allCompleted;

        return (!result) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 only when this NPC's step is present in server data and not yet done.
    /// </summary>
    public int CanShowAcceptMission(int npcId)
	{
		bool flag = _missionInfos == null;
		if (flag)
		{
			Debug.LogError($"❌ CanShowAcceptMission(npcId={npcId}): _missionInfos == null");
			return 0;
		}
		
		bool flag2 = !_missionInfos.ContainsKey(CurrentMissionId);
		if (flag2)
		{
			Debug.LogError($"❌ CanShowAcceptMission(npcId={npcId}): Không có missionId={CurrentMissionId} trong _missionInfos");
			return 0;
		}
		
		var flag3 = ChildMissionDatas == null;
		if (flag3)
		{
			Debug.LogError($"❌ CanShowAcceptMission(npcId={npcId}): ChildMissionDatas == null cho missionId={CurrentMissionId}");
			return 0;
		}
		
		MissionInfo missionInfo = _missionInfos[CurrentMissionId];
		// Takes the first step for this NPC. Later steps with the same NPC are never checked.
		ChildMissionInfo childMissionInfo = missionInfo.listChildMission.Find((ChildMissionInfo c) => c.npcId == npcId);
		if (childMissionInfo == null)
		{
			return 0;
		}
		ChildMissionData childMissionData;
		if (ChildMissionDatas.TryGetValue(childMissionInfo.id, out childMissionData) && childMissionData != null && !childMissionData.Success)
		{
            return 1;
        }
		return 0;
	}

	/// <summary>
	/// Key is the NPC id and Value the map id. Key = -1 means there is nothing to visit.
	/// </summary>
	public DataResponsePB.PBIntInt GetIdNpcMissionCurrent()
	{
		DataResponsePB.PBIntInt result = new DataResponsePB.PBIntInt();
		if (_missionInfos == null)
		{
			return result;
		}
		if (!_missionInfos.ContainsKey(CurrentMissionId))
		{
			return result;
		}
		if (ChildMissionDatas == null)
		{
			return result;
		}
		// Steps already done (or null). The last of them in enumeration order decides the target.
		List<KeyValuePair<int, ChildMissionData>> list = (from c in ChildMissionDatas.ToList()
													where c.Value == null || c.Value.Success
													select c).ToList();
		if (list.Count > 0)
		{
			if (list[list.Count - 1].Value.Success)
			{
				result.Key = -1;
                return result;
            }
			// Child keys are 1-based positions in listChildMission: key 3 reads
			// listChildMission[2]. The config list order must match the keys.
			result.Key = _missionInfos[CurrentMissionId].listChildMission[list[list.Count - 1].Key - 1].npcId;
            result.Value = _missionInfos[CurrentMissionId].listChildMission[list[list.Count - 1].Key - 1].mapId;
            return result;
		}
		// No step done yet, so target the first step that is not done.
		ChildMissionData childMissionData = ChildMissionDatas.Values.ToList().Find((ChildMissionData c) => c != null && !c.Success);
		if (childMissionData == null)
		{
			return result;
		}
		foreach (KeyValuePair<int, ChildMissionData> kvp in ChildMissionDatas)
		{
			if (kvp.Value == childMissionData)
			{
				// Here the key is matched against the config child id rather than used as an
				// index. With no match, Key and Value keep their defaults.
				ChildMissionInfo childMissionInfo = _missionInfos[CurrentMissionId].listChildMission.Find((ChildMissionInfo c) => c.id == kvp.Key);
				if (childMissionInfo != null)
				{
					result.Key = childMissionInfo.npcId;
					result.Value = childMissionInfo.mapId;
				}
                return result;
			}
		}
		DataResponsePB.PBIntInt result2 = new DataResponsePB.PBIntInt();
		result2.Key = -1;
		return result2;
	}

	/// <summary>
	/// Map of the first pending step. Missing config or data gives 0, and no pending step gives 1.
	/// </summary>
	public int GetIdMapMissionCurrent()
	{
		if (_missionInfos == null)
		{
			return 0;
		}
		if (!_missionInfos.ContainsKey(CurrentMissionId))
		{
			return 0;
		}
		if (ChildMissionDatas == null)
		{
			return 0;
		}
		ChildMissionData childMissionData = ChildMissionDatas.Values.ToList().Find((ChildMissionData c) => c != null && !c.Success);
		if (childMissionData == null)
		{
			return 1;
		}
		foreach (KeyValuePair<int, ChildMissionData> current in ChildMissionDatas)
		{
			if (current.Value == childMissionData)
			{
				// Same 1-based mapping: key 1 reads listChildMission[0].
				return _missionInfos[CurrentMissionId].listChildMission[current.Key - 1].mapId;
			}
		}
		return 1;
	}

	/// <summary>
	/// Progress line for the first step that is not done. When the last child in
	/// enumeration order is completed, it returns the return-to-giver text instead.
	/// </summary>
	public string DescriptMission()
	{

		if (_missionInfos == null)
		{
			return string.Empty;
		}
		if (!_missionInfos.ContainsKey(CurrentMissionId))
		{
			return string.Empty;
		}
		if (ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.Last().Success)
		{
			// The mission's name from the table.
			return string.Format(StringConfig.TextNhiemVuTroVeTongTienKien, _missionInfos[CurrentMissionId].name);
		}
		if (ChildMissionDatas.Count > 0)
		{
			ChildMissionData childMissionData = (from c in ChildMissionDatas.Values
										  where c != null && !c.Success
										  select c).FirstOrDefault();
			if (childMissionData == null)
			{
				return string.Empty;
			}
			foreach (KeyValuePair<int, ChildMissionData> childMission in ChildMissionDatas)
			{
				if (childMission.Value == childMissionData)
				{
					// The default step text is the config child's des.
					string text = _missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].des;
                    // type picks how the step text is built. Types 1 and 3 only fill {num}.
                    switch (_missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].type)
					{
						case 1:
						case 3:
							text = text.Replace("{num}", childMissionData.NumberCompleted.ToString());
							break;
						case 2:
							text = _missionInfos[CurrentMissionId].des;
							// Prefers the daily text for this child id, otherwise the mission's des.
                            text = GetDynamicDes(_missionInfos[CurrentMissionId].id, _missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].id, text);
							text = text.Replace("{num}", childMissionData.NumberCompleted.ToString());
							break;
						// The step text as it stands, with no {num} fill.
						case 4:
							break;
                        // Returns its own format with the step text and the target map's name,
                        // bypassing the common wrapper below.
                        case 5:
                            MapInfo mapInfo;
                            GameManager.Instance.GetMapInfo.TryGetValue(_missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].mapId, out mapInfo);
                            return string.Format(StringConfig.TextNhiemVuLenTau, new object[]
                            {
                            	childMission.Key,
                            	childMissionData.NumberCompleted,
                            	childMissionData.NumberRequire,
                            	_missionInfos[CurrentMissionId].name,
                            	text,
                            	mapInfo != null ? mapInfo.NameMap : string.Empty
                            });
                        case 6:
                            // If no daily entry exists for idEnemy, the default step text from
                            // above stays.
                            var missioDaily = GameManager.Instance.GetMissionDailyInfo(_missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].idEnemy);
                            if (missioDaily != null)
                            {
                                text = I2.Loc.LocalizationManager.GetTranslation(missioDaily.des);
                                text = text.Replace("{num}", childMissionData.NumberCompleted.ToString());
                            }
                            break;
                        case 7:
                            {
                                // Uses the server-side child ID, not the config child position.
                                ChildMissionInfo byId = _missionInfos[CurrentMissionId].listChildMission.Find((ChildMissionInfo c) => c.id == childMission.Value.ChildId);
                                text = byId != null ? byId.des : text;
                            }
                            break;
                        default:
                            text = _missionInfos[CurrentMissionId].name;
                            // Unknown types pass the step's mapId as the daily lookup id.
                            text = GetDynamicDes(_missionInfos[CurrentMissionId].id, _missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].mapId, text);
                            text = text.Replace("{num}", childMissionData.NumberCompleted.ToString());
                            break;

                    }
					// Arguments: step key, done count, required count, mission text, step text.
					return string.Format(StringConfig.TextTienTrinhNhiemVu, new object[]
					{
						childMission.Key,
						childMissionData.NumberCompleted,
						childMissionData.NumberRequire,
						_missionInfos[CurrentMissionId].name,
						text
					});
				}
			}
		}
		return string.Empty;
	}

	public ChildMissionInfo GetCurrentChildMission()
	{
		if (_missionInfos == null)
		{
			return null;
		}
		if (!_missionInfos.ContainsKey(CurrentMissionId))
		{
			return null;
		}
		if (ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.Last().Success)
		{
			return null;
		}
		if (ChildMissionDatas.Count > 0)
		{
			// With no pending step childId falls back to 0, so Find then looks for a config child
			// with id 0.
			int childId = (from c in ChildMissionDatas.Values
						   where c != null && !c.Success
						   select c).Select((ChildMissionData c) => c.ChildId).FirstOrDefault<int>();						   return _missionInfos[CurrentMissionId].listChildMission.Find ((ChildMissionInfo c) => c.id == childId);
		}
		return null;
	}

    /// <summary>
    /// Order matters. No children gives the mission's des. A pending step delegates to
    /// DescriptMission. All completed gives its talkEnd. Reads _missionInfos directly, so
    /// MissionInfos must have been read first.
    /// </summary>
    public string DescriptMainMission()
	{
		if (_missionInfos == null)
		{
			Debug.LogError($"❌ DescriptMainMission: _missionInfos == null cho missionId={CurrentMissionId}");
			return string.Empty;
		}
		
		if (!_missionInfos.ContainsKey(CurrentMissionId))
		{
			Debug.LogError($"❌ DescriptMainMission: Không có missionId={CurrentMissionId} trong _missionInfos. Keys: {string.Join(", ", _missionInfos.Keys)}");
			return string.Empty;
		}
		
		MissionInfo missionInfo = _missionInfos[CurrentMissionId];
		Debug.Log($"✅ DescriptMainMission: Found mission {CurrentMissionId}, id={missionInfo.id}");
		
		if (ChildMissionDatas == null)
		{
			Debug.LogError($"❌ DescriptMainMission: ChildMissionDatas == null cho missionId={CurrentMissionId}");
			return string.Empty;
		}
		
		Debug.Log($"✅ DescriptMainMission: ChildMissionDatas.Count={ChildMissionDatas.Count}");

		if (ChildMissionDatas.Count == 0)
		{
			Debug.Log($"✅ DescriptMainMission: ChildMissionDatas.Count=0, des từ Mission.json");
			return missionInfo.des;
		}
		
		var activeChild = (from c in ChildMissionDatas.Values
						   where c != null && !c.Success
						   select c).FirstOrDefault();
		if (activeChild != null)
		{
			Debug.Log($"✅ DescriptMainMission: Found progress child mission");
			return DescriptMission();
		}
		
		bool allCompleted = ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.All(c => c.Success);
		Debug.Log($"✅ DescriptMainMission: allCompleted = {allCompleted}");
		
		if (allCompleted)
		{
			Debug.Log($"✅ DescriptMainMission: Mission completed, talkEnd từ Mission.json, missionInfo.id={missionInfo.id}");
			string result = missionInfo.talkEnd;
			Debug.Log($"✅ DescriptMainMission: Returning '{result}'");
			return result;
		}
		else
		{
			Debug.Log($"✅ DescriptMainMission: Fallback - Mặc định nhiệm vụ chính, des từ Mission.json, missionInfo.id={missionInfo.id}, _missionInfos.Count={_missionInfos.Count}");
			string fallbackResult = missionInfo.des;
			Debug.Log($"✅ DescriptMainMission: Returning fallback '{fallbackResult}'");
			return fallbackResult;
		}
	}

	/// <summary>
	/// Returns the daily text for childId when present, else the mission's des.
	/// </summary>
	string GetDynamicDes(int missionId, int childId, string defaultDes)
	{
		var missionDaily = GameManager.Instance.GetMissionDailyInfo(childId);
		if (missionDaily != null)
		{
			return I2.Loc.LocalizationManager.GetTranslation(missionDaily.des);
		}
		else
		{
			MissionInfo mission = GameManager.Instance.FindMission(missionId);
			defaultDes = mission != null ? mission.des : defaultDes;
		}
		return defaultDes;
	}

	/// <summary>
	/// Caches only the current mission. If CurrentMissionId changes later, the cache is not rebuilt
	/// and lookups for the new id fail. An unknown mission leaves it null, so the next read
	/// retries.
	/// </summary>
	public Dictionary<int, MissionInfo> MissionInfos
	{
		get
		{
			if (_missionInfos == null)
			{
				MissionInfo mis = GameManager.Instance.FindMission (CurrentMissionId);
				if (mis != null) {
					_missionInfos = new Dictionary<int, MissionInfo> 
					{ 
						{ CurrentMissionId, mis}
					};	
				}
			}
			return _missionInfos;
		}
	}

	public void CheckSendMission_1(Enum_Step_Mission_1 idMission)
	{
#if OTHER_VERSION // FB (the inventory) exists nowhere
		FB.inventory.CheckExchangeWeight(1001);
#endif
	}

	public MissionData()
	{
		// -1 marks no current mission.
		CurrentMissionId = -1;
		ChildMissionDatas = new Dictionary<int, ChildMissionData> ();
	}

	public MissionData(DataResponsePB.MissionDataPB pb)
	{
		CurrentMissionId = pb.currentMissionId;
		Success = pb.Success;
		Rewarded = pb.Rewarded;
		ChildMissionDatas = new Dictionary<int, ChildMissionData>();
		List<DataResponsePB.ChildMissionPB> missionDatas = pb.listChildMissions;
		// Each child is keyed by its childId, its position (1-based) in the config's list.
		for (int i = 0; i < missionDatas.Count; i++)
		{
			DataResponsePB.ChildMissionPB pb2 = missionDatas[i];
			ChildMissionDatas[pb2.childId] = new ChildMissionData(pb2);
		}
		Completed = ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.All(c => c.Success);
	}

	/// <summary>
	/// pb.Key is the child id and pb.Value the completed count. A new id builds a fresh ChildMissionData
	/// with the config child's numberRequire. A known id updates NumberCompleted (and so its Success)
	/// and runs the progress check, which a new id never triggers.
	/// </summary>
	public void UpdateChildMissionData(DataResponsePB.PBIntInt pb)
	{
        Debug.Log($"🔄 UpdateChildMissionData: pb.Key(id)={pb.Key}, pb.Value(numberCompleted)={pb.Value}, currentMissionId={CurrentMissionId}");
        
        if (!ChildMissionDatas.ContainsKey(pb.Key))
		{
            ChildMissionInfo childMissionInfo = MissionInfos != null && MissionInfos.ContainsKey(CurrentMissionId) ? MissionInfos[CurrentMissionId].listChildMission.Find((ChildMissionInfo c) => c.id == pb.Key) : null;
            ChildMissionDatas[pb.Key] = new ChildMissionData(new DataResponsePB.ChildMissionPB { childId = pb.Key, numberRequire = childMissionInfo != null ? childMissionInfo.numberRequire : 0, numberCompleted = pb.Value });
            Debug.Log($"✅ Tạo mới child mission {pb.Key}");
        }
		else
		{
            int oldValue = ChildMissionDatas[pb.Key].NumberCompleted;
            ChildMissionDatas[pb.Key].UpdateNumberCompleted(pb.Value);
            Debug.Log($"✅ Cập nhật child mission {pb.Key}: {oldValue} → {pb.Value}");
            
#if OTHER_VERSION // FB (its progress check) exists nowhere
			FB.mission.CheckVendorNarcoticProgress(CurrentMissionId, pb.Value);
#endif
		}
		Completed = ChildMissionDatas.Values.All(c => c.Success);
	}

	/// <summary>
	/// _missionInfos must already be filled through MissionInfos. On null, ContainsKey throws.
	/// </summary>
	public MissionInfo GetMissionInfo()
	{
		if (_missionInfos.ContainsKey(CurrentMissionId))
		{
			return _missionInfos[CurrentMissionId];
		}
		return null;
	}

	/// <summary>
	/// Only the current mission is cached, so any other id returns null.
	/// </summary>
	public MissionInfo GetMissionInfo(int missionId)
	{
		if (_missionInfos.ContainsKey(missionId))
		{
			return _missionInfos[missionId];
		}
		return null;
	}

	public MissionInfo GetMissionInfoCurrent()
	{
		if (_missionInfos.ContainsKey(CurrentMissionId))
		{
			return _missionInfos[CurrentMissionId];
		}
		return null;
	}

	/// <summary>
	/// id is not used. This reports the server's completed flag for the current mission.
	/// </summary>
	public bool CheckMissionCompleted(int id)
	{
		return Completed;
	}
}
