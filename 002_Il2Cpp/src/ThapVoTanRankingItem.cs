using System;
using System.Collections.Generic;
using DataResponsePB;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Ui;
using JalnoVia.ExtensionMethod;

/// <summary>
/// One leaderboard row. sprites needs at least four entries: indices 0 to 2 for ranks 1 to 3, and
/// index 3 for every other rank. GifSlot needs at least two entries.
/// </summary>
public class ThapVoTanRankingItem : EnhancedScrollerCellView
{
	private long id;

	public Image iconRank;

	public Image bg;

	public TextMeshProUGUI txtIconRank;

	[SerializeField]
	private TextMeshProUGUI txtName;

	[SerializeField]
	private TextMeshProUGUI txtGiaToc;

	[SerializeField]
	private List<ItemSlotUI> GifSlot;

	[SerializeField]
	private List<Sprite> sprites;

	private RankingState CurentRankingState;

	public void LoadData(RankingState rankingState, RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		// The state must be stored before SetupValue, because it picks the layout.
		this.CurentRankingState = rankingState;
		this.SetupValue(rankPB, listPhoBanGif);
	}

	private void SetupValue(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		// The TIEU_DOI_CHIEN daily state uses setupRankGiaTocChien and the GIA_TOC_CHIEN daily
		// state uses SetupRankThapVoTan. Any other state, including the weekly ranking, falls
		// through, so a recycled cell keeps whatever it last showed.
		if (this.CurentRankingState == RankingState.TIEU_DOI_CHIEN_BXH_NGAY)
		{
			this.setupRankGiaTocChien(rankPB, listPhoBanGif);
		}
		else if (this.CurentRankingState == RankingState.GIA_TOC_CHIEN_BXH_NGAY)
		{
			this.SetupRankThapVoTan(rankPB, listPhoBanGif);
		}
	}

	private void setupRankGiaTocChien(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
        this.id = rankPB.Data.Id;
		// Ranks 1 to 3 get their own icon and background, and the number text is hidden because
		// the icon carries the rank. Every other value, including zero or negative, gets the
		// common icon and shows the number.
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
		this.txtName.SetTextAndResize(rankPB.Data.R03);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		// The second column shows P07, or "NoData" when the field is empty.
		this.txtGiaToc.SetTextAndResize((rankPB.Data.P07 != "") ? rankPB.Data.P07 : "NoData");
		// Rewards come from Item1 and Item2 of the reward row matched for this rank.
		this.GifSlot[0].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item1));
		this.GifSlot[1].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item2));
	}

	/// <summary>
	/// Both the name and the second column come from R02.
	/// </summary>
	private void setupRankDauTruongNhanGiaWeek(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.Data.Id;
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
		this.txtName.SetTextAndResize(rankPB.Data.R02);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.Data.R02 != "") ? rankPB.Data.R02 : "NoData");
		this.GifSlot[0].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item1));
		this.GifSlot[1].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item2));
	}

	/// <summary>
	/// The second column shows R14, or "NoData" when it is empty.
	/// </summary>
	private void setupRankBossTg(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.Data.Id;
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
		this.txtName.SetTextAndResize(rankPB.Data.R03);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.Data.R14 != "") ? rankPB.Data.R14 : "NoData");
		this.GifSlot[0].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item1));
		this.GifSlot[1].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item2));
	}

	/// <summary>
	/// R14 is shown as a two-digit day and month with the full year, tinted by rank. GetDateTime
	/// runs before the empty check, so it is also called when R14 is empty.
	/// </summary>
	private void setupRankBossTgFide(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.Data.Id;
		// Ranks after the third keep this colour.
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
		this.txtName.SetTextAndResize(rankPB.Data.R03);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		DateTime dateTime = this.GetDateTime(rankPB.Data.R14);
		this.txtGiaToc.SetTextAndResize((rankPB.Data.R14 != "") ? (dateTime.Day.ToString("00") + "/" + dateTime.Month.ToString("00") + "/" + dateTime.Year).GetRichTextColor(color) : "NoData");
		this.GifSlot[0].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item1));
		this.GifSlot[1].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item2));
	}

	/// <summary>
	/// The name comes from R03 and the second column from R02.
	/// </summary>
	private void setupRankDauTruongNhanGiaMonth(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.Data.Id;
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
		this.txtName.SetTextAndResize(rankPB.Data.R03);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.Data.R02 != "") ? rankPB.Data.R02 : "NoData");
		this.GifSlot[0].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item1));
		this.GifSlot[1].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item2));
	}

	/// <summary>
	/// The second column shows R11, or "NoData" when it is empty.
	/// </summary>
	private void SetupRankThapVoTan(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.Data.Id;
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
		this.txtName.SetTextAndResize(rankPB.Data.R03);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.Data.R11 != "") ? rankPB.Data.R11 : "NoData");
		this.GifSlot[0].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item1));
		this.GifSlot[1].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item2));
	}

	/// <summary>
	/// The second column shows P06, or "NoData" when it is empty.
	/// </summary>
	private void SetupRankTieuDoiChien(RankPB rankPB, ListPhoBanGif listPhoBanGif)
	{
		this.id = rankPB.Data.Id;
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
		this.txtName.SetTextAndResize(rankPB.Data.R03);
		this.txtName.alignment = TextAlignmentOptions.Center;
		this.txtIconRank.text = rankPB.Rank.ToString();
		this.txtGiaToc.SetTextAndResize((rankPB.Data.P06 != "") ? rankPB.Data.P06 : "NoData");
		this.GifSlot[0].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item1));
		this.GifSlot[1].Setup(LuaToCSHelper.GetItemPB(listPhoBanGif.Item2));
	}
}
