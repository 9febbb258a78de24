/// <summary>
/// The outer tournament's ranking (DhvtNgoaiHang's BXH header), written from its proxy
/// (Il2Cpp/DhvtNgoaiHangBxh.cs): DauTruongBxh's members (Show(RankingState), SetupDataRank,
/// LoadScrollView, _scroller, rows ThapVoTanRankingItem), on this tournament's week board.
/// </summary>
public class DhvtNgoaiHangBxh : DauTruongBxh
{
	public override void Show()
	{
		Show(RankingState.TOP_NGOAI_HANG_WEEK);
	}
}
