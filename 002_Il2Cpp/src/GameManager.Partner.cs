using UnityEngine;

/// <summary>
/// The disciples, pets, dragon, PK and trade on the map.
/// </summary>
public partial class GameManager
{
	/// <summary>
	/// A disciple summoned (shown on the map) or sent home (VE_NHA: removed); the player's own
	/// becomes the one out.
	/// </summary>
	public void PlayerActiveDetu(DeTuData pb)
	{
		UeTho ueTho = _ueThoManager.Find(u => u.GetID() == pb.id);
		bool home = pb.state == (int)Enum_StateDeTu.VE_NHA;
		if (home)
		{
			if (ueTho != null)
			{
				ueTho.Dispose();
				_ueThoManager.Remove(ueTho);
			}
		}
		else if (ueTho == null)
		{
			_ueThoManager.Add(new UeTho(_ueThoManager, pb, _playersHolder, 0));
		}
		else
		{
			ueTho.UpdateData(pb);
		}
		if (pb.playerId == GetMyId())
		{
			uiManager.SetLastDetuUsed(home ? 0 : pb.id);
		}
	}
}
