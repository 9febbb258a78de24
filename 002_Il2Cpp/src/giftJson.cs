using System;

/// <summary>
/// One gift of a reward list in the game's JSON tables (written from its Il2Cpp proxy).
/// </summary>
[Serializable]
public class giftJson
{
	public int infoId;

	public long number;

	public int level;

	public string descript;
}
