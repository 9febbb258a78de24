using System.Collections.Generic;
using DataResponsePB;
using JalnoVia.DesignPattern;
using UnityEngine.Events;

/// <summary>
/// The titles and skins of the player and of the others in the map.
/// </summary>
public partial class GameManager : Singleton<GameManager>
{
	public void AddSub_ReceiveDanhHieuList(UnityAction<List<int>> callback) { _subReceiveDanhHieuList += callback; }
	public void RemoveSub_ReceiveDanhHieuList(UnityAction<List<int>> callback) { _subReceiveDanhHieuList -= callback; }
	public void AddSub_UpdateDanhHieu(UnityAction<int> callback) { _subUpdateDanhHieu += callback; }
	public void RemoveSub_UpdateDanhHieu(UnityAction<int> callback) { _subUpdateDanhHieu -= callback; }

	/// <summary>
	/// The titles the player has (their ids) go to the title list's listeners; the worn one to the
	/// player (UseDanhHieu).
	/// </summary>
	public void UpdateDanhHieuList(UpdateDanhHieu pb)
	{
		_subReceiveDanhHieuList?.Invoke(new List<int>(pb.listDanhHieuIds ?? new int[0]));
		UseDanhHieu(GetMyId(), pb.currentDanhHieuId);
	}

	/// <summary>
	/// A player wears a title (0: none): the player's own shows on the character sheet (through
	/// CallUpdateMyProperties), another's on that player.
	/// </summary>
	public void UseDanhHieu(long playerId, int idDanhHieu)
	{
		Player player = _playerManager.GetPlayerById(playerId);
		if (player == null) return;
		player.HandleShowDanhHieu(idDanhHieu);
		if (player is MyPlayer)
		{
			_subUpdateDanhHieu?.Invoke(idDanhHieu);
			CallUpdateMyProperties();
		}
	}

	/// <summary>
	/// The player's own skin (0: none): its look, its listeners and the character sheet.
	/// </summary>
	public void UpdateSkinCharacter(int idSkin)
	{
		MyPlayer myPlayer = _playerManager.GetMyPlayer();
		if (myPlayer == null) return;
		myPlayer.SetSkin(idSkin);
		_subUpdateSkinPlayer?.Invoke(myPlayer.Properties.TypeCharacter, idSkin);
		CallUpdateMyProperties();
	}

	/// <summary>
	/// Another player's skin (0: none).
	/// </summary>
	public void UseSkin(long playerId, int idSkin)
	{
		_playerManager.GetPlayerById(playerId)?.SetSkin(idSkin);
	}
}
