/*
 * Field layout of a PopupBase popup with no methods of its own. Buttons, text lists and objTHNhanh
 * marked SerializeField are filled in through the Unity Inspector. The sprites, lastbtnTH, typeTH
 * and the data fields are not serialized, so they start null or zero until code assigns them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DarkTonic.MasterAudio;
using DG.Tweening;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class PopupDauThan : PopupBase
{
	[UnityEngine.SerializeField]
	private List<Button> listBtnTH;

	[UnityEngine.SerializeField]
	private List<TMP_Text> valueTH;

	private Sprite onSpriteBtn;

	private Sprite offSpriteBtn;

	private Button lastbtnTH;

	private int typeTH;

	[UnityEngine.SerializeField]
	private Button btnClose;

	[UnityEngine.SerializeField]
	private Button btnTH_Thuong;

	[UnityEngine.SerializeField]
	private Button btnTH_Nhanh;

	[UnityEngine.SerializeField]
	private Button btnNCCay;

	[UnityEngine.SerializeField]
	private Button btnDongY;

	[UnityEngine.SerializeField]
	private GameObject objTHNhanh;

	/// <summary>
	/// The list holds many DauThanReqData records, while curentNangDauReqData holds a single one of
	/// the same type.
	/// </summary>
	private List<DauThanReqData> nangCapDauData;

	private DauThanReqData curentNangDauReqData;

	private DataResponsePB.DauThanPB dauThanPB;
}
