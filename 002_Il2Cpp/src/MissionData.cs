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
    /// Returns 1 when every child is completed or every child is accepted, else 0. Missing config
    /// or child data also gives 0. An empty child map satisfies both checks, so it gives 1.
    /// </summary>
    public int CanShowAcceptMission()
	{
		bool flag = _missionInfos == null;
		if (flag)
		{
			DebugCustom.LogError("❌ CanShowAcceptMission: _missionInfos == null");
			return 0;
		}
		
		bool flag2 = !_missionInfos.ContainsKey(CurrentMissionId);
		if (flag2)
		{
			DebugCustom.LogError($"❌ CanShowAcceptMission: Không có missionId={CurrentMissionId} trong _missionInfos");
			return 0;
		}
		
		var flag3 = ChildMissionDatas == null;
		if (flag3)
		{
			DebugCustom.LogWarning($"⚠️ CanShowAcceptMission: ChildMissionDatas == null cho missionId={CurrentMissionId}");
			return 0;
		}

		bool allCompleted = ChildMissionDatas.Values.All(c => c.Completed);

		bool allAccepted = ChildMissionDatas.Values.All(c => c.Accepted);

		bool result = !allCompleted && !allAccepted;

        return (!result) ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 only when this NPC's step is present in server data and not yet accepted.
    /// </summary>
    public int CanShowAcceptMission(int npcId)
	{
		bool flag = _missionInfos == null;
		if (flag)
		{
			DebugCustom.LogError($"❌ CanShowAcceptMission(npcId={npcId}): _missionInfos == null");
			return 0;
		}
		
		bool flag2 = !_missionInfos.ContainsKey(CurrentMissionId);
		if (flag2)
		{
			DebugCustom.LogError($"❌ CanShowAcceptMission(npcId={npcId}): Không có missionId={CurrentMissionId} trong _missionInfos");
			return 0;
		}
		
		var flag3 = ChildMissionDatas == null;
		if (flag3)
		{
			DebugCustom.LogError($"❌ CanShowAcceptMission(npcId={npcId}): ChildMissionDatas == null cho missionId={CurrentMissionId}");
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
		if (ChildMissionDatas.TryGetValue(childMissionInfo.id, out childMissionData) && childMissionData != null && !childMissionData.Accepted)
		{
            return 1;
        }
		return 0;
	}

	/// <summary>
	/// a is the NPC id and b the map id. a = -1 means there is nothing to visit.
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
		// Steps already touched: accepted, sent, completed or null. The last of them in
		// enumeration order decides the target.
		List<KeyValuePair<int, ChildMissionData>> list = (from c in ChildMissionDatas.ToList()
													where c.Value == null || c.Value.Sended || c.Value.Accepted || c.Value.Completed
													select c).ToList();
		if (list.Count > 0)
		{
			if (list[list.Count - 1].Value.Completed || list[list.Count - 1].Value.Sended)
			{
				result.a = -1;
                return result;
            }
			// Child keys are 1-based positions in listChildMission: key 3 reads
			// listChildMission[2]. The config list order must match the keys.
			result.a = _missionInfos[CurrentMissionId].listChildMission[list[list.Count - 1].Key - 1].npcId;
            result.b = _missionInfos[CurrentMissionId].listChildMission[list[list.Count - 1].Key - 1].mapId;
            return result;
		}
		// No step touched yet, so target the first step that is neither completed nor sent.
		ChildMissionData childMissionData = ChildMissionDatas.Values.ToList().Find((ChildMissionData c) => c != null && !c.Completed && !c.Sended);
		if (childMissionData == null)
		{
			return result;
		}
		foreach (KeyValuePair<int, ChildMissionData> kvp in ChildMissionDatas)
		{
			if (kvp.Value == childMissionData)
			{
				// Here the key is matched against the config child id rather than used as an
				// index. With no match, a and b keep their defaults.
				ChildMissionInfo childMissionInfo = _missionInfos[CurrentMissionId].listChildMission.Find((ChildMissionInfo c) => c.id == kvp.Key);
				if (childMissionInfo != null)
				{
					result.a = childMissionInfo.npcId;
					result.b = childMissionInfo.mapId;
				}
                return result;
			}
		}
		DataResponsePB.PBIntInt result2 = new DataResponsePB.PBIntInt();
		result2.a = -1;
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
		ChildMissionData childMissionData = ChildMissionDatas.Values.ToList().Find((ChildMissionData c) => c != null && !c.Completed && !c.Sended);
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
	/// Progress line for the first step that is neither completed nor sent. When the last child in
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
		if (ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.Last().Completed)
		{
			// 11000 + mission id is the mission's text id, e.g. mission 7 reads 11007.
			return Language.Get("TextNhiemVuTroVeTongTienKien", new object[]
			{
				Language.Mission(11000 + CurrentMissionId)
			});
		}
		if (ChildMissionDatas.Count > 0)
		{
			ChildMissionData childMissionData = (from c in ChildMissionDatas.Values
										  where c != null && !c.Completed && !c.Sended
										  select c).FirstOrDefault();
			if (childMissionData == null)
			{
				return string.Empty;
			}
			foreach (KeyValuePair<int, ChildMissionData> childMission in ChildMissionDatas)
			{
				if (childMission.Value == childMissionData)
				{
					// The default step text id is mission id * 100 + config child id: mission 7,
					// child 3 gives 703.
					string text = Language.Mission((_missionInfos[CurrentMissionId].id * 100) + _missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].id);
                    // type picks how the step text is built. Types 1 and 3 only fill {num}.
                    switch (_missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].type)
					{
						case 1:
						case 3:
							text = text.Replace("{num}", childMissionData.NumberCompleted.ToString());
							break;
						case 2:
							text = Language.Mission(12000 + CurrentMissionId);
                            // Prefers the Hunt daily text for this child id, otherwise 13000 +
                            // mission id, e.g. 13007.
                            text = GetDynamicDes(_missionInfos[CurrentMissionId].id, _missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].id, text);
							text = text.Replace("{num}", childMissionData.NumberCompleted.ToString());
							break;
						// idEnemy is used directly as a mission text id, with no {num} fill.
						case 4:
							text = Language.Mission(_missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].idEnemy);
							break;
                        // Returns its own format with the target map name and text 79, bypassing
                        // the common wrapper below.
                        case 5:
                            text = FB.map.FindMapById(_missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].mapId).mapInfo.mapNameTrim;

                            int autoDisplayNpcId = _missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].npcId;
                            string yellowText = Language.Gets(TempData.Get(autoDisplayNpcId));
                            Debug.Log("cevi" + yellowText);
                            return Language.Get("TextNhiemVuLenTau", new object[]
                            {
                            	childMission.Key,
                            	childMissionData.NumberCompleted,
                            	childMissionData.NumberRequire,
                            	Language.Mission((11000 + CurrentMissionId)),
                            	Language.Gets(79),
                            	text
                            });
                        case 6:
                            // If no Kill entry exists for idEnemy, the default step text from
                            // above stays.
                            var missioDaily = FB.missionDaily.GetMissionInfoById("Kill", _missionInfos[CurrentMissionId].listChildMission[childMission.Key - 1].idEnemy);
                            if (missioDaily != null)
                            {
                                text = Language.Gets(missioDaily.des);
                                text = text.Replace("{num}", childMissionData.NumberCompleted.ToString());
                            }
                            break;
                        case 7:
                            {
                                // Uses the server-side child ID, not the config child id.
                                int textId = _missionInfos[CurrentMissionId].id * 100 + childMission.Value.ID;
                                text = Language.Mission(textId);
                            }
                            break;
                        default:
                            text = Language.Mission((11000 + CurrentMissionId));
                            // Unknown types pass the server mapId as the Hunt lookup id.
                            text = GetDynamicDes(_missionInfos[CurrentMissionId].id, childMissionData.mapId, text);
                            text = text.Replace("{num}", childMissionData.NumberCompleted.ToString());
                            break;

                    }
					// Arguments: step key, done count, required count, mission text, step text.
					return Language.Get("TextTienTrinhNhiemVu", new object[]
					{
						childMission.Key,
						childMissionData.NumberCompleted,
						childMissionData.NumberRequire,
						Language.Mission(11000 + CurrentMissionId),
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
		if (ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.Last().Completed)
		{
			return null;
		}
		if (ChildMissionDatas.Count > 0)
		{
			// With no pending step childId falls back to 0, so Find then looks for a config child
			// with id 0.
			int childId = (from c in ChildMissionDatas.Values
						   where c != null && !c.Completed && !c.Sended
						   select c).Select((ChildMissionData c) => c.ID).FirstOrDefault<int>();						   return _missionInfos[CurrentMissionId].listChildMission.Find ((ChildMissionInfo c) => c.id == childId);
		}
		return null;
	}

    /// <summary>
    /// Order matters. No children gives text 11xx. A pending step delegates to DescriptMission. All
    /// completed gives 10xx. Anything else (e.g. steps only sent) gives 11xx. Mission 7 asks
    /// GetMissionLanguageId for 1107 or 1007. Reads _missionInfos directly, so MissionInfos must
    /// have been read first.
    /// </summary>
    public string DescriptMainMission()
	{
		if (_missionInfos == null)
		{
			DebugCustom.LogError($"❌ DescriptMainMission: _missionInfos == null cho missionId={CurrentMissionId}");
			return string.Empty;
		}
		
		if (!_missionInfos.ContainsKey(CurrentMissionId))
		{
			DebugCustom.LogError($"❌ DescriptMainMission: Không có missionId={CurrentMissionId} trong _missionInfos. Keys: {string.Join(", ", _missionInfos.Keys)}");
			return string.Empty;
		}
		
		MissionInfo missionInfo = _missionInfos[CurrentMissionId];
		DebugCustom.Log($"✅ DescriptMainMission: Found mission {CurrentMissionId}, id={missionInfo.id}");
		
		if (ChildMissionDatas == null)
		{
			DebugCustom.LogError($"❌ DescriptMainMission: ChildMissionDatas == null cho missionId={CurrentMissionId}");
			return string.Empty;
		}
		
		DebugCustom.Log($"✅ DescriptMainMission: ChildMissionDatas.Count={ChildMissionDatas.Count}");

		if (ChildMissionDatas.Count == 0)
		{
			int missionDescriptionLanguageId = LanguageId.GetMissionLanguageId(11 * 100 + missionInfo.id);
			DebugCustom.Log($"✅ DescriptMainMission: ChildMissionDatas.Count=0, lấy row 11 (e=0) từ Mission.json. LanguageId={missionDescriptionLanguageId}");
			return Language.Mission(missionDescriptionLanguageId);
		}
		
		var activeChild = (from c in ChildMissionDatas.Values
						   where c != null && !c.Completed && !c.Sended
						   select c).FirstOrDefault();
		if (activeChild != null)
		{
			DebugCustom.Log($"✅ DescriptMainMission: Found progress child mission");
			return DescriptMission();
		}
		
		bool allCompleted = ChildMissionDatas.Count > 0 && ChildMissionDatas.Values.All(c => c.Completed);
		DebugCustom.Log($"✅ DescriptMainMission: allCompleted = {allCompleted}");
		
		if (allCompleted)
		{
			int missionDescriptionLanguageId = LanguageId.GetMissionLanguageId(10 * 100 + missionInfo.id);
			DebugCustom.Log($"✅ DescriptMainMission: Mission completed, lấy row 1 từ Mission.json. LanguageId={missionDescriptionLanguageId}, missionInfo.id={missionInfo.id}");
			string result = Language.Mission(missionDescriptionLanguageId);
			DebugCustom.Log($"✅ DescriptMainMission: Returning '{result}'");
			return result;
		}
		else
		{
			int defaultMissionDescriptionLanguageId = LanguageId.GetMissionLanguageId(11 * 100 + missionInfo.id);
			DebugCustom.Log($"✅ DescriptMainMission: Fallback - Mặc định nhiệm vụ chính, lấy row 11 từ Mission.json. LanguageId={defaultMissionDescriptionLanguageId}, missionInfo.id={missionInfo.id}, _missionInfos.Count={_missionInfos.Count}");
			string fallbackResult = Language.Mission(defaultMissionDescriptionLanguageId);
			DebugCustom.Log($"✅ DescriptMainMission: Returning fallback '{fallbackResult}'");
			return fallbackResult;
		}
	}

	/// <summary>
	/// Returns the Hunt daily text for childId when present, else the text 13000 + missionId.
	/// </summary>
	string GetDynamicDes(int missionId, int childId, string defaultDes)
	{
		var missionDaily = FB.missionDaily.GetMissionInfoById("Hunt", childId);
		if (missionDaily != null)
		{
			return Language.Gets(missionDaily.des);
		}
		else
		{
			defaultDes = Language.Mission(13000 + missionId);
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
				MissionInfo mis = FB.mission.FindMission (CurrentMissionId);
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
		FB.inventory.CheckExchangeWeight(1001);
	}

	public MissionData()
	{
		// -1 marks no current mission.
		CurrentMissionId = -1;
		ChildMissionDatas = new Dictionary<int, ChildMissionData> ();
	}

	public MissionData(DataResponsePB.MissionDataPB pb)
	{
		CurrentMissionId = pb.idMission;
		Success = pb.success;
		Rewarded = pb.rewarded;
		Completed = pb.completed;
		ChildMissionDatas = new Dictionary<int, ChildMissionData>();
		DataResponsePB.PBIntInt[] missionDatas = pb.missionDatas;
		// Each entry goes through UpdateChildMissionData, so a child id repeated in the packet
		// updates the count and runs the progress check.
		for (int i = 0; i < missionDatas.Length; i++)
		{
			DataResponsePB.PBIntInt pb2 = missionDatas[i];
			UpdateChildMissionData (pb2);
		}
	}

	/// <summary>
	/// pb.a is the child id and pb.b the completed count. A new id builds a fresh ChildMissionData.
	/// A known id only changes NumberCompleted and runs the progress check, which a new id never
	/// triggers.
	/// </summary>
	public void UpdateChildMissionData(DataResponsePB.PBIntInt pb)
	{
        DebugCustom.Log($"🔄 UpdateChildMissionData: pb.a(id)={pb.a}, pb.b(numberCompleted)={pb.b}, currentMissionId={CurrentMissionId}");
        
        if (!ChildMissionDatas.ContainsKey(pb.a))
		{
            ChildMissionDatas[pb.a] = new ChildMissionData(pb);
            DebugCustom.Log($"✅ Tạo mới child mission {pb.a}");
        }
		else
		{
            int oldValue = ChildMissionDatas[pb.a].NumberCompleted;
            ChildMissionDatas[pb.a].NumberCompleted = pb.b;
            DebugCustom.Log($"✅ Cập nhật child mission {pb.a}: {oldValue} → {pb.b}");
            
			FB.mission.CheckVendorNarcoticProgress(CurrentMissionId, pb.b);
		}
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
