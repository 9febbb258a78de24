using System.Collections.Generic;
using UnityEngine;

public static class NhanThuatMovementRegistry
{
    private const string DatabasePath = "Assets/AssetBundles/Resource/Config/NhanThuatMovementConfig.asset";

    private static Dictionary<int, NhanThuatMovementEntry> _entries;
    private static NhanThuatMovementConfig _database;

    private static void EnsureLoaded()
    {
        if (_entries != null) return;

        _entries = new Dictionary<int, NhanThuatMovementEntry>();

        if (_database == null)
        {
            _database = Resources.Load<NhanThuatMovementConfig>("NhanThuatMovementConfig");

#if UNITY_EDITOR
            if (_database == null)
            {
                _database = UnityEditor.AssetDatabase.LoadAssetAtPath<NhanThuatMovementConfig>(DatabasePath);
            }
#endif
        }

        if (_database != null)
        {
            foreach (var rt in _database.BuildRuntimeEntries())
            {
                if (rt == null || rt.HeType <= 0) continue;
                _entries[rt.HeType] = rt;
            }
        }

        if (_entries.Count == 0)
        {
            ApplyHardcodedFallback();
        }
    }

    private static void ApplyHardcodedFallback()
    {
        _entries[(int)Hanh.TruongGiang]  = new NhanThuatMovementEntry { HeType = (int)Hanh.TruongGiang,  LungeDashIndexSkills = new List<int> { 2007002 }, SpinIndexSkill = -1 };
        _entries[(int)Hanh.ChiThien]     = new NhanThuatMovementEntry { HeType = (int)Hanh.ChiThien,     LungeDashIndexSkills = new List<int> { 2002002 }, SpinIndexSkill = -1 };
        _entries[14]                     = new NhanThuatMovementEntry { HeType = 14,                     LungeDashIndexSkills = new List<int> { 2049002 }, SpinIndexSkill = -1 };

        _entries[(int)Hanh.Hoa]          = new NhanThuatMovementEntry { HeType = (int)Hanh.Hoa,          LungeDashIndexSkills = new List<int> { 2103002 }, SpinIndexSkill = -1 };
        _entries[(int)Hanh.ChiThien_Hoa] = new NhanThuatMovementEntry { HeType = (int)Hanh.ChiThien_Hoa, LungeDashIndexSkills = new List<int> { 2101002 }, SpinIndexSkill = -1 };
        _entries[16]                     = new NhanThuatMovementEntry { HeType = 16,                     LungeDashIndexSkills = new List<int> { 2102002 }, SpinIndexSkill = -1 };
        _entries[(int)Hanh.XuanThanh]    = new NhanThuatMovementEntry { HeType = (int)Hanh.XuanThanh,    LungeDashIndexSkills = new List<int> { 2125002 }, SpinIndexSkill = -1 };
        _entries[(int)Hanh.DuyChi]       = new NhanThuatMovementEntry { HeType = (int)Hanh.DuyChi,       LungeDashIndexSkills = new List<int> { 2147002 }, SpinIndexSkill = -1 };
        _entries[(int)Hanh.HuyDiet]      = new NhanThuatMovementEntry { HeType = (int)Hanh.HuyDiet,      LungeDashIndexSkills = new List<int> { 2152002 }, SpinIndexSkill = -1 };

        _entries[(int)Hanh.Loi]          = new NhanThuatMovementEntry { HeType = (int)Hanh.Loi,          LungeDashIndexSkills = new List<int> { 2203002, 2201004 }, SpinIndexSkill = 2207002 };
        _entries[17]                     = new NhanThuatMovementEntry { HeType = 17,                     LungeDashIndexSkills = new List<int> { 2203002, 2201004 }, SpinIndexSkill = 2208002 };
        _entries[18]                     = new NhanThuatMovementEntry { HeType = 18,                     LungeDashIndexSkills = new List<int> { 2202002 },          SpinIndexSkill = -1 };
        _entries[19]                     = new NhanThuatMovementEntry { HeType = 19,                     LungeDashIndexSkills = new List<int> { 2249002, 2201004 }, SpinIndexSkill = 2207002 };

        _entries[20]                     = new NhanThuatMovementEntry { HeType = 20,                     LungeDashIndexSkills = new List<int> { 1002002 },          SpinIndexSkill = -1 };
        _entries[21]                     = new NhanThuatMovementEntry { HeType = 21,                     LungeDashIndexSkills = new List<int> { 1004002 },          SpinIndexSkill = -1 };
        _entries[22]                     = new NhanThuatMovementEntry { HeType = 22,                     LungeDashIndexSkills = new List<int> { 1003002 },          SpinIndexSkill = -1 };
        _entries[23]                     = new NhanThuatMovementEntry { HeType = 23,                     LungeDashIndexSkills = new List<int> { 1001004 },          SpinIndexSkill = 1001002 };
        _entries[24]                     = new NhanThuatMovementEntry { HeType = 24,                     LungeDashIndexSkills = new List<int> { 1001002 },          SpinIndexSkill = -1 };
        _entries[25]                     = new NhanThuatMovementEntry { HeType = 25,                     LungeDashIndexSkills = new List<int> { 1047002 },          SpinIndexSkill = -1 };
        _entries[26]                     = new NhanThuatMovementEntry { HeType = 26,                     LungeDashIndexSkills = new List<int> { 1052002 },          SpinIndexSkill = -1 };

        _entries[27]                     = new NhanThuatMovementEntry { HeType = 27,                     LungeDashIndexSkills = new List<int> { 1102002 },          SpinIndexSkill = -1 };
        _entries[28]                     = new NhanThuatMovementEntry { HeType = 28,                     LungeDashIndexSkills = new List<int> { 1101002 },          SpinIndexSkill = -1 };
        _entries[29]                     = new NhanThuatMovementEntry { HeType = 29,                     LungeDashIndexSkills = new List<int> { 1103002 },          SpinIndexSkill = -1 };
        _entries[30]                     = new NhanThuatMovementEntry { HeType = 30,                     LungeDashIndexSkills = new List<int> { 1102004 },          SpinIndexSkill = 1112002 };
        _entries[31]                     = new NhanThuatMovementEntry { HeType = 31,                     LungeDashIndexSkills = new List<int> { 1125002 },          SpinIndexSkill = -1 };
        _entries[32]                     = new NhanThuatMovementEntry { HeType = 32,                     LungeDashIndexSkills = new List<int> { 1147002 },          SpinIndexSkill = -1 };
        _entries[33]                     = new NhanThuatMovementEntry { HeType = 33,                     LungeDashIndexSkills = new List<int> { 1152002 },          SpinIndexSkill = -1 };

        _entries[34]                     = new NhanThuatMovementEntry { HeType = 34,                     LungeDashIndexSkills = new List<int> { 1202002 },          SpinIndexSkill = -1 };
        _entries[35]                     = new NhanThuatMovementEntry { HeType = 35,                     LungeDashIndexSkills = new List<int> { 1201002 },          SpinIndexSkill = -1 };
        _entries[36]                     = new NhanThuatMovementEntry { HeType = 36,                     LungeDashIndexSkills = new List<int> { 1203002 },          SpinIndexSkill = -1 };
        _entries[37]                     = new NhanThuatMovementEntry { HeType = 37,                     LungeDashIndexSkills = new List<int> { 1202004 },          SpinIndexSkill = 1202002 };
        _entries[38]                     = new NhanThuatMovementEntry { HeType = 38,                     LungeDashIndexSkills = new List<int> { 1225002 },          SpinIndexSkill = -1 };
        _entries[39]                     = new NhanThuatMovementEntry { HeType = 39,                     LungeDashIndexSkills = new List<int> { 1247002 },          SpinIndexSkill = -1 };
        _entries[40]                     = new NhanThuatMovementEntry { HeType = 40,                     LungeDashIndexSkills = new List<int> { 1252002 },          SpinIndexSkill = -1 };
    }

    public static NhanThuatMovementEntry GetForHeType(int heType)
    {
        EnsureLoaded();
        return _entries.TryGetValue(heType, out var entry) ? entry : null;
    }
}
