/*
 * Holds one equipment item's per-instance state and the static definition it points to. An
 * EquipData is built from an EquipPB protobuf message or copied from another EquipData, and its
 * EquipInfo is looked up by infoId. EquipInfo keeps two buff strings that InitData parses into
 * InfoBuff objects: a flat list of main stats, and lists keyed by level. InfoBuff is a plain
 * holder of buff type, value and bonus.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class EquipData
{
    public long id;
    public long playerId;
    public int infoId;
    public TypeEquip type;
    public ItemState state;
    public int level;
    public int tinhAnh;
    public int star;
    public bool CanGiaHan;
    public bool HetHan;
    public bool coHanSuDung;
    public long timeRemove;
    public long timeRemoveNoCount;
    public bool expired;
    public int PropertiesClass;
    public int typeSpecial;
    public Dictionary<int, int> propsMain;
    public Dictionary<int, int> propsSub;
    public Dictionary<int, int> propsKichAn;
    public Dictionary<int, int> propsThanThanh;
    public Dictionary<int, InfoBuff> propsThucTinh;
    public long[] ListNgocKham;
    public EquipInfo EquipInfo;
    public ItemInfo ItemInfo;
    public bool canTrade;
    public int typeCharUse;

    public EquipData() { }
    /// <summary>
    /// Delegates to Clone, so the source must meet Clone's non-null requirements.
    /// </summary>
    public EquipData(EquipData newData)
    {
        Clone(newData);
    }
    /// <summary>
    /// The whole body sits in a try with an empty catch. If any step throws, such as iterating a
    /// null map, the fields assigned before it keep their values and the later ones stay null or
    /// zero. tinhAnh, HetHan, coHanSuDung, PropertiesClass, typeSpecial and ItemInfo are never read
    /// from pb.
    /// </summary>
    public EquipData(DataResponsePB.EquipPB pb)
    {
        try
        {
            id = pb.Id;
            infoId = pb.infoId;
            type = (TypeEquip)pb.Type;
            timeRemove = pb.timeRemain;
            timeRemoveNoCount = pb.timeRemainNoCount;
            expired = pb.Expired;
            level = pb.Level;
            state = (ItemState)pb.State;
            playerId = pb.playerId;
            star = pb.Star;
            CanGiaHan = pb.canGiaHan;
            canTrade = pb.canTrade;
            // Created empty because pb supplies nothing for it. It must still be non-null, because
            // Clone iterates it without a null check.
            propsKichAn = new Dictionary<int, int>();
            propsMain = new Dictionary<int, int>();
            var dicMain = pb.propsMains;
            foreach (var d in dicMain)
            {
                propsMain[d.Key] = d.Value;
            }
            propsSub = new Dictionary<int, int>();
            var dicSub = pb.propsSubs;
            foreach (var d in dicSub)
            {
                propsSub[d.Key] = d.Value;
            }
            propsThanThanh = new Dictionary<int, int>();
            var dicThanThanh = pb.propsThanThanhs;
            foreach (var d in dicThanThanh)
            {
                propsThanThanh[d.Key] = d.Value;
            }
            propsThucTinh = new Dictionary<int, InfoBuff>();
            var dicPropsThucTinh = pb.propsThucTinhs;
            foreach (var d in dicPropsThucTinh)
            {
                // Each pb entry's value is itself a key/value pair: Key becomes typeBuff, Value
                // becomes valueBuff, and valueBonus stays 0. For example, entry 3 → (7, 120)
                // yields propsThucTinh[3] = InfoBuff(7, 120, 0).
                var infoBuff = new InfoBuff(d.Value.Key, d.Value.Value);
                propsThucTinh[d.Key] = infoBuff;
            }
            // A null list becomes an empty array. Otherwise the elements are copied into a new
            // array, so later changes to pb's array are not seen here.
            ListNgocKham = pb.listNgocKhams == null ? new long[0] : (long[])pb.listNgocKhams.Clone();
            typeCharUse = pb.typeUse;
            // Runs last so it uses the infoId assigned above.
            EquipInfo = UtilityCode.GetEquipInfo(infoId);
        }
        catch
        {
        }
    }
    /// <summary>
    /// Rebuilds every dictionary as a new instance, so the two objects do not share dictionaries.
    /// propsMain, propsSub and propsKichAn are iterated without null checks, so a source made with
    /// the parameterless constructor throws NullReferenceException. propsThanThanh and
    /// propsThucTinh may be null and then come out empty.
    /// </summary>
    public void Clone(EquipData newData)
    {
        id = newData.id;
        playerId = newData.playerId;
        infoId = newData.infoId;
        level = newData.level;
        state = newData.state;
        tinhAnh = newData.tinhAnh;
        star = newData.star;
        CanGiaHan = newData.CanGiaHan;
        HetHan = newData.HetHan;
        coHanSuDung = newData.coHanSuDung;
        timeRemove = newData.timeRemove;
        timeRemoveNoCount = newData.timeRemoveNoCount;
        expired = newData.expired;
        PropertiesClass = newData.PropertiesClass;
        typeSpecial = newData.typeSpecial;
        propsMain = new Dictionary<int, int>();
        foreach (var d in newData.propsMain)
        {
            propsMain[d.Key] = d.Value;
        }
        propsSub = new Dictionary<int, int>();
        foreach (var d in newData.propsSub)
        {
            propsSub[d.Key] = d.Value;
        }
        propsKichAn = new Dictionary<int, int>();
        foreach (var d in newData.propsKichAn)
        {
            propsKichAn[d.Key] = d.Value;
        }
        propsThanThanh = new Dictionary<int, int>();
        if (newData.propsThanThanh != null)
        {
            foreach (var d in newData.propsThanThanh)
            {
                propsThanThanh[d.Key] = d.Value;
            }
        }
        propsThucTinh = new Dictionary<int, InfoBuff>();
        if (newData.propsThucTinh != null)
        {
            foreach (var d in newData.propsThucTinh)
            {
                // Each InfoBuff is recreated with all three fields, including valueBonus, so the
                // copy never points at the source's buff objects.
                var infoBuff = new InfoBuff(d.Value.typeBuff, d.Value.valueBuff, d.Value.valueBonus);
                propsThucTinh[d.Key] = infoBuff;
            }
        }
        // These three are reference assignments: the copy shares the same EquipInfo, ItemInfo and
        // ListNgocKham array as the source.
        EquipInfo = newData.EquipInfo;
        ListNgocKham = newData.ListNgocKham;
        ItemInfo = newData.ItemInfo;
        canTrade = newData.canTrade;
        typeCharUse = newData.typeCharUse;
    }

    public long GetTimeRemain()
    {
        return 0;
    }

}

/// <summary>
/// Static equipment definition. infoBuff and buffLevel hold raw delimited text; InitData turns them
/// into listBuff and mapBuffByLevel.
/// </summary>
[Serializable]
public class EquipInfo
{
    public int id;
    public string name;
    public int type;
    public int properties;
    public int maxStar;
    public int maxLevel;
    public string infoBuff;
    public string buffLevel;
    public int typeSpecial;
    private List<InfoBuff> listBuff;
    /// <summary>
    /// The main stats of infoBuff as InitData reads them.
    /// </summary>
    public List<InfoBuff> ListBuff => listBuff;
    /// <summary>
    /// Maps a level number to the buffs parsed for that level from buffLevel.
    /// </summary>
    public Dictionary<int, List<InfoBuff>> mapBuffByLevel;
    public int typeCharUse;
    /// <summary>
    /// Copies only the scalars and raw strings, then re-parses them, so the copy gets its own buff
    /// lists. A null argument throws inside the try and leaves every field at its default.
    /// </summary>
    public EquipInfo(EquipInfo data)
    {
        try
        {
            id = data.id;
            name = data.name;
            type = data.type;
            properties = data.properties;
            maxStar = data.maxStar;
            maxLevel = data.maxLevel;
            infoBuff = data.infoBuff;
            typeSpecial = data.typeSpecial;
            buffLevel = data.buffLevel;
            typeCharUse = data.typeCharUse;
            InitData();
        }
        catch { }
    }

    // Init dữ liệu ban đầu
    public void InitData()
    {
        // Both collections are replaced before parsing, so calling InitData again does not stack
        // buffs from an earlier call.
        listBuff = new List<InfoBuff>();
        mapBuffByLevel = new Dictionary<int, List<InfoBuff>>();

        try
        {
            // Parse buff thường
            string[] buffs = infoBuff?.Split('|');
            // The format is "type,value" entries separated by '|'. For example, "1,100|2,50" gives
            // [(1,100), (2,50)]. An entry with fewer than two fields or a non-integer field is
            // skipped, fields after the second are ignored, and a null infoBuff leaves the list
            // empty.
            foreach (var element in buffs ?? new string[0])
            {
                string[] dataBuff = element?.Split(',');
                if (dataBuff != null && dataBuff.Length >= 2)
                {
                    if (int.TryParse(dataBuff[0], out int typeBuff) &&
                        int.TryParse(dataBuff[1], out int value))
                    {
                        listBuff.Add(new InfoBuff(typeBuff, value));
                    }
                }
            }
            // Parse buff theo cấp độ
            string[] buffByLevel = buffLevel?.Split('|');
            // The format is "level-type,value,bonus;type,value,bonus" blocks separated by '|'. For
            // example, "5-1,100,10;2,50,0" gives mapBuffByLevel[5] = [(1,100,10), (2,50,0)]. Only
            // the text between the first and second '-' is read as the buff part.
            if (buffByLevel != null && buffByLevel.Length > 0)
            {
                foreach (var buffInfo in buffByLevel)
                {
                    if (string.IsNullOrEmpty(buffInfo)) continue;

                    string[] parts = buffInfo.Split('-');
                    if (parts.Length < 2) continue;

                    if (!int.TryParse(parts[0], out int level)) continue;
                    List<InfoBuff> listDataBuff = new List<InfoBuff>();
                    string[] dataBuffLevels = parts[1].Split(';');
                    foreach (var element in dataBuffLevels)
                    {
                        if (string.IsNullOrEmpty(element)) continue;

                        string[] dataBuff = element.Split(',');
                        // An entry needs all three integers; anything shorter is dropped rather
                        // than given a zero bonus.
                        if (dataBuff.Length < 3) continue;

                        if (int.TryParse(dataBuff[0], out int typeBuff) &&
                            int.TryParse(dataBuff[1], out int value) &&
                            int.TryParse(dataBuff[2], out int valueBonus))
                        {
                            listDataBuff.Add(new InfoBuff(typeBuff, value, valueBonus));
                        }
                    }
                    // A repeated level replaces the earlier list. A level whose entries all fail
                    // still gets an empty list.
                    mapBuffByLevel[level] = listDataBuff;
                }
            }
        }
        catch { }
    }

}


/// <summary>
/// The two-argument constructor leaves valueBonus at 0.
/// </summary>
public class InfoBuff
{
    public int typeBuff;
    public int valueBuff;
    public int valueBonus;
    public InfoBuff(int type, int value)
    {
        typeBuff = type;
        valueBuff = value;
    }

    public InfoBuff(int type, int value, int bonus)
    {
        typeBuff = type;
        valueBuff = value;
        valueBonus = bonus;
    }
}
public class TypeSpecialEquip
{
    public int id;
    public int typeBo;
    public int number;
    public string des;
}
