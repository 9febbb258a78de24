/*
 * A guild member popup: Init places it under the colosseum container, Show scales it to full size
 * over half a second, and ChangeChucVu edits one member's position fields in _dataPlayer, whose
 * count sets the scroller's row count.
 */
using DG.Tweening;
using Il2CppDataResponsePB;
using Il2CppEnhancedUI;
using Il2CppEnhancedUI.EnhancedScroller;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	public class GiaTocThanhVien : PopupBase
	{
		public GuildProperties guildProperties;

		public List<InfoCharacterPB> _ListDataPlayer;

		public SmallList<InfoCharacterPB> _dataPlayer;

		public EnhancedScroller _scroller;

		public FriendUiItem cellViewPrefab;

		public int numberOfCellsPerRow;

		public GameObject reqJoindObj;

		public TextMeshProUGUI reqJoinAmount;

		public Button btnReqJoinAmount;

		private new void Start()
		{
		}

		public override void Close()
		{
		}

		public override void Dispose()
		{
			transform.SetParent(Controller.mainUI.Friend.contentParent);
		}

		public override void Init(UiManager _uiManager)
		{
			if (_uiManager == null)
			{
				_uiManager = Controller.mainUI;
			}
			_ = MonoBehaviourSingleton<UIManager>.Instance;
			// With no argument and no Controller.mainUI, the popup is left unparented.
			if (_uiManager != null)
			{
				parentTransform = _uiManager.Colossuem.contentParent;
				transform.SetParent(parentTransform, false);
				// Taking the last sibling index makes it draw above the container's other
				// children.
				transform.SetSiblingIndex(parentTransform.childCount - 1);
			}
		}

		public override void Show()
		{
			OnEnable();
		}

		protected override void OnEnable()
		{
			transform.DOScale(1, 0.5f);
		}

		public void Show(GuildProperties info)
		{
		}

		public void ReloadDataMember(ListCharacterPB listCharacterPB)
		{
		}

		public void ChangeChucVu(PBIntLong pB)
		{
			if (_dataPlayer == null || _dataPlayer._list == null)
			{
				return;
			}
			// Members are matched by CharacterId against Value3; Value1 holds the position name
			// and Value2 the position number.
			int num = _dataPlayer._list.FindIndex((InfoCharacterPB t) => t.CharacterId == pB.Value3);
			if (num >= 0)
			{
				_dataPlayer[num].GuildpositionName = pB.Value1;
				_dataPlayer[num].Guildposition = (int)pB.Value2;
				// The tween is replayed only when the scroll rect carries one.
				if (_scroller?.scrollRect?.GetComponent<DOTweenAnimation>() != null)
				{
					_scroller.scrollRect.GetComponent<DOTweenAnimation>().DORestart();
				}
			}
		}

		public virtual int GetNumberOfCells(EnhancedScroller scroller)
		{
			// The float division lets the ceiling count a partial row: 7 members at 3 per row
			// gives ceil(2.33) = 3 rows.
			return (int)Mathf.Ceil((float)_dataPlayer.Count / numberOfCellsPerRow);
		}
	}
}
