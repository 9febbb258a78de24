using DataResponsePB;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One party in the party popup's search list: its master, its members, and the button that asks
/// to join it.
/// </summary>
public class ItemToDoi : MonoBehaviour
{
	[SerializeField]
	private TextMeshProUGUI txtName;

	[SerializeField]
	private TextMeshProUGUI MemberValue;

	[SerializeField]
	private TextMeshProUGUI txtXinVao;

	[SerializeField]
	private Button btnReqJoin;

	/// <summary>
	/// The party's size, set in the prefab.
	/// </summary>
	[SerializeField]
	private int _maxMember;

	private long idToDoi;

	private void Start()
	{
		btnReqJoin.onClick.AddListener(OnclickReqJoin);
	}

	/// <summary>
	/// Asks the party's master to be taken in.
	/// </summary>
	private void OnclickReqJoin()
	{
		Network.SendMsgUtils.PlayerGetInfoTargetToDoi(txtName.text);
	}

	public void Setup(ToDoiShortPB toDoiShortPB)
	{
		idToDoi = toDoiShortPB.Id;
		txtName.text = toDoiShortPB.nameMaster;
		MemberValue.text = toDoiShortPB.numberPlayer + "/" + _maxMember;
	}
}
