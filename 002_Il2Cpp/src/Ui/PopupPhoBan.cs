using System.Collections.Generic;
using DG.Tweening;
using Newtonsoft.Json;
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
	/// Arguments arrive untyped through params, so their count, order and types form an unchecked
	/// contract with every caller.
	/// </summary>
	public void ActionHandle(params object[] args) {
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
	/// Finds the tabs under tabholder and readies them; each header button opens the tab it is
	/// named after.
	/// </summary>
	public override void Init(UiManager _uiManager) {
		base.Init(_uiManager);
		btnClose.onClick.AddListener(Close);
		foreach (SanAkara tab in tabholder.GetComponentsInChildren<SanAkara>(true)) {
			if (tab is SanDouma douma) sanBossDouma = douma;
			else sanBossAkara = tab;
			tab.Init(uiManager);
		}
		thapVoTan = tabholder.GetComponentInChildren<ThapVoTan>(true);
		if (thapVoTan != null) thapVoTan.Init(uiManager);
		foreach (Button header in listBtnHeader) {
			Button btn = header;
			btn.onClick.AddListener(() => OnClick_Header_Btn(btn));
		}
	}
	/// <summary>
	/// Opens on the first header's tab and asks for the dungeons' state (the boss tabs' rows).
	/// </summary>
	public override void Show() {
		base.Show();
		Network.SendMsgUtils.GetInfoPhoBan();
		if (listBtnHeader.Count > 0) OnClick_Header_Btn(listBtnHeader[0]);
	}
	public void OnClick_Header_Btn(Button btn) {
		CloseAllTab();
		lastbtnHeader = btn;
		if (btn.name == nameof(SanAkara)) ShowSanBossAkara();
		else if (btn.name == nameof(SanDouma)) ShowSanBossDouma();
		else if (btn.name == nameof(ThapVoTan)) ShowThapVoTan();
	}
	public void CloseAllTab() {
		if (sanBossAkara != null) sanBossAkara.Close();
		if (sanBossDouma != null) sanBossDouma.Close();
		if (thapVoTan != null) thapVoTan.Close();
	}
	public ChienDich GetChienDich() {
		return null;
	}
	public DtAcMong Getacmong() {
		return null;
	}
	public DaiChien GetDaiChien() {
		return null;
	}
	public SonThuyPK GetSonThuyPK() {
		return null;
	}
	public GiaTocChien GetGiaTocChien() {
		return null;
	}
	public Dautruong GetDauTruong() {
		return null;
	}
	public DhvtNhiDong GetDhvtNhiDong() {
		return null;
	}
	public DhvtNgoaiHang GetDhvtNgoaiHang() {
		return null;
	}
	public SanBoss GetSanBoss() {
		return null;
	}
	public SanBossBroly GetSanBossBroly() {
		return null;
	}
	public SanBossCumber GetSanBossCumber() {
		return null;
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
		return null;
	}
	public TieuDoiChien GetTieuDoiChien() {
		return null;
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
		return null;
	}
	public void ShowChienDich() {
	}
	public void ShowAcMong() {
	}
	public void ShowDauTruong() {
	}
	public void ShowDhvtNhiDong() {
	}
	public void ShowDhvtNgoaiHang() {
	}
	public void ShowThapVoTan() {
		thapVoTan.Show();
	}
	public void ShowThapSuKien() {
	}
	public void ShowSanBoss() {
	}
	public void ShowSanBossBroly() {
	}
	public void ShowSanBossCumber() {
	}
	public void ShowSanBossAkara() {
		sanBossAkara.Show();
	}
	public void ShowSanBossDouma() {
		sanBossDouma.Show();
	}
	public void ShowDaiChien() {
	}
	public void ShowSonThuyPK() {
	}
	public void ShowGiaTocChien() {
	}
	public void ShowTieuDoiChien() {
	}
	public void ShowRong7Sao() {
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
