/*
 * One boss's entry as the boss popups show it: ids, name, time, level, map name, scale and drop
 * gifts.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class BossInfoUi
{
    public int id;

    public int spinId;

    public int bossId;

    public string name;

    public string time;

    public int level;

    public string mapName;

    public float sizeScale;

    public giftJson[] listGiftDieRandom;
}
