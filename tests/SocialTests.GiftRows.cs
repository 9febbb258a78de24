using System.Linq;
using UnityEngine;
using Xunit;

// The gift-code tab's rows and the gifts of the check-in rows.
public partial class NetworkTests
{
	// The gift-code tab shows the code the server gave the new character; a check-in day's row shows its
	// gift of DiemdanhJson.json.
	[Fact]
	public void GiftCodeRowsShowTheServersCodesAndCheckInRowsTheirGifts()
	{
		EnterWorld("soc_gift_a", "GiftRowA");
		ClickMenu(menu => menu.btnGiftcode);
		StepUntil(() => Shown<ItemGiftCode>() != null && Field<TMPro.TMP_Text>(Shown<ItemGiftCode>(), "code").text.Length == 6);
		string code = Field<TMPro.TMP_Text>(Shown<ItemGiftCode>(), "code").text;
		Assert.Contains(code, ServerCharacter<System.Collections.IEnumerable>("soc_gift_a", "giftCodes").Cast<object>().Select(x => x.ToString()));

		// Only this test's listeners: the welfare tabs of an earlier test's scene are gone.
		UiDefaultLoad._UpdateInfodiemdanh = null;
		UiManager.Instance.ShowPhucLoi();
		Transform popup = UiManager.Instance.transform.Find("PopupPhucLoi(Clone)");
		HostInput.Click(popup.Find("btnTab/3").gameObject);
		StepUntil(() => popup.Find("diemDanh").GetComponentInChildren<ItemDiemDanh>() != null);
		ItemSlotUI gift = Field<System.Collections.Generic.List<ItemSlotUI>>(popup.Find("diemDanh").GetComponentInChildren<ItemDiemDanh>(), "slots")[0];
		Assert.True(gift.gameObject.activeSelf);
		Assert.Equal("10000", gift.Number.text);
	}
}
