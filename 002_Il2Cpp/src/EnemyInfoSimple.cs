/*
 * Serializable enemy record holding id, name, level and map id.
 */
using UnityEngine;
[System.Serializable]
public class EnemyInfoSimple
{
	public int id;
	public string name;
	public int level;
	public int mapId;
}
