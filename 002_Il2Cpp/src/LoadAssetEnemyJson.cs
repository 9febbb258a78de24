/*
 * Pairs an enemy skin number with its asset path and size.
 */
using Newtonsoft.Json;
public class LoadAssetEnemyJson
{
    public int SkinEnemy;
    public string PathAsset;
    public float Size;
}
