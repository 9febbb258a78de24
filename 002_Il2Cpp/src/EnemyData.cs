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
            idInMap = pb.idInMap;
            enemyId = (int) pb.enemyId;
            
            cx = pb.Cx;
            cy = pb.Cy;
            currentHP = pb.currentHP;
            Debug.Log("hp: " + currentHP);
            ListEffect = new Dictionary<int, int>(pb.mapHieuUngs);
        }
    }


public class EnemyInfo
{
    public int id;
    public int spin_id;
    public string name;
    public int level;
}
