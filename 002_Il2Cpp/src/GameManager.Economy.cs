using DataResponsePB;
using UnityEngine;
using UnityEngine.Events;

public partial class GameManager
{
	/// <summary>
	/// The VIP data (first from the login, then VIP_DATA): the handler hears it at each change.
	/// </summary>
	public void AddSub_VIP(UnityAction<VipDataPB> callback) { _subVIP += callback; }

	public void RemoveSub_VIP(UnityAction<VipDataPB> callback) { _subVIP -= callback; }

	public void CallSub_VIP(VipDataPB pb)
	{
		_vipData = pb;
		_subVIP?.Invoke(pb);
	}
}
