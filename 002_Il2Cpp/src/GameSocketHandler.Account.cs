using DataResponsePB;

public partial class GameSocketHandler
{
	/// <summary>
	/// The gift codes the server has given the account, to the gift-code tab's list.
	/// </summary>
	public void UpdateListGiftCode(object data)
	{
		UiManager.Instance.CallDataListCode((ListPBLongString)data);
	}

	/// <summary>
	/// The check-in day and whether today's gift is taken, to the check-in tab.
	/// </summary>
	public void UpdateInfoDiemDanh(object data)
	{
		UiManager.Instance.CallDataInfodiemdanh((PBIntBool)data);
	}

	/// <summary>
	/// The achievements' progress, to the achievements tab.
	/// </summary>
	public void ThanhTuuData(object data)
	{
		UiManager.Instance.CallDataThanhTuuData((ThanhTuuPB)data);
	}
}
