/*
 * A purchase confirmation popup. Show(long, long, type, id) stores the payment type and id and
 * prints both amounts with group separators in the current culture; for example, 1234567 shows as
 * 1,234,567 in English. Either buy handler sends the stored pair through SendMsgUtils.PayMent.
 * Close resets the id to -1 and the type to its default.
 */
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class popupChangeAtm : PopupBase
{
	public override void Close()
	{
		base.Close();
		this.pAY_MENT_TYPE = default(PAY_MENT_TYPE);
		this.id = -1;
	}

	public override void Dispose()
	{
	}

	public override void Init(UiManager _uiManager)
	{
		this.btnNap.onClick.RemoveAllListeners();
		this.btnNap.onClick.AddListener(delegate()
		{
			// The top-up button closes this popup before opening the top-up link.
			this.Close();
			_uiManager.ShowLinkNapTien();
		});
		this.btnClose.onClick.RemoveAllListeners();
		this.btnClose.onClick.AddListener(delegate()
		{
			this.Close();
		});
	}

	public override void Show()
	{
		DOTween.Kill(this, false);
		base.Show();
	}

	public void Show(long valueMoney, long ValueNgoc, PAY_MENT_TYPE _pAY_MENT_TYPE, int _id)
	{
		this.pAY_MENT_TYPE = _pAY_MENT_TYPE;
		this.id = _id;
		this.txtMoney.text = valueMoney.ToString("N0");
		this.txtNgoc.text = ValueNgoc.ToString("N0");
		this.Show();
	}

	public void Onclick_BuyAtm()
	{
		// Sends the stored type as an int along with the stored id; the popup stays open.
		Network.SendMsgUtils.PayMent((int)this.pAY_MENT_TYPE, this.id);
	}

	public void Onclick_BuyNgoc()
	{
		Network.SendMsgUtils.PayMent((int)this.pAY_MENT_TYPE, this.id);
	}

	private PAY_MENT_TYPE pAY_MENT_TYPE;

	private int id;

	[SerializeField]
	private TextMeshProUGUI txtMoney;

	[SerializeField]
	private TextMeshProUGUI txtNgoc;

	[SerializeField]
	private Button btnClose;

	[SerializeField]
	private Button btnNap;

	[SerializeField]
	private Button btnBuy;
}
