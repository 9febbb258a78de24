using System.Collections.Generic;
using UnityEngine;


    public class EnemyData
    {
        public int idInMap;
        public int enemyId;

        public int cx;
        public int cy;
        public long currentHP;
        public Dictionary<int, int> ListEffect;

        public EnemyData(DataResponsePB.EnemyDataPB pb)
        {
            idInMap = pb.id;
            enemyId = (int) pb.enemyId;
            
            cx = pb.cx;
            cy = pb.cy;
            currentHP = pb.currentHp;
            Debug.Log("hp: " + currentHP);
            ListEffect = new Dictionary<int, int>();
            // Effects arrive as alternating effect id and value pairs; an odd count or a repeated
            // id throws. Unlike guild techs, id 0 is kept.
            for (int i = 0; i < pb.listEffect.Data.Count; i+=2)
            {
                ListEffect.Add((int)pb.listEffect.Data[i].val, (int)pb.listEffect.Data[i+1].val);
            }
        }
    }


public class EnemyInfo
{
    public int id;
    public int spin_id;
    public string name;
    public int level;
}
