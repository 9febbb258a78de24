using System;
using DataResponsePB;

/// <summary>
/// The server's messages of the titles and skins: the titles had and worn, a title or skin worn by
/// the player or another.
/// </summary>
public partial class MessageCenter
{
	partial void RegisterTitle(GameSocketHandler handler)
	{
		AddHandler(CMDClient.UPDATE_DANH_HIEU, handler.UpdateDanhHieu);
		AddHandler(CMDClient.USE_DANH_HIEU, handler.UseDanhHieu);
		AddHandler(CMDClient.CHARACTER_UPDATE_SKIN, handler.UpdateSkinCharacter);
		AddHandler(CMDClient.UPDATE_SKIN, handler.useSkin);
	}

	static partial void ParseTitle(int id, ref Type type)
	{
		switch (id)
		{
		case CMDClient.UPDATE_DANH_HIEU:
			type = typeof(UpdateDanhHieu);
			break;
		case CMDClient.USE_DANH_HIEU:
		case CMDClient.UPDATE_SKIN:
			type = typeof(PBIntLong);
			break;
		case CMDClient.CHARACTER_UPDATE_SKIN:
			type = typeof(PBInt);
			break;
		}
	}
}
