using System.Linq;
using DataResponsePB;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// The welfare popup's introduction tab (written from its proxy, whose bodies are native): the
/// player's own referral code (its shown id) to copy, the referrer's code it entered (once, for a
/// gift of diamonds), and the commission the players it brought give, listed by their value, with
/// the current commission to withdraw as diamonds. The server's answers come through GameManager's
/// referral events (DATA_HOA_HONG, CURRENT_HOA_HONG).
/// </summary>
public class TabGioiThieu : PopupBase, IEnhancedScrollerDelegate
{
	[SerializeField] private TMP_InputField codeInput;
	[SerializeField] private Button btnCopy;
	[SerializeField] private Button btnGift;
	[SerializeField] private TMP_Text fakeIDPlayer;
	[SerializeField] private TMP_Text soduHienTai;
	[SerializeField] private TMP_Text tongHoaHong;
	[SerializeField] private Button rutKC;
	[SerializeField] private GameObject chuaNhapMa;
	[SerializeField] private GameObject daNhapMa;
	[SerializeField] private TMP_Text maDaNhap;
	private long fakeId;
	[SerializeField] private ItemHoaHongGioiThieu objClone;
	public EnhancedScroller _scroller;
	private SmallList<HoaHongChildPB> _data;

	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnCopy.onClick.AddListener(CopyfakeId);
		rutKC.onClick.AddListener(OnClick_RutKCHoaHong);
		btnGift.onClick.AddListener(OnCLick_NhanKCNhapMa);
		GameManager.Instance.AddSub_UpdateDataHoaHong(SetUpListHoaHong);
		GameManager.Instance.AddSub_UpdateCurHoaHong(SetUpCurHoaHong);
		GameManager.Instance.AddSub_CheckNamePlayerByFakeId(ShowPlayerName);
	}

	public override void Dispose()
	{
		GameManager.Instance.RemoveSub_UpdateDataHoaHong(SetUpListHoaHong);
		GameManager.Instance.RemoveSub_UpdateCurHoaHong(SetUpCurHoaHong);
		GameManager.Instance.RemoveSub_CheckNamePlayerByFakeId(ShowPlayerName);
	}

	public override void Show()
	{
		base.Show();
		_scroller.Delegate = this;
		Network.SendMsgUtils.GetDataHoaHong();
	}

	/// <summary>
	/// A prefab button's call. Its body in the game is the empty one that thousands of methods share,
	/// and no request asks the server for a player by its id, so it does nothing.
	/// </summary>
	public void OnClick_CheckIdPlayer()
	{
	}

	/// <summary>
	/// The name of the player whose id was checked (GameManager's CheckNamePlayerByFakeId event).
	/// </summary>
	public void ShowPlayerName(string name)
	{
		CanvasNotice.Instance.ShowTextNotice(name);
	}

	/// <summary>
	/// Copies the player's own referral code.
	/// </summary>
	private void CopyfakeId()
	{
		GUIUtility.systemCopyBuffer = fakeId.ToString();
	}

	private void OnClick_RutKCHoaHong()
	{
		Network.SendMsgUtils.GetNgocFromHoaHong();
	}

	/// <summary>
	/// Sends the referrer's code typed in codeInput; what is not an id gets the enter-data notice.
	/// </summary>
	private void OnCLick_NhanKCNhapMa()
	{
		if (!long.TryParse(codeInput.text, out long code))
		{
			CanvasNotice.Instance.ShowTextNotice(I2.Loc.LocalizationManager.GetTranslation("txt_NhapDuLieu"));
			return;
		}
		Network.SendMsgUtils.NhapMaGioiThieu(code);
	}

	/// <summary>
	/// The referral data: the own code, the referrer's code once entered (the entry then gives way to
	/// it), the current and the total commission, and the players brought, the largest commission first.
	/// </summary>
	public void SetUpListHoaHong(HoaHongDataPB pb)
	{
		fakeId = pb.myMaGioiThieu;
		fakeIDPlayer.text = fakeId.ToString();
		soduHienTai.text = pb.currentValue.ToString();
		tongHoaHong.text = pb.allValue.ToString();
		bool entered = pb.gioiThieuId != 0;
		chuaNhapMa.SetActive(!entered);
		daNhapMa.SetActive(entered);
		maDaNhap.text = entered ? pb.gioiThieuId.ToString() : "";
		_data = new SmallList<HoaHongChildPB>();
		foreach (HoaHongChildPB child in pb.listDatas.OrderByDescending(t => t.Value))
		{
			_data.Add(child);
		}
		_scroller.ReloadData();
	}

	/// <summary>
	/// The current commission after a withdrawal.
	/// </summary>
	public void SetUpCurHoaHong(long value)
	{
		soduHienTai.text = value.ToString();
	}

	#region Enhanced Scroll

	public int GetNumberOfCells(EnhancedScroller scroller)
	{
		return _data != null ? _data.Count : 0;
	}

	public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
	{
		return 75f;
	}

	public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
	{
		ItemHoaHongGioiThieu cell = scroller.GetCellView(objClone) as ItemHoaHongGioiThieu;
		cell.Init(dataIndex, _data[dataIndex]);
		return cell;
	}

	#endregion
}
