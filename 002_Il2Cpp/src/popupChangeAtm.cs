using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Popup offering currency or ruby for the id given to Show(long, long, PAY_MENT_TYPE, int).
/// </summary>
public class popupChangeAtm : PopupBase
{
	public override void Close()
	{
		base.Close();
		// Resetting on close means a later purchase tap without a new Show uses id -1, not the
		// previous offer.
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
			this.Close();
			UiManager.instance.GetPopup<PopupNap>().Show();
		});
		this.btnClose.onClick.RemoveAllListeners();
		this.btnClose.onClick.AddListener(delegate()
		{
			this.Close();
		});
	}

	public override void Show()
	{
		// Killing tweens targeted at this popup stops a previous open or close tween from running
		// against the new one.
		DOTween.Kill(this, false);
		base.Show();
	}

	public void Show(long valueMoney, long ValueNgoc, PAY_MENT_TYPE _pAY_MENT_TYPE, int _id)
	{
		this.pAY_MENT_TYPE = _pAY_MENT_TYPE;
		this.id = _id;
		this.txtMoney.text = valueMoney.GetLongMoneyString();
		this.txtNgoc.text = ValueNgoc.GetLongMoneyString();
		this.Show();
	}

	public void Onclick_BuyAtm()
	{
		forShopPayment forShopPayment = new forShopPayment();
		forShopPayment.ShopPayment(this.id.GetMoneyXuID(Currency.goldAdd));
	}

	public void Onclick_BuyNgoc()
	{
		forShopPayment forShopPayment = new forShopPayment();
		forShopPayment.ShopPayment(this.id.GetMoneyXuID(Currency.ruby));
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
