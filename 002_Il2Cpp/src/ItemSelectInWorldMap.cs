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
		// Locked when there is no map info or the player's level is below requestLevel.
		// playerProperties must be non-null whenever map info exists.
		if (_mapInfo == null || _mapInfo.requestLevel > playerProperties.Level)
		{
			LockObj.SetActive(value: true);
			InMapObj.SetActive(value: false);
			_questMarkYet.SetActive(value: false);
			_questMarkDone.SetActive(value: false);
			avatar.sprite = LanguageManager.Instance.GetAsset<Sprite>(LanguageAssetType.Sprite, 52);
			// With no map info, the level argument passed is null.
			txtNameMapLock.text = Language.Get(_LangId._QUEST_LOCK_LEVEL_, _mapInfo?.requestLevel.ToString());
			btnTeleMap.interactable = false;
			// On a locked map, the pending quest mark shows only when it is the active quest map
			// and its id is above 1.
			if ((myMapInfo?.MapId != _mapInfo?.MapId || myMapInfo.IsReadyForInsideMap || !(_mapInfo.MapId > 1)) && MyMajor.Instance.KMActivated && PoemHandlerPlayQuest.Instance.KMCurrentQuestMap && _mapInfo != null && PoemHandlerPlayQuest.Instance.KMQuestMapID > 1 && PoemHandlerPlayQuest.Instance.KMQuestMapID == _mapInfo?.MapId)
			{
				_questMarkYet.SetActive(value: true);
			}
			// A map listed in QuestMaps shows the done mark and overrides the pending one.
			if (_mapInfo != null && MyMajor.Instance.KMActivated && PoemHandlerPlayQuest.Instance.QuestMaps.Contains(_mapInfo.MapId))
			{
				_questMarkDone.SetActive(value: true);
				_questMarkYet.SetActive(value: false);
			}
			return;
		}
		avatar.sprite = LanguageManager.Instance.GetAsset<Sprite>(LanguageAssetType.Sprite, _mapInfo.IconImageID);
		LockObj.SetActive(value: false);
		// The unlocked branch reads myMapInfo directly, so it must not be null here.
		InMapObj.SetActive(myMapInfo.MapId == _mapInfo.MapId);
		if (myMapInfo.MapId != _mapInfo.MapId)
		{
			_questMarkYet.SetActive(value: false);
		}
		_questMarkDone.SetActive(value: false);
		txtNameMap.text = Language.Get(_mapInfo.NameID);
		// Compares the serialized idMap, not _mapInfo.MapId, to pick the name colour.
		txtNameMap.color = ((idMap != myMapInfo.MapId) ? ColorHelper.WhiteColor : ColorHelper.SkillLockColor);
		btnTeleMap.interactable = true;
		if (MyMajor.Instance.KMActivated && UM_Base.QuestManager.IsCurrentProcessing() && PoemHandlerPlayQuest.Instance.KMCurrentQuestMap)
		{
			if (myMapInfo.MapId != _mapInfo.MapId || myMapInfo.IsReadyForInsideMap)
			{
				bool flag = PoemHandlerPlayQuest.Instance.KMQuestMapID == _mapInfo?.MapId;
				_questMarkYet.SetActive(flag);
				_questMarkDone.SetActive(false);
			}
			else if (PoemHandlerPlayQuest.Instance.QuestMaps.Contains(myMapInfo.MapId))
			{
				_questMarkDone.SetActive(true);
				_questMarkYet.SetActive(value: false);
			}
		}
		else
		{
			_questMarkDone.SetActive(false);
		}
		// For the current map this block overrides earlier marks: it shows pending only when the
		// map holds a quest map id and the step is not an NPC step.
		if (myMapInfo.MapId == _mapInfo.MapId)
		{
			_questMarkYet.SetActive(false);
			_questMarkDone.SetActive(false);
			if (PoemHandlerPlayQuest.Instance.KMActivated && PoemHandlerPlayQuest.Instance.HasQuestMapID(_mapInfo.MapId) && !PoemHandlerPlayQuest.Instance.IsQuestStepNpc())
			{
				_questMarkDone.SetActive(false);
				_questMarkYet.SetActive(true);
			}
		}
	}
}
