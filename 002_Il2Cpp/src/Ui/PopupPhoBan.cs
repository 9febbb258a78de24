using System.Collections.Generic;
using DG.Tweening;
using Newtonsoft.Json;
using DataResponsePB;
using UnityEngine;
using UnityEngine.UI;
namespace Ui {
/// <summary>
/// Holds one component field per battle-mode tab, each with a getter and a Show method. The header
/// buttons in listBtnHeader switch between them.
/// </summary>
public class PopupPhoBan : PopupBase {
	[SerializeField]
	private Button btnClose;
	private Button lastbtnHeader;
	[SerializeField]
	private List<Button> listBtnHeader;
	[SerializeField]
	private Transform popupRoot;
	/// <summary>
	/// The tween handle is kept so a running scale can be checked or killed before a new one
	/// starts.
	/// </summary>
	private Tween scalePopupTween;
	private bool _runningScale;
	[SerializeField]
	private Transform tabholder;
	private ChienDich chienDich;
	private DtAcMong dtAcMong;
	private DaiChien daiChien;
	private GiaTocChien giaTocChien;
	private Dautruong dautruong;
	private DhvtNhiDong dhvtNhiDong;
	private DhvtNgoaiHang dhvtNgoaiHang;
	private SanBoss sanBoss;
	private SanBossBroly sanBossBroly;
	private SanBossCumber sanBossCumber;
	private SanAkara sanBossAkara;
	private SanDouma sanBossDouma;
	private ThapVoTan thapVoTan;
	/// <summary>
	/// This uses the same ThapVoTan type as thapVoTan. The two are separate instances behind two
	/// tabs, so changes to that type affect both.
	/// </summary>
	private ThapVoTan thapSuKien;
	private TieuDoiChien tieuDoiChien;
	private BossTg bossTg;
	/// <summary>
	/// BossTg also serves two tabs. GetBossTg and GetBossRong7Sao return different fields.
	/// </summary>
	private BossTg bossTgRong7Sao;
	private BossTgFide bossTgFide;
	private BossTgAdr bossTgAdr;
	private SonThuyPK sonThuyPK;
	private TypeBattle phoBanActionState;
	/// <summary>
	/// The battles whose tab has an info panel that a battle's info fills (INFO_PHO_BAN_PLAYER), by the
	/// tab's header.
	/// </summary>
	private static readonly Dictionary<string, TypeBattle> infoBattles = new Dictionary<string, TypeBattle> {
		[nameof(ThapVoTan)] = TypeBattle.TIEU_DOI_CHIEN,
		["ThapSuKien"] = TypeBattle.THAP_SU_KIEN,
		[nameof(Dautruong)] = TypeBattle.DAI_HOI_VO_THUAT,
		[nameof(DhvtNhiDong)] = TypeBattle.DHVT_NHI_DONG,
		[nameof(DhvtNgoaiHang)] = TypeBattle.DHVT_NGOAI_HANG,
		[nameof(SonThuyPK)] = TypeBattle.SON_THUY_PK,
		["AcMong"] = TypeBattle.DOANH_TRAI_AC_MONG,
		[nameof(ChienDich)] = TypeBattle.PHU_BAN,
		[nameof(DaiChien)] = TypeBattle.DAI_CHIEN_NHAN_GIA,
	};
	/// <summary>
	/// The last info of each battle (ActionHandle's arguments), for its tab when its header opens it.
	/// </summary>
	private readonly Dictionary<TypeBattle, object[]> infoPhoBans = new Dictionary<TypeBattle, object[]>();
	/// <summary>
	/// Arguments arrive untyped through params, so their count, order and types form an unchecked
	/// contract with every caller. A battle's info (UiManager.CallUpDataPhoBan: its InfoPhoBanPB first,
	/// then what its tab's info reads) is kept by battle, and goes at once to its tab's info when that
	/// tab is the one shown.
	/// </summary>
	public void ActionHandle(params object[] args) {
		TypeBattle battle = (TypeBattle)((InfoPhoBanPB)args[0]).battleType;
		infoPhoBans[battle] = args;
		if (battle == phoBanActionState) SetupThongTin();
	}
	/// <summary>
	/// Hands the kept info of the battle shown (phoBanActionState) to its tab's info.
	/// </summary>
	private void SetupThongTin() {
		if (!infoPhoBans.TryGetValue(phoBanActionState, out object[] args)) return;
		switch (phoBanActionState) {
			case TypeBattle.TIEU_DOI_CHIEN: thapVoTan.SetupThongTin(args); break;
			case TypeBattle.THAP_SU_KIEN: thapSuKien.SetupThongTin(args); break;
			case TypeBattle.DAI_HOI_VO_THUAT: dautruong.SetupThongTin(args); break;
			case TypeBattle.DHVT_NHI_DONG: dhvtNhiDong.SetupThongTin(args); break;
			case TypeBattle.DHVT_NGOAI_HANG: dhvtNgoaiHang.SetupThongTin(args); break;
			case TypeBattle.SON_THUY_PK: sonThuyPK.SetupThongTin(args); break;
			case TypeBattle.DOANH_TRAI_AC_MONG: dtAcMong.SetupThongTin(args); break;
			case TypeBattle.PHU_BAN: chienDich.SetupThongTin(args); break;
			case TypeBattle.DAI_CHIEN_NHAN_GIA: daiChien.SetupThongTin(args); break;
		}
	}
	public override void Close() {
		base.Close();
	}
	private Transform GetPopupRoot() {
		return null;
	}
	public override void Dispose() {
	}
	/// <summary>
	/// Finds the tabs under tabholder by their names and readies them; each header button opens the
	/// tab it is named after.
	/// </summary>
	public override void Init(UiManager _uiManager) {
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		sanBossAkara = Tab<SanAkara>(nameof(SanAkara));
		sanBossDouma = Tab<SanDouma>(nameof(SanDouma));
		sanBoss = Tab<SanBoss>(nameof(SanBoss));
		sanBossBroly = Tab<SanBossBroly>(nameof(SanBossBroly));
		sanBossCumber = Tab<SanBossCumber>(nameof(SanBossCumber));
		thapVoTan = Tab<ThapVoTan>(nameof(ThapVoTan));
		thapSuKien = Tab<ThapVoTan>("ThapSuKien");
		tieuDoiChien = Tab<TieuDoiChien>(nameof(TieuDoiChien));
		dautruong = Tab<Dautruong>(nameof(Dautruong));
		dhvtNhiDong = Tab<DhvtNhiDong>(nameof(DhvtNhiDong));
		dhvtNgoaiHang = Tab<DhvtNgoaiHang>(nameof(DhvtNgoaiHang));
		daiChien = Tab<DaiChien>(nameof(DaiChien));
		sonThuyPK = Tab<SonThuyPK>(nameof(SonThuyPK));
		dtAcMong = Tab<DtAcMong>("AcMong");
		chienDich = Tab<ChienDich>(nameof(ChienDich));
		giaTocChien = Tab<GiaTocChien>(nameof(GiaTocChien));
		bossTgRong7Sao = Tab<BossTg>("Rong7Sao");
		foreach (PopupBase tab in Tabs()) {
			tab.Init(uiManager);
		}
		uiManager.AddHandlePhoBan(ActionHandle);
		foreach (Button header in listBtnHeader) {
			Button btn = header;
			btn.onClick.AddListener(() => OnClick_Header_Btn(btn));
		}
	}
	/// <summary>
	/// The tab of that name under tabholder, or null where the popup has none.
	/// </summary>
	private T Tab<T>(string name) where T : PopupBase {
		Transform tab = tabholder.Find(name);
		return tab != null ? tab.GetComponent<T>() : null;
	}
	private IEnumerable<PopupBase> Tabs() {
		PopupBase[] tabs = { sanBossAkara, sanBossDouma, sanBoss, sanBossBroly, sanBossCumber, thapVoTan, thapSuKien, tieuDoiChien, dautruong, dhvtNhiDong, dhvtNgoaiHang, daiChien, sonThuyPK, dtAcMong, chienDich, giaTocChien, bossTgRong7Sao };
		foreach (PopupBase tab in tabs) {
			if (tab != null) yield return tab;
		}
	}
	/// <summary>
	/// Opens on the first header's tab and asks for the dungeons' state (the boss tabs' rows, the
	/// battles' info).
	/// </summary>
	public override void Show() {
		base.Show();
		Network.SendMsgUtils.GetInfoPhoBan();
		if (listBtnHeader.Count > 0) OnClick_Header_Btn(listBtnHeader[0]);
	}
	public void OnClick_Header_Btn(Button btn) {
		CloseAllTab();
		lastbtnHeader = btn;
		switch (btn.name) {
			case nameof(SanAkara): ShowSanBossAkara(); break;
			case nameof(SanDouma): ShowSanBossDouma(); break;
			case nameof(SanBoss): ShowSanBoss(); break;
			case nameof(SanBossBroly): ShowSanBossBroly(); break;
			case nameof(SanBossCumber): ShowSanBossCumber(); break;
			case nameof(ThapVoTan): ShowThapVoTan(); break;
			case "ThapSuKien": ShowThapSuKien(); break;
			case nameof(TieuDoiChien): ShowTieuDoiChien(); break;
			case nameof(Dautruong): ShowDauTruong(); break;
			case nameof(DhvtNhiDong): ShowDhvtNhiDong(); break;
			case nameof(DhvtNgoaiHang): ShowDhvtNgoaiHang(); break;
			case nameof(DaiChien): ShowDaiChien(); break;
			case nameof(SonThuyPK): ShowSonThuyPK(); break;
			case "Rong7Sao": ShowRong7Sao(); break;
			case "AcMong": ShowAcMong(); break;
			case nameof(ChienDich): ShowChienDich(); break;
			case nameof(GiaTocChien): ShowGiaTocChien(); break;
		}
		infoBattles.TryGetValue(btn.name, out phoBanActionState);
		SetupThongTin();
	}
	public void CloseAllTab() {
		foreach (PopupBase tab in Tabs()) {
			tab.Close();
		}
	}
	public ChienDich GetChienDich() {
		return chienDich;
	}
	public DtAcMong Getacmong() {
		return dtAcMong;
	}
	public DaiChien GetDaiChien() {
		return daiChien;
	}
	public SonThuyPK GetSonThuyPK() {
		return sonThuyPK;
	}
	public GiaTocChien GetGiaTocChien() {
		return giaTocChien;
	}
	public Dautruong GetDauTruong() {
		return dautruong;
	}
	public DhvtNhiDong GetDhvtNhiDong() {
		return dhvtNhiDong;
	}
	public DhvtNgoaiHang GetDhvtNgoaiHang() {
		return dhvtNgoaiHang;
	}
	public SanBoss GetSanBoss() {
		return sanBoss;
	}
	public SanBossBroly GetSanBossBroly() {
		return sanBossBroly;
	}
	public SanBossCumber GetSanBossCumber() {
		return sanBossCumber;
	}
	public SanAkara GetSanBossAkara() {
		return sanBossAkara;
	}
	public SanDouma GetSanBossDouma() {
		return sanBossDouma;
	}
	public ThapVoTan GetThapVoTan() {
		return thapVoTan;
	}
	public ThapVoTan GetThapSuKien() {
		return thapSuKien;
	}
	public TieuDoiChien GetTieuDoiChien() {
		return tieuDoiChien;
	}
	public BossTg GetBossTg() {
		return null;
	}
	public BossTgFide GetBossTgFide() {
		return null;
	}
	public BossTgAdr GetBossTgAdr() {
		return null;
	}
	public BossTg GetBossRong7Sao() {
		return bossTgRong7Sao;
	}
	public void ShowChienDich() {
		chienDich.Show();
	}
	public void ShowAcMong() {
		dtAcMong.Show();
	}
	public void ShowDauTruong() {
		dautruong.Show();
	}
	public void ShowDhvtNhiDong() {
		dhvtNhiDong.Show();
	}
	public void ShowDhvtNgoaiHang() {
		dhvtNgoaiHang.Show();
	}
	public void ShowThapVoTan() {
		thapVoTan.Show();
	}
	public void ShowThapSuKien() {
		thapSuKien.Show(TypeBattle.THAP_SU_KIEN);
	}
	public void ShowSanBoss() {
		sanBoss.Show();
	}
	public void ShowSanBossBroly() {
		sanBossBroly.Show();
	}
	public void ShowSanBossCumber() {
		sanBossCumber.Show();
	}
	public void ShowSanBossAkara() {
		sanBossAkara.Show();
	}
	public void ShowSanBossDouma() {
		sanBossDouma.Show();
	}
	public void ShowDaiChien() {
		daiChien.Show();
	}
	public void ShowSonThuyPK() {
		sonThuyPK.Show();
	}
	/// <summary>
	/// The clan war's tab opens on its sign-up: no battle's info comes for it (ActionHandle sets the
	/// tournaments' up).
	/// </summary>
	public void ShowGiaTocChien() {
		giaTocChien.Show();
		giaTocChien.SetupThongTin(false, 0);
	}
	public void ShowTieuDoiChien() {
		tieuDoiChien.Show();
	}
	public void ShowRong7Sao() {
		bossTgRong7Sao.Show(TypeBattle.SAN_BOSS_RONG_7_SAO);
	}
	public void ShowBossTg(TypeBattle _phoBanActionState) {
	}
	public void ShowBossTgFide(TypeBattle _phoBanActionState) {
	}
	public void ShowBossTgAdr(TypeBattle _phoBanActionState) {
	}
	public void ShowBossTgRong7Sao(TypeBattle _phoBanActionState) {
	}
	public PopupPhoBan() {
	}
}
/// <summary>
/// Rewards for one rank, kept in separate day, week and month lists.
/// </summary>
public class ListPhoBanGif {
	public int rank;
	public List<PhoBanGif> listGiftDay;
	public List<PhoBanGif> listGiftWeek;
	public List<PhoBanGif> listGiftMonth;
	public ListPhoBanGif() {
	}
}
public class PhoBanGif {
	public int infoId;
	public int number;
	public PhoBanGif() {
	}
}
}
