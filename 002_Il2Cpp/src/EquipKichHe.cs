/*
 * Parses buffKichHe into listBuffInfoByNumber, keyed by the number before each '-'. For example,
 * "2-1,100;3,50" gives {2: [(1,100), (3,50)]}. An empty string or the text "null" leaves the
 * dictionary empty. int.Parse and direct indexing are used with no catch, so malformed text throws
 * out of InitData.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class EquipKichHe
{
    public int propertiesClass;
    public string buffKichHe;

    public Dictionary<int, List<InfoBuff>> listBuffInfoByNumber;
    public void InitData()
    {
        listBuffInfoByNumber = new Dictionary<int, List<InfoBuff>>();
        if (!string.IsNullOrEmpty(buffKichHe) && buffKichHe != "null")
        {
            string[] buffKichHes = buffKichHe.Split('|');
            foreach (var item in buffKichHes)
            {
                string[] buff = item.Split('-');
                int numberEquip = int.Parse(buff[0]);
                string[] buffNumberKichHe = buff[1].Split(';');
                List<InfoBuff> listInfo = new List<InfoBuff>();
                foreach (var i in buffNumberKichHe)
                {
                    string[] te = i.Split(',');
                    int typeBuff = int.Parse(te[0]);
                    int valueBuff = int.Parse(te[1]);
                    InfoBuff infoBuff = new InfoBuff(typeBuff, valueBuff);
                    listInfo.Add(infoBuff);
                    // The same list object is reassigned on every pass. A repeated number key
                    // replaces the previous list.
                    listBuffInfoByNumber[numberEquip] = listInfo;
                }
            }
        }
    }
}
