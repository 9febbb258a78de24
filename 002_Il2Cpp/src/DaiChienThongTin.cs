using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DataResponsePB;
using UnityEngine.PlayerLoop;

public class DaiChienThongTin : PopupBase
{
	
	public override void Close()
	{
	}

	
	public override void Dispose()
	{
	}

	
	/// <summary>
	/// Unity calls FixedUpdate on the fixed timestep, not once per frame, and only while the
	/// component is enabled.
	/// </summary>
	private void FixedUpdate()
	{
	}

	
	/// <summary>
	/// The join button lists the great war's areas (PopupKhuVucDaiChien), one of which joins its map.
	/// </summary>
	public override void Init(UiManager _uiManager)
	{
		base.Init(_uiManager);
		btnJoin.onClick.AddListener(uiManager.ShowPopupKhuVucDaiChien);
	}

	
	public override void Show()
	{
		base.Show();
	}

	
	/// <summary>
	/// The battle's info (InfoPhoBanPB): the minutes a stay lasts.
	/// </summary>
	public void Setup(params object[] args)
	{
		InfoPhoBanPB info = (InfoPhoBanPB)System.Array.Find(args, arg => arg is InfoPhoBanPB);
		txtTime.text = info.timeRemain / 60000 + " Phút";
	}

	
	[SerializeField]
	private TextMeshProUGUI txtStatus;

	
	[SerializeField]
	private TextMeshProUGUI txtTime;

	
	[SerializeField]
	private ItemSlotUI[] itemSlotUI;

	
	[SerializeField]
	private Button btnJoin;

	
	private float timeCount;
}
