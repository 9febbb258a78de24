using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public partial class ScreensTests
{
	// When the check-in starts over at day 1 after day 7, only day 1 shows the collect button.
	[Fact]
	public void CheckInStartingOverShowsTheCollectButtonOnDayOneAlone()
	{
		EnsureNetworkManagers();
		UiManager ui = NewUiManager();
		DiemDanh diemDanh = NewDiemDanh();
		diemDanh.Init(ui);
		diemDanh.Show();
		ui.CallDataInfodiemdanh(new DataResponsePB.PBIntBool { Value1 = 7, Value2 = false });
		ui.CallDataInfodiemdanh(new DataResponsePB.PBIntBool { Value1 = 1, Value2 = false });

		ItemDiemDanh[] rows = diemDanh.scroller.GetComponentsInChildren<ItemDiemDanh>();
		Assert.Equal(new[] { true, false, false, false, false, false, false }, rows.Select(row => Field<Button>(row, "btnCollect").gameObject.activeSelf));
		diemDanh.Dispose();
		Object.Destroy(diemDanh.cellViewPrefab);
		Object.Destroy(diemDanh.gameObject);
		Object.Destroy(ui.gameObject);
	}
}
