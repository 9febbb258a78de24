/*
 * Draws one leaderboard row in a recycled scroller cell. LoadData stores the ranking state, and
 * SetupValue then picks a layout method from it. Each layout method records the player id and
 * picks the rank sprite and background tint. Ranks 1 to 3 get their own sprite and hide the rank
 * number, while all other ranks share one sprite and show the number. Each one also sets the name
 * and second-column text and fills the first two gift slots through GetItemPB. A cell keeps every
 * value it is given until the next load overwrites it.
 */
using System;
using System.Collections.Generic;
using DataResponsePB;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Ui;
using JalnoVia.ExtensionMethod;

public class ThapVoTanRankingItem : EnhancedScrollerCellView
{
	/// <summary>
	/// Player id of the row last loaded, rewritten on each load.
	/// </summary>
	private long id;

	public Image iconRank;

	public Image bg;

	public TextMeshProUGUI txtIconRank;

	[SerializeField]
	private TextMeshProUGUI txtName;

	[SerializeField]
	private TextMeshProUGUI txtGiaToc;

	/// <summary>
	/// At least two slots are needed, since only indices 0 and 1 are filled.
	/// </summary>
	[SerializeField]
	private List<ItemSlotUI> GifSlot;

	/// <summary>
	/// At least four sprites are needed: indices 0 to 2 serve ranks 1 to 3, and index 3 serves
	/// every other rank.
	/// </summary>
	[SerializeField]
	private List<Sprite> sprites;

	/// <summary>
	/// Written by LoadData just before SetupValue reads it.
	/// </summary>
	private RankingState CurentRankingState;

	/// <summary>
	/// Row height the lists give the scroller (GetCellViewSize).
	/// </summary>
	public float cellSize = 60f;

	public void LoadData(RankingState rankingState, RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		// The state must be stored before SetupValue, because the dispatch reads this field rather
		// than a parameter.
		this.CurentRankingState = rankingState;
		this.SetupValue(rankPB, listPhoBanGif);
	}

	private void SetupValue(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		// The TOP_TIEU_DOI_CHIEN state uses setupRankGiaTocChien, the towers' states (ThapVoCuc,
		// THAP_SU_KIEN) use SetupRankThapVoTan and the tournaments' week boards
		// setupRankDauTruongNhanGiaWeek. Any other state falls through, so a recycled cell keeps
		// whatever it last showed.
		if (this.CurentRankingState == RankingState.TOP_TIEU_DOI_CHIEN)
		{
			this.setupRankGiaTocChien(rankPB, listPhoBanGif);
		}
		else if (this.CurentRankingState == RankingState.ThapVoCuc || this.CurentRankingState == RankingState.THAP_SU_KIEN)
		{
			this.SetupRankThapVoTan(rankPB, listPhoBanGif);
		}
		else if (this.CurentRankingState == RankingState.TOP_DAU_TRUONG || this.CurentRankingState == RankingState.TOP_NHI_DONG_WEEK || this.CurentRankingState == RankingState.TOP_NGOAI_HANG_WEEK)
		{
			this.setupRankDauTruongNhanGiaWeek(rankPB, listPhoBanGif);
		}
	}

	private void setupRankGiaTocChien(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
        this.id = rankPB.playerId;
		// For example, rank 2 takes sprites[1] with the number hidden, while rank 7 takes
		// sprites[3] and shows "7". Rank 0 or a negative rank also falls to default.
		switch (rankPB.Rank)
		{
		    case 1:
				this.iconRank.sprite = this.sprites[0];
				this.bg.color = new Color(0.9794998f, 0.9490196f, 0.6117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 2:
				this.iconRank.sprite = this.sprites[1];
				this.bg.color = new Color(0.8627451f, 0.9215686f, 0.9725491f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 3:
				this.iconRank.sprite = this.sprites[2];
				this.bg.color = new Color(0.9607843f, 0.8721744f, 0.8117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			default:
				this.iconRank.sprite = this.sprites[3];
				this.bg.color = new Color(0.9490196f, 0.6117647f, 0.7411765f, 1f);
				this.txtIconRank.enabled = true;
				break;
		}
		this.txtName.SetTextAndResize(rankPB.Name);
		// Alignment is set on every load because the cell is reused between rows.
		this.txtName.alignment = TextAlignmentOptions.Center;
		// The text is written even when the number is hidden, so a reused cell is correct once it
		// is enabled again.
		this.txtIconRank.text = rankPB.Rank.ToString();
		// The second column shows subName, or "NoData" when the field is empty.
		this.txtGiaToc.SetTextAndResize((rankPB.subName != "") ? rankPB.subName : "NoData");
		// Rewards come from the first two daily gifts of the reward row matched for this rank.
		this.GifSlot[0].Setup(GetItemPB(listPhoBanGif, 0));
		this.GifSlot[1].Setup(GetItemPB(listPhoBanGif, 1));
	}

	/// <summary>
	/// The name comes from Name and the second column from subName.
	/// </summary>
	private void setupRankDauTruongNhanGiaWeek(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.playerId;
		// This uses the same rank styling and fields as setupRankGiaTocChien; only the caller's
		// state differs.
		switch (rankPB.Rank)
		{
		    case 1:
				this.iconRank.sprite = this.sprites[0];
				this.bg.color = new Color(0.9794998f, 0.9490196f, 0.6117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 2:
				this.iconRank.sprite = this.sprites[1];
				this.bg.color = new Color(0.8627451f, 0.9215686f, 0.9725491f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 3:
				this.iconRank.sprite = this.sprites[2];
				this.bg.color = new Color(0.9607843f, 0.8721744f, 0.8117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			default:
				this.iconRank.sprite = this.sprites[3];
				this.bg.color = new Color(0.9490196f, 0.6117647f, 0.7411765f, 1f);
				this.txtIconRank.enabled = true;
				break;
		}
		this.txtName.SetTextAndResize(rankPB.Name);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.subName != "") ? rankPB.subName : "NoData");
		this.GifSlot[0].Setup(GetItemPB(listPhoBanGif, 0));
		this.GifSlot[1].Setup(GetItemPB(listPhoBanGif, 1));
	}

	/// <summary>
	/// The second column shows subName, or "NoData" when it is empty.
	/// </summary>
	private void setupRankBossTg(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.playerId;
		// This uses the same rank styling as the other layouts, and the second column shows
		// subName unformatted.
		switch (rankPB.Rank)
		{
		    case 1:
				this.iconRank.sprite = this.sprites[0];
				this.bg.color = new Color(0.9794998f, 0.9490196f, 0.6117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 2:
				this.iconRank.sprite = this.sprites[1];
				this.bg.color = new Color(0.8627451f, 0.9215686f, 0.9725491f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 3:
				this.iconRank.sprite = this.sprites[2];
				this.bg.color = new Color(0.9607843f, 0.8721744f, 0.8117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			default:
				this.iconRank.sprite = this.sprites[3];
				this.bg.color = new Color(0.9490196f, 0.6117647f, 0.7411765f, 1f);
				this.txtIconRank.enabled = true;
				break;
		}
		this.txtName.SetTextAndResize(rankPB.Name);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.subName != "") ? rankPB.subName : "NoData");
		this.GifSlot[0].Setup(GetItemPB(listPhoBanGif, 0));
		this.GifSlot[1].Setup(GetItemPB(listPhoBanGif, 1));
	}

	/// <summary>
	/// subName is shown as a two-digit day and month with the full year, tinted by rank. GetDateTime
	/// runs before the empty check, so it is also called when subName is empty.
	/// </summary>
	private void setupRankBossTgFide(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.playerId;
		// This hex string goes into a TextMeshPro rich-text color tag. Ranks 1 to 3 each set their
		// own value, and other ranks keep this one.
		string color = "000000";
		switch (rankPB.Rank)
		{
		    case 1:
				this.iconRank.sprite = this.sprites[0];
				this.bg.color = new Color(0.9794998f, 0.9490196f, 0.6117647f, 1f);
				this.txtIconRank.enabled = false;
				color = "FEC344";
				break;
			case 2:
				this.iconRank.sprite = this.sprites[1];
				this.bg.color = new Color(0.8627451f, 0.9215686f, 0.9725491f, 1f);
				this.txtIconRank.enabled = false;
				color = "35C9D4";
				break;
			case 3:
				this.iconRank.sprite = this.sprites[2];
				this.bg.color = new Color(0.9607843f, 0.8721744f, 0.8117647f, 1f);
				this.txtIconRank.enabled = false;
				color = "EC553C";
				break;
			default:
				this.iconRank.sprite = this.sprites[3];
				this.bg.color = new Color(0.9490196f, 0.6117647f, 0.7411765f, 1f);
				this.txtIconRank.enabled = true;
				break;
		}
		this.txtName.SetTextAndResize(rankPB.Name);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		// If parsing fails, dateTime stays at DateTime's default, so a non-empty but unreadable
		// subName shows 01/01/1.
		DateTime dateTime = this.GetDateTime(rankPB.subName);
		// Day and month are padded to two digits, but the year is not. For example, rank 1 with
		// day 5 and month 3 gives "<color=#FEC344>05/03/" followed by the year and "</color>".
		this.txtGiaToc.SetTextAndResize((rankPB.subName != "") ? ("<color=#" + color + ">" + dateTime.Day.ToString("00") + "/" + dateTime.Month.ToString("00") + "/" + dateTime.Year + "</color>") : "NoData");
		this.GifSlot[0].Setup(GetItemPB(listPhoBanGif, 0));
		this.GifSlot[1].Setup(GetItemPB(listPhoBanGif, 1));
	}

	/// <summary>
	/// The name comes from Name and the second column from subName.
	/// </summary>
	private void setupRankDauTruongNhanGiaMonth(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.playerId;
		// This has the same body as setupRankDauTruongNhanGiaWeek; subName is shown as-is.
		switch (rankPB.Rank)
		{
		    case 1:
				this.iconRank.sprite = this.sprites[0];
				this.bg.color = new Color(0.9794998f, 0.9490196f, 0.6117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 2:
				this.iconRank.sprite = this.sprites[1];
				this.bg.color = new Color(0.8627451f, 0.9215686f, 0.9725491f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 3:
				this.iconRank.sprite = this.sprites[2];
				this.bg.color = new Color(0.9607843f, 0.8721744f, 0.8117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			default:
				this.iconRank.sprite = this.sprites[3];
				this.bg.color = new Color(0.9490196f, 0.6117647f, 0.7411765f, 1f);
				this.txtIconRank.enabled = true;
				break;
		}
		this.txtName.SetTextAndResize(rankPB.Name);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.subName != "") ? rankPB.subName : "NoData");
		this.GifSlot[0].Setup(GetItemPB(listPhoBanGif, 0));
		this.GifSlot[1].Setup(GetItemPB(listPhoBanGif, 1));
	}

	/// <summary>
	/// The second column shows subName, or "NoData" when it is empty.
	/// </summary>
	private void SetupRankThapVoTan(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.playerId;
		// Reached for both tower states, ThapVoCuc and THAP_SU_KIEN, through SetupValue.
		switch (rankPB.Rank)
		{
		    case 1:
				this.iconRank.sprite = this.sprites[0];
				this.bg.color = new Color(0.9794998f, 0.9490196f, 0.6117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 2:
				this.iconRank.sprite = this.sprites[1];
				this.bg.color = new Color(0.8627451f, 0.9215686f, 0.9725491f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 3:
				this.iconRank.sprite = this.sprites[2];
				this.bg.color = new Color(0.9607843f, 0.8721744f, 0.8117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			default:
				this.iconRank.sprite = this.sprites[3];
				this.bg.color = new Color(0.9490196f, 0.6117647f, 0.7411765f, 1f);
				this.txtIconRank.enabled = true;
				break;
		}
		this.txtName.SetTextAndResize(rankPB.Name);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.subName != "") ? rankPB.subName : "NoData");
		this.GifSlot[0].Setup(GetItemPB(listPhoBanGif, 0));
		this.GifSlot[1].Setup(GetItemPB(listPhoBanGif, 1));
	}

	/// <summary>
	/// The second column shows subName, or "NoData" when it is empty.
	/// </summary>
	private void SetupRankTieuDoiChien(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.playerId;
		// This uses the same rank styling and text as SetupRankThapVoTan.
		switch (rankPB.Rank)
		{
		    case 1:
				this.iconRank.sprite = this.sprites[0];
				this.bg.color = new Color(0.9794998f, 0.9490196f, 0.6117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 2:
				this.iconRank.sprite = this.sprites[1];
				this.bg.color = new Color(0.8627451f, 0.9215686f, 0.9725491f, 1f);
				this.txtIconRank.enabled = false;
				break;
			case 3:
				this.iconRank.sprite = this.sprites[2];
				this.bg.color = new Color(0.9607843f, 0.8721744f, 0.8117647f, 1f);
				this.txtIconRank.enabled = false;
				break;
			default:
				this.iconRank.sprite = this.sprites[3];
				this.bg.color = new Color(0.9490196f, 0.6117647f, 0.7411765f, 1f);
				this.txtIconRank.enabled = true;
				break;
		}
		this.txtName.SetTextAndResize(rankPB.Name);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.subName != "") ? rankPB.subName : "NoData");
		this.GifSlot[0].Setup(GetItemPB(listPhoBanGif, 0));
		this.GifSlot[1].Setup(GetItemPB(listPhoBanGif, 1));
	}

	/// <summary>
	/// The index-th gift of the rank's daily rewards; an empty gift when the rank has none.
	/// </summary>
	private static giftJson GetItemPB(ListPhoBanGif listPhoBanGif, int index)
	{
		// For example, with one daily gift, index 0 copies it and index 1 gets an empty giftJson.
		if (listPhoBanGif == null || listPhoBanGif.listGiftDay == null || listPhoBanGif.listGiftDay.Count <= index)
		{
			return new giftJson();
		}
		// Only infoId and number are copied into a new giftJson, so the slot never holds the
		// reward row's own gift object.
		return new giftJson { infoId = listPhoBanGif.listGiftDay[index].infoId, number = listPhoBanGif.listGiftDay[index].number };
	}

	private DateTime GetDateTime(string value)
	{
		// The success flag is discarded, and on failure the out value is default(DateTime).
		// Parsing follows the current culture's date format.
		DateTime.TryParse(value, out DateTime dateTime);
		return dateTime;
	}
}
