using System.Collections.Generic;
using DataResponsePB;
using Newtonsoft.Json;
using UnityEngine;
public class BiThuatData
{
    private Dictionary<int, SkillInfoPB> _listData;

    public BiThuatData(ListSkillDataPB pb)
    {
        _listData = new Dictionary<int, SkillInfoPB>();
        foreach (var bt in pb.listSkills)
        {
            // A repeated id makes Add throw, so the server list must not repeat ids.
            _listData.Add(bt.Id, bt);
        }
    }

    public SkillInfoPB GetInfoBiThuat(int id)
    {
        // An unknown id returns null instead of throwing.
        return _listData.GetValueOrDefault(id);
    }
}
