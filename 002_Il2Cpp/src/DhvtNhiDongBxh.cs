/// <summary>
/// The children's tournament's ranking (DhvtNhiDong's BXH header), written from its proxy
/// (Il2Cpp/DhvtNhiDongBxh.cs): DauTruongBxh's members (Show(RankingState), SetupDataRank,
/// LoadScrollView, _scroller, rows ThapVoTanRankingItem), on this tournament's week board.
/// </summary>
public class DhvtNhiDongBxh : DauTruongBxh
{
	public override void Show()
	{
		Show(RankingState.TOP_NHI_DONG_WEEK);
	}
}
