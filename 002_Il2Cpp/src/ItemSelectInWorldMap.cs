using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ItemSelectInWorldMap : MonoBehaviour
{
	[SerializeField]
	private int idMap;

	[SerializeField]
	private GameObject LockObj;

	[SerializeField]
	private GameObject InMapObj;

	[SerializeField]
	public Image avatar;

	[SerializeField]
	private TextMeshProUGUI txtNameMap;

	[SerializeField]
	private TextMeshProUGUI txtNameMapLock;

	[SerializeField]
	public Button btnTeleMap;

	[SerializeField]
	private GameObject _questMarkYet;

	[SerializeField]
	private GameObject _questMarkDone;

	public MapInfo MymapInfo;

	public void Setup(MapInfo _mapInfo, MapInfo myMapInfo, PlayerProperties playerProperties)
	{
		MymapInfo = _mapInfo;
		// Locked when there is no map info or the player's level is below LevelRequire.
		// playerProperties must be non-null whenever map info exists.
		if (_mapInfo == null || _mapInfo.LevelRequire > playerProperties.PlayerLevel)
		{
			LockObj.SetActive(value: true);
			InMapObj.SetActive(value: false);
			_questMarkYet.SetActive(value: false);
			_questMarkDone.SetActive(value: false);
			// With no map info, the level shown is empty.
			txtNameMapLock.text = "Lv." + _mapInfo?.LevelRequire.ToString();
			btnTeleMap.interactable = false;
			return;
		}
		LockObj.SetActive(value: false);
		// The unlocked branch reads myMapInfo directly, so it must not be null here.
		InMapObj.SetActive(myMapInfo.IdMap == _mapInfo.IdMap);
		if (myMapInfo.IdMap != _mapInfo.IdMap)
		{
			_questMarkYet.SetActive(value: false);
		}
		_questMarkDone.SetActive(value: false);
		txtNameMap.text = _mapInfo.NameMap;
		// Compares the serialized idMap, not _mapInfo.IdMap, to pick the name colour.
		txtNameMap.color = ((idMap != myMapInfo.IdMap) ? Color.white : Color.gray);
		btnTeleMap.interactable = true;
		// The map's button asks the server to go there (a map the player stands in too).
		btnTeleMap.onClick.RemoveAllListeners();
		btnTeleMap.onClick.AddListener(delegate
		{
			Network.SendMsgUtils.MayDichChuyenThuong(_mapInfo.IdMap.ToString());
		});
		// For the current map this block overrides earlier marks.
		if (myMapInfo.IdMap == _mapInfo.IdMap)
		{
			_questMarkYet.SetActive(false);
			_questMarkDone.SetActive(false);
		}
	}
}
