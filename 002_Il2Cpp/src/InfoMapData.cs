/*
 * Builds client map state from InfoMapToPlayerJoinPB. It copies the scalars, wraps each enemy in
 * EnemyData and each player in PlayerProperties, and starts with an empty NPC list. Skill
 * cooldowns are stored locally and also passed to SkillCooldownManager.Instance. The outer try
 * leaves later fields null if an earlier step throws. The inner try per cooldown entry lets one
 * failing entry be skipped without stopping the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataResponsePB;
public class InfoMapData
{
    public long id;
    public int mapId;
    public int idArea;
    public int typeMap;
    public int state;
    public long timeRemain;
    private List<EnemyData> listEnemyData;
    public List<PlayerProperties> listPlayerInMap;
    public List<NpcData> listNpc;
    Dictionary<int, int> mapSkillCooldown;
    public InfoMapData(InfoMapToPlayerJoinPB pb)
    {
        try
        {
            mapId = pb.MapId;
            idArea = pb.IdArea;
            id = pb.Id;
            typeMap = pb.TypeMap;
            state = pb.State;
            timeRemain = pb.TimeRemain;
            listEnemyData = new List<EnemyData>();
            listPlayerInMap = new List<PlayerProperties>();
            List<EnemyPB> list1 = pb.ListEnemy.ToList<EnemyPB>();
            foreach (var item in list1)
            {
                var enemyData = new EnemyData(item);
                listEnemyData.Add(enemyData);
            }
            List<PlayerPropertiesPB> list3 = pb.ListPlayerInMap.ToList<PlayerPropertiesPB>();
            foreach (var item in list3)
            {
                listPlayerInMap.Add(new PlayerProperties(item));
            }
            // Not filled from pb here; it starts empty.
            listNpc = new List<NpcData>();
            mapSkillCooldown = new Dictionary<int, int>();

            if (pb.MapSkillCooldown != null && pb.MapSkillCooldown.Count() > 0)
            {
                foreach (var skillCooldown in pb.MapSkillCooldown)
                {
                    try
                    {
                        var key = skillCooldown.Key;
                        var value = skillCooldown.Value;
                        var time = skillCooldown.Time;
                        // Negative values are ignored, and for a duplicate key the first entry
                        // wins. A value of 0 is stored locally but not registered with the
                        // manager, because the next check needs a value above 0.
                        if (value >= 0 && !mapSkillCooldown.ContainsKey(key))
                            mapSkillCooldown.Add(key, value);

                        if (value > 0)
                            SkillCooldownManager.Instance.AddCooldown(key, time, value);

                    }
                    catch { }
                }
            }

        }
        catch
        {
        }
    }
}
