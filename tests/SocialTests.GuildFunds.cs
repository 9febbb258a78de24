using System.Linq;
using DataResponsePB;
using Network;
using Xunit;

// The guild's notice, donations, level and search, typed in the notice canvas's input dialogs.
public partial class NetworkTests
{
	static void Answer(bool text, string typed)
	{
		CanvasNotice notice = CanvasNotice.Instance;
		(text ? notice.inputFieldYesNoString : notice.inputFieldYesNo).text = typed;
		(text ? notice.InputFieldyesBtnString : notice.InputFieldyesBtn).onClick.Invoke();
	}

	// The list narrows to a typed name; joined, the member sees the master's notice, a donation moves
	// silver into the funds (more than held is refused), an upgrade takes the funds (too few: refused),
	// and the member's leave reaches the master.
	[Fact]
	public void GuildNoticeDonationUpgradeSearchAndLeave()
	{
		EnterWorld("soc_fund_a", "FundA");
		using WirePlayer b = new WirePlayer("soc_fund_b", "FundB");
		b.Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "Quy1" });
		b.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO);
		using WirePlayer c = new WirePlayer("soc_fund_c", "FundC");
		c.Send(SendMsgUtils.CREATE_GUILD, new EditGuildPB { Name = "Khac1" });
		c.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO);
		ClickMenu(menu => menu.btnGiaToc);
		StepUntil(() => Shown<ChuaCoGiaToc>() != null && Shown<ChuaCoGiaToc>().GetNumberOfCells(Shown<ChuaCoGiaToc>()._scroller) >= 2);
		Field<UnityEngine.UI.Button>(Shown<ChuaCoGiaToc>(), "btnTimKiem").onClick.Invoke();
		Answer(true, "quy");
		Step();
		Assert.Equal(new[] { "Quy1" }, Shown<ChuaCoGiaToc>()._scroller.GetComponentsInChildren<ItemScollTimKiemGiaToc>().Select(row => Field<TMPro.TextMeshProUGUI>(row, "txtGiaTocName").text));

		Field<UnityEngine.UI.Button>(Shown<ItemScollTimKiemGiaToc>(), "btnXinVao").onClick.Invoke();
		b.Expect<PBInt>(CMDClient.UPDATE_NUMBER_WAIT);
		b.Send(SendMsgUtils.ACCEPT_GUILD_MEMBER, new PBLong { Value = GameManager.Instance.GetMyId() });
		StepUntil(() => Shown<GiaTocThongTin>() != null);
		b.Send(SendMsgUtils.EDIT_GUILD_SLOGAN, new PBString { Value = "Hop luc 8h" });
		StepUntil(() => Shown<GiaTocThongTin>().txtTitle.text == "Hop luc 8h");

		GiaTocThongTin info = Shown<GiaTocThongTin>();
		long silver = GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.BAC);
		info.btnDongGop.onClick.Invoke();
		Answer(false, (silver + 1).ToString());
		CanvasNotice.Instance.yesBtn.onClick.Invoke();
		StepUntil(() => NoticeShows("Không đủ bạc"));
		b.Send(SendMsgUtils.GUILD_UP_LEVEL, null);
		Assert.Equal("Gia tộc cần " + GameSocketService.GUILD_LEVEL_GOLD + " quỹ để nâng cấp", b.Expect<PBString>(CMDClient.SERVER_NOTICE).Value);
		info.btnDongGop.onClick.Invoke();
		Answer(false, GameSocketService.GUILD_LEVEL_GOLD.ToString());
		CanvasNotice.Instance.yesBtn.onClick.Invoke();
		StepUntil(() => info.txtBankCount.text == GameSocketService.GUILD_LEVEL_GOLD.ToString());
		Assert.Equal(silver - GameSocketService.GUILD_LEVEL_GOLD, GameManager.Instance.GetMyInventory().LaySoLuongVatPham(ItemState.TUI_DO, ItemType.BAC));
		b.Send(SendMsgUtils.GUILD_UP_LEVEL, null);
		StepUntil(() => info.txtLevel.text == "2" && info.txtBankCount.text == "0");

		info.btnThoat.onClick.Invoke();
		GuildInfoPBResponse after;
		do
		{
			after = b.Expect<GuildInfoPBResponse>(CMDClient.GUILD_INFO);
		}
		while (after.currentMember != 1);
		Assert.Equal(2, after.Level);
		b.Send(SendMsgUtils.DISBAND_GUILD, null);
		b.Expect<object>(CMDClient.EXIT_GUILD);
		c.Send(SendMsgUtils.DISBAND_GUILD, null);
		c.Expect<object>(CMDClient.EXIT_GUILD);
	}
}
