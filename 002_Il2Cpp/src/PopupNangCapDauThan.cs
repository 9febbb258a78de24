/*
 * Field layout of a PopupBase popup with no methods of its own. Its buttons and TextMeshProUGUI
 * labels are marked SerializeField and are set through the Unity Inspector. nangCapDauData, the
 * flags and the data fields are not serialized, so they start null, false or zero until code
 * assigns them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DarkTonic.MasterAudio;
using I2.Loc;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class PopupNangCapDauThan : PopupBase
{
	private List<DauThanReqData> nangCapDauData;

	[UnityEngine.SerializeField]
	private Button btnClose;

	[UnityEngine.SerializeField]
	private Button btnCoMayManNangBac;

	[UnityEngine.SerializeField]
	private Button btnBacNangBac;

	[UnityEngine.SerializeField]
	private Button btnVangNangBac;

	[UnityEngine.SerializeField]
	private Button btnKimCuongNangBac;

	[UnityEngine.SerializeField]
	private Button btnNangBac;

	[UnityEngine.SerializeField]
	private TextMeshProUGUI rateNangBac;

	[UnityEngine.SerializeField]
	private TextMeshProUGUI ryoNangBac;

	[UnityEngine.SerializeField]
	private TextMeshProUGUI txtCurBac;

	[UnityEngine.SerializeField]
	private TextMeshProUGUI txtNextBac;

	[UnityEngine.SerializeField]
	private TextMeshProUGUI txtBacBuff;

	[UnityEngine.SerializeField]
	private TextMeshProUGUI txtBacTH;

	/// <summary>
	/// Being unserialized bools, each of the three Isuse flags starts false on every new instance.
	/// </summary>
	private bool IsuseCoMayManNangBac;

	private bool IsuseBacNangBac;

	private bool IsuseVangNangBac;

	private DauThanReqData curentNangDauReqData;

	private DataResponsePB.DauThanPB dauThanPB;
}
