/*
 * Pairs a numeric character type with the path of its asset.
 */
using Newtonsoft.Json;
public class LoadAssetCharacterJson
{
    public long TypeCharacter;
    public string PathAsset;
}
