using System;
using System.Collections.Generic;

namespace Il2Cpp
{
	/// <summary>
	/// One achievement of the game's table DataConfig/Json/ThanhTuu.json (written from its Il2Cpp proxy).
	/// </summary>
	[Serializable]
	public class ThanhTuuItem_Json
	{
		public int id;

		public int iconId;

		public string des;

		public int numberValue;

		public int typeThanhTuu;

		public int numberRequire;

		public List<global::giftJson> gift;

		public bool isColected;
	}
}
