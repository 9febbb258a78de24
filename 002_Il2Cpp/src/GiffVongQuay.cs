/*
 * Plain data holders: one wheel gift's settings with its random gift pool, and a wheel type with
 * gifts listed by number.
 */
using System.Collections.Generic;

public class GiffVongQuay
{
	public int itemType;
	public string name;
	public int levelRequire;
	public int itemSub;
	public int numberSub;
	public int numberAddX1;
	public int numberAddX10;
	public int itemNoHu;
	public List<giftJson> listGiftRandom;
}

public class GiffNumberVongQuay
{
	public int typeVongQuay;

	public List<giftJson> giftByNumbers;

}
