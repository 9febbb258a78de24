/*
 * Fills and sizes a popup that shows one equipment item's details, and builds a clickable
 * enhancement list inside it. Show(EquipData, ItemState, bool) stores the item in equipData1,
 * writes texts and icons, fills the gem slots through SetupNgocKham and wires the buttons through
 * SetupBtn, then forces several layout rebuilds and clamps the background size against maxSize.
 * BuildCuongHoaMilestoneUI clears cuongHoaContainer and creates a header, a progress bar and one
 * group per milestone. ToggleCuongHoaGroup opens one group by name and shifts the following
 * children down, keeping that shift in _cuongHoaShifted and _cuongHoaShiftSize so the next toggle
 * can undo it. The button handlers call Close and open other popups through uiManager.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Exception = System.Exception;
using UnityEngine;
using UnityEngine.UI;
using TMPro; // Added for TMP_Text
using UnityEngine.EventSystems; // Added for EventSystem
using LeTai.Asset.TranslucentImage;
using Spine.Unity;

namespace Il2Cpp
{
    public partial class PopupShowInfoEquip : PopupBase
    {
        public int id;

        /// <summary>
        /// The item passed to the last Show call. The parameterless Show, OnClick_Drop, the BST
        /// buttons and the re-show inside SetupBtn all read it, so it must be set before any of
        /// them run.
        /// </summary>
        public EquipData equipData1;
        public GameObject[] daQuyPrefabs;

        public TextMeshProUGUI txtHSD;

        public TMP_Text txtCoBan;

        public TMP_Text txtChiSoDacBiet;
        public GameObject chiSoPhuObj;
        public TMP_Text txtChiSoThanThanh;
        public TMP_Text txtCuongHoa;
        public TMP_Text txtDescript;
        public GameObject cuongHoaContainer;
        public GameObject cuongHoaItemPrefab;
        public TMP_Text txtKichSoMon;
        public GameObject kichsomonObj;
        public TMP_Text txtClassType;

        public Image iconBgItem;
        public SkeletonGraphic iconBgSpine;
        public Image bigIconItem;
        public Image iconItem;
        public GameObject lockTxt;
        public GameObject notLockTxt;
        public GameObject lockIcon;
        public Image tinhAnhIcon;

        public TextMeshProUGUI nameItem;

        public TextMeshProUGUI levelRq;

        public TextMeshProUGUI loaiItem;

        /// <summary>
        /// Star images in slot order. SetupStar matches them by object name and may replace an
        /// entry with a newly created image.
        /// </summary>
        public List<Image> listStar;

        public GameObject NgocKhamObj;

        public GameObject NgocKhamEmpty;

        /// <summary>
        /// Gem slot images in slot order. Their count is the slot total shown in the count text and
        /// bounds the loop in SetupNgocKham.
        /// </summary>
        public List<Image> listNgocKham;

        /// <summary>
        /// Notices that line up with listNgocKham by index. The list may be shorter, and slots past
        /// its end then get no notice.
        /// </summary>
        public List<TextMeshProUGUI> listNgocKhamNottice;

        public Button btnBigClose;

        public Button btnClose;

        public Button btnUse;

        public Button btnCancel;

        public Button btnTradeTrangBiDeTu;

        public Button btnGiaHan;

        public Button btnSoSuuBraverix;

        public Button btnDuaVaoBST;

        public Button btnTaiChe;

        /// <summary>
        /// Used by index. Entry 0 sizes the background against maxSize, entries 1 and 2 are
        /// recalculated after the scroll view and middle rebuilds, and entry 3 after the info
        /// content rebuild. ToggleCuongHoaGroup needs at least four entries.
        /// </summary>
        public VerticalLayoutGroup[] contentSizeFitters;

        public Sprite spriteTinhAnhc;

        public Sprite spriteTinhAnhb;

        public Sprite spriteTinhAnha;

        public Sprite spriteTinhAnhs;

        public RectTransform MidleTrans;

        public RectTransform scrollViewTrans;

        public RectTransform InfoContentTrans;

        public RectTransform BgContentTrans;

        /// <summary>
        /// Upper bound for the background size. The y value caps the height and the x value caps
        /// the computed width. Close resets it to (141, 615).
        /// </summary>
        public Vector2 maxSize;

        public GameObject objActiveBST;

        public Button btnActiveChiSo;

        public Button btnUnActiveChiSo;

        public Button btnReset;

        public Button btnThucTinh;

        public Text txtThucTinh;

        public GameObject objThucTinh;

        public TMP_Text BacTrangBi;

        public Button btnHuongDan;

        public int currentEnhanceLevel;

        public Json_Price json_PriceResetSkins;

        /// <summary>
        /// Index of the enhancement group opened last, or -1 before any group has been opened.
        /// BuildCuongHoaMilestoneUI opens group 0 by itself only while this is -1, and no code here
        /// sets it back to -1.
        /// </summary>
        private int _expandedCuongHoaLevel = -1;

        /// <summary>
        /// Children of cuongHoaContainer moved down by the last ToggleCuongHoaGroup call, kept so
        /// that the next call can move them back up by _cuongHoaShiftSize.
        /// </summary>
        private readonly List<Transform> _cuongHoaShifted = new List<Transform>();

        /// <summary>
        /// The downward offset applied to each entry of _cuongHoaShifted. It equals (lineCount - 1)
        /// * 40 for the text expanded last.
        /// </summary>
        private float _cuongHoaShiftSize;

        /// <summary>
        /// Maps equipKichHe.type 1 to 5 to its numbe value followed by a fixed word for that type.
        /// Null gives a fixed fallback text, and any other type gives an empty string. Example:
        /// type 3 with numbe 7 gives 7 followed by the type 3 word.
        /// </summary>
        public string CoverEquipKichHe(EquipKichHe equipKichHe)
        {
            if(equipKichHe == null)
                return "Không có";

            if(equipKichHe.type == 1)
                return $"{equipKichHe.numbe} Kim";
            if(equipKichHe.type == 2)
                return $"{equipKichHe.numbe} Thuỷ";
            if(equipKichHe.type == 3)
                return $"{equipKichHe.numbe} Hoả";
            if(equipKichHe.type == 4)
                return $"{equipKichHe.numbe} Thổ";
            if(equipKichHe.type == 5)
                return $"{equipKichHe.numbe} Mộc";


            return "";
        }

        /// <summary>
        /// Builds one line from the item's quality text and level. A null item yields an empty
        /// string.
        /// </summary>
        public string CoverChiSoPhu(EquipData equipdata)
        {
            if(equipdata == null)
            {
                return "";
            }

            return $"Phần {equipdata.GetQualityText()} cấp cao cấp cao {equipdata.level}. Lỗ chỉ số rộng tủm tỉm.";
            
        }

        /// <summary>
        /// Returns the fixed text only when quality is above 12, and an empty string otherwise, so
        /// quality 12 itself still gives empty. Show writes the result to txtChiSoThanThanh.
        /// </summary>
        public string CoverChiSoThanhThanh(EquipData equipData)
        {
            if((double)equipData.quality <= 12.0)
            {
                return "";
            }

            return "Đồ lấy từ thành thần.";
        }

        /// <summary>
        /// Uses the same rule as CoverChiSoThanhThanh: quality above 12 gives the fixed text. Show
        /// writes this one to txtThucTinh.
        /// </summary>
        public string CoverChiSoThucTinh(EquipData equipData)
        {
            if((double)equipData.quality <= 12.0)
            {
                return "";
            }

            return "Đồ lấy từ thành thần.";
        }

        /// <summary>
        /// Produces the enhancement summary used as the header in BuildCuongHoaMilestoneUI. The
        /// order of the checks picks the source. A non-empty listRandomSuuBraverixBuff wins first.
        /// Next comes a computed stat when no buff is found for buffCuongHoaId. Last comes the
        /// buff's own name and value.
        /// </summary>
        private string CoverEquipCuongHoaLegacy(EquipData equipData)
        {
            if (equipData == null) return "";
            // Nếu có listRandomSuuBraverixBuff thì dùng nó
            if(equipData.listRandomSuuBraverixBuff != null && equipData.listRandomSuuBraverixBuff.Count > 0)
            {
                return CoverEquipChiSoSkin(equipData);
            }
            // When buffCuongHoaId has no entry, this is the default null. That selects the
            // computed branch as long as cuongHoaCount is not negative. A negative count with no
            // buff falls through to the empty string.
            InfoBuff infoBuff = DataManager.Instance.allBuffByIdDict.GetValueOrDefault(equipData.buffCuongHoaId);
           
            if(equipData.cuongHoaCount >= 0 && infoBuff == null)
            {
                // The index adds (level - 1) * 13 to typeStat, so the row advances 13 per level.
                // Example: level 10, typeStat 2 gives index 117 + 2 = 119.
                long valueExp = DataManager.Instance.valueUpgradeEquip[((equipData.level - 1) * 13) + equipData.typeStat];
                // Scales the stat by the upgrade value in units of 2,000,000, rounded up. Example:
                // valueExp 3,000,000 gives 1.5, which ceils to 2. valueExp 0 gives 0, and so a
                // stat of 0.
                int num2 = Mathf.CeilToInt((float)valueExp / 2000000f);
                float attStat = DataManager.Instance.GetBuffAtk(equipData.idSkin, equipData.level, equipData.type, equipData.quality);
                float hpStat = DataManager.Instance.GetBuffHp(equipData.idSkin, equipData.level, equipData.type, equipData.quality);
                // Types 0 and 1, and any lower type, use the attack figure. Every higher type uses
                // the HP figure. Each is multiplied by 0.25, num2 and cuongHoaCount.
                float cuongHoaStat = (equipData.type <= 1)
                    ? attStat * 0.25f * num2 * equipData.cuongHoaCount
                    : hpStat * 0.25f * num2 * equipData.cuongHoaCount;
                // The shown value is the stat itself. Example: attStat 100, num2 2, count 3
                // gives 150.
                float value = cuongHoaStat;

                if (equipData.type <= 1)
                {
                    // N0 with the invariant culture groups thousands with commas and rounds away
                    // the decimals. Example: 1234.6 becomes 1,235.
                    return "" + "+ " + value.ToString("N0", CultureInfo.InvariantCulture);
                }
                else
                {
                    return "Sinh lực " + "+ " + value.ToString("N0", CultureInfo.InvariantCulture);
                }
            }
            else if(infoBuff != null)
            {
                string valueText;
                string nameText;
                // Only the first id in listBuffId is used. Its name and value text come back
                // through the out parameters and are joined with one space.
                DataManager.Instance.CoverInfoValueText($"{infoBuff.listBuffId[0]}", infoBuff.count, out nameText, out valueText);
                return nameText + " " + valueText;
            }

            return "";
        }

        /// <summary>Dựng UI cường hóa mới: 1 dòng điểm + progress bar + các group nhỏ.</summary>
        private void BuildCuongHoaMilestoneUI(EquipData equipData)
        {
            // Without a container nothing is built, and the expanded-group state stays as it was.
            if (cuongHoaContainer == null) return;

            // Destroy defers removal to the end of the frame. The old children therefore still
            // count in childCount and can still be found by name for the rest of this call.
            ClearChildren(cuongHoaContainer.transform);

            // Dòng header summary
            var header = CreateTextObject(cuongHoaContainer.transform, "CuongHoaHeader");
            var headerTMP = header.GetComponent<TextMeshProUGUI>();
            headerTMP.fontSize = 26;
            headerTMP.alignment = TextAlignmentOptions.Left;
            headerTMP.textWrappingMode = TextWrappingModes.NoWrap;
            headerTMP.text = CoverEquipCuongHoaLegacy(equipData);

            // Thanh tiến trình
            var pb1 = CreateGameObject(cuongHoaContainer.transform, "ProgressBar");
            var rt1 = pb1.AddComponent<RectTransform>();
            rt1.sizeDelta = new Vector2(0, 50);
            var imgBg = pb1.AddComponent<Image>();
            imgBg.color = new Color(0.1f, 0.1f, 0.1f, 0.3f);
            var barImg = CreateGameObject(pb1.transform, "Bar");
            var barRT = barImg.AddComponent<RectTransform>();
            barRT.anchorMin = new Vector2(0, 0);
            barRT.anchorMax = new Vector2(0, 1);
            barRT.offsetMin = new Vector2(0, 0);
            barRT.offsetMax = new Vector2(0, 0);
            var barImage = barImg.AddComponent<Image>();
            barImage.color = new Color(134 / 255f, 108 / 255f, 184 / 255f, 1f);

            // The bar fill is the ratio of used to total enhancements, applied as anchorMax.x.
            // Example: a total of 10 and cuongHoaCount 4 give 0.4. A negative count clamps to 0, a
            // count above the total clamps to the total, and a total of 0 gives an empty bar.
            int totalCuongHoa = equipData.cuongHoaCountTotal;
            int used = Mathf.Clamp(equipData.cuongHoaCount, 0, totalCuongHoa);
            float ratio = totalCuongHoa > 0 ? (float)used / totalCuongHoa : 0f;
            barRT.anchorMax = new Vector2(ratio, 1f);

            // Đưa thanh lên ngay dưới header
            RectTransform chTRect = cuongHoaContainer.transform.Cast<RectTransform>();
            RectTransform headerRect = header.GetComponent<RectTransform>();
            RectTransform barRect = pb1.GetComponent<RectTransform>();
            // The header and bar are forced to indices 0 and 1, so group i lands at child index i
            // + 2. ToggleCuongHoaGroup(i) looks group i up by its name.
            headerRect.SetSiblingIndex(0);
            barRect.SetSiblingIndex(1);
            // Layout is rebuilt and canvases are updated here so the header and bar have sizes
            // before the groups are added below them.
            LayoutRebuilder.ForceRebuildLayoutImmediate(chTRect);
            Canvas.ForceUpdateCanvases();

            // Build các group
            var milestones = BuildMilestoneGroups(equipData);

            for(int i = 0; i < milestones.Count; i++)
            {
                var m = milestones[i];
                // A copy of i is captured so each click handler toggles its own group and not the
                // loop's final value.
                int groupIndex = i;

                var click = CreateClickableObject(
                    cuongHoaContainer.transform,
                    $"MilestoneGroup_{i}",
                    new Action(() => ToggleCuongHoaGroup(groupIndex))
                );
                var groupRT = click.GetComponent<RectTransform>();
                groupRT.sizeDelta = StarSize;
                var bgImg = click.GetComponent<Image>();
                bgImg.color = new Color(0.1f, 0.1f, 0.1f, 0.3f);

                // A group unlocks once the item level reaches the entry's Level minus 18. From
                // level 100 on, the used count must also reach the entry's ItemCount. Example:
                // Level 30 needs item level 12. At level 120 with used 5 and ItemCount 6, the
                // group stays locked.
                int requiredLevel = m.Level - 18;
                // cuongHoaCount is floored at 0 before it is passed to the text builder.
                int count = System.Math.Max(0, equipData.cuongHoaCount);
                bool unlocked = equipData.level >= requiredLevel && (used >= m.ItemCount || equipData.level < 100);
                // ---------- STAR (theo StarControl) ----------
                var iconStarObj = new GameObject($"IconStar_{i}");
                var starFullRT = iconStarObj.AddComponent<RectTransform>();
                starFullRT.sizeDelta = StarSize;
                var starFullImg = iconStarObj.AddComponent<Image>();
                // The star sprite cycles through three variants by group index. Groups 0, 1, 2 and
                // 3 use variants 0, 1, 2 and 0.
                starFullImg.sprite = AssetManager.GetSpriteByName($"star_fulled_{i % 3}");

                // text
                string t = BuildMilestoneText(m, equipData, requiredLevel, count);

                // ---------- CHILD HOLDER (thu gọn/mở rộng theo click) ----------
                var childHolder = CreateGameObject(click.transform, $"GroupChild_{i}");
                // Locked groups keep their child holder hidden. ToggleCuongHoaGroup switches on
                // the holder of any group it opens, locked or not.
                childHolder.SetActive(unlocked);

                var selectStatus = new GameObject();
                selectStatus.transform.position = Vector3.zero;
                selectStatus.transform.SetParent(click.transform);

                // The clone of the star image gets a tint and a fixed width of 250, and is
                // parented under the star object. The star object itself is moved into the child
                // holder further down.
                var starFullImgClone = Instantiate(starFullImg, iconStarObj.transform.position, Quaternion.identity);
                starFullImgClone.transform.SetParent(iconStarObj.transform);
                var statusRT = starFullImgClone.GetRectTransform();
                starFullImgClone.color = new Color(1f, 0.894f, 0.447f, 1);
                statusRT.sizeDelta = new Vector2(250, 0);
                statusRT.offsetMin = new Vector2(0, 0);
                statusRT.offsetMax = new Vector2(0, 0);
                statusRT.localScale = new Vector2(1.1f, 1.1f);
                statusRT.anchoredPosition = new Vector2(12.5f, 0);
                starFullImgClone.type = Image.Type.Simple;
                starFullImgClone.useSpriteMesh = false;

                // Dòng mô tả
                var textObj = CreateTextObject(childHolder.transform, $"GroupText_{i}", unlocked);
                var textRect = textObj.GetComponent<RectTransform>();
                var textTMP = textObj.GetComponent<TextMeshProUGUI>();
                textTMP.fontSize = 30;
                textTMP.color = unlocked ? new Color(1f, 0.35f, 0.35f) : new Color(0.6f, 0.6f, 0.6f);
                textTMP.text = t;
                textTMP.alignment = TextAlignmentOptions.Left;
                textTMP.textWrappingMode = TextWrappingModes.WordWrap;
                textTMP.lineSpacing = 6f;
                iconStarObj.transform.SetParent(childHolder.transform);
                childHolder.transform.SetParent(groupRT.transform);

                textRect.anchorMin = new Vector2(0, 0);
                textRect.anchorMax = new Vector2(1, 0);
                textRect.pivot = new Vector2(0, 0.5f);
                textRect.anchoredPosition = new Vector2(56f, 40f);
                textRect.sizeDelta = new Vector2(-12, 0); // trừ phải
                // The text height comes from the current rect height of tinhAnhIcon, so that
                // icon's layout must already be valid when the groups are built.
                textRect.sizeDelta = new Vector2(textRect.sizeDelta.x, tinhAnhIcon.GetRectTransform().rect.height);

                // This runs only on the first build. At i = 0 it opens group 0 and sets
                // _expandedCuongHoaLevel to 0, so the later iterations skip it. The groups after
                // group 0 do not exist yet at that point, so they are not among the siblings this
                // toggle shifts.
                if(_expandedCuongHoaLevel == -1)
                {
                    ToggleCuongHoaGroup(i);
                }
            }
        }

        /// <summary>
        /// Opens one enhancement group found by name. It removes every Highlight marker, switches
        /// on the group's child holder and adds a new highlight dot. It then resizes and possibly
        /// truncates the group's text, places a shared background object and shifts the following
        /// children down by the text height. Finally it rebuilds layouts and clamps the background
        /// size again.
        /// </summary>
        private void ToggleCuongHoaGroup(int index)
        {
            if(cuongHoaContainer == null) return;
            // Xoá highlight cũ
            foreach(Transform tr in cuongHoaContainer.transform)
            {
                // Find searches only direct children. Only highlights placed directly under a
                // container child are removed, and the one added below is such a child.
                var sel = tr.Find("Highlight");
                if(sel != null) Destroy(sel.gameObject);
                var go = tr.transform;

                // Every child is searched, but only the group named MilestoneGroup_{index} holds
                // GroupChild_{index}, so only that holder is switched on.
                var childHolder = go.Find("GroupChild_" + index);

                if(childHolder != null)
                {
                    childHolder.gameObject.SetActive(true);
                }
            }
            // The group is looked up by name, since the header and bar come first and index is
            // not a raw child position.
            var obj = cuongHoaContainer.transform.Find("MilestoneGroup_" + index);


            // Tạo highlight
            var hl = new GameObject("Highlight");
            // The dot is anchored along the right edge of the group, with pivot (1, 1) and zero
            // position, and marks the open group.
            var hlRT = hl.AddComponent<RectTransform>();
            hlRT.SetParent(obj);
            hlRT.anchorMin = new Vector2(1, 0);
            hlRT.anchorMax = new Vector2(1, 1);
            hlRT.pivot = new Vector2(1, 1);
            hlRT.sizeDelta = new Vector2(15, 15);
            hlRT.anchoredPosition = new Vector2(0, 0);

            var hlImg = hl.AddComponent<Image>();
            hlImg.color = new Color(1f, 0.35f, 0.35f);
            hlImg.sprite = AssetManager.Instance.circleNoNenSprite;

            // Đánh dấu đang mở và cập nhật UI
            _expandedCuongHoaLevel = index;
            // Expand text của item được chọn
            if(obj != null)
            {
                var textT = obj.Find("GroupChild_" + index).Find("GroupText_" + index);
                RectTransform rtTr = textT.GetComponent<RectTransform>();

                rtTr.anchoredPosition = new Vector2(56f, 40f);
                rtTr.sizeDelta = new Vector2(-5, 0); // trừ phải
                rtTr.sizeDelta = new Vector2(rtTr.sizeDelta.x, tinhAnhIcon.OtherPartAsPath().GetComponent<RectTransform>().rect.height);

                var text = textT.GetComponent<TextMeshProUGUI>();
                // Truncate text nếu quá dài
                const int visualMaxLine = 8;
                int lineCount = text.textInfo.lineCount;
                if(lineCount > visualMaxLine)
                {
                    TMP_LineInfo lastVisibleLine = text.textInfo.lineInfo[visualMaxLine - 1];
                    int truncateIndex = lastVisibleLine.lastCharacterIndex;
                    string truncatedText = text.text.Substring(0, truncateIndex - 1) + "...";
                    text.text = truncatedText;
                    lineCount = text.textInfo.lineCount;
                }
                text.fontSize = 30;
                text.SetText(text.text);
                text.alignment = TextAlignmentOptions.Left;
                text.textWrappingMode = TextWrappingModes.WordWrap;
                text.horizontalMapping = TextureMappingOptions.Character;
                text.characterSpacing = 10;
                // Each line past the first pushes the following siblings down by 40, and each line
                // adds 34 to the background height. Example: 3 lines give a shift of 80 and a
                // background height of 88 + 102 = 190.
                var moveSize = ((lineCount - 1) * 40);
                var scaleArkSizeDeltaY = lineCount * 34;

                // The previous shift of the following siblings is undone before the new one.
                foreach(var shifted in _cuongHoaShifted)
                {
                    if(shifted == null) continue;
                    var shiftedRT = shifted.GetComponent<RectTransform>();
                    shiftedRT.anchoredPosition = new Vector2(shiftedRT.anchoredPosition.x, shiftedRT.anchoredPosition.y + _cuongHoaShiftSize);
                }
                // Cleared here so the list holds only the children moved by this call.
                _cuongHoaShifted.Clear();
                _cuongHoaShiftSize = moveSize;

                // The background object is added on the first toggle and reused afterwards.
                var arkTr = cuongHoaContainer.transform.Find("CuongHoaContentBg");
                var arkObj = arkTr != null ? arkTr.gameObject : new GameObject("CuongHoaContentBg");
                arkObj.transform.SetParent(cuongHoaContainer.transform);

                // The move to the world origin is overridden by the anchoredPosition set below.
                arkObj.transform.position = Vector3.zero;

                var arkImage = arkObj.gameObject.GetComponent<Image>();

                if(!arkImage)
                    arkImage = arkObj.gameObject.AddComponent<Image>();

                var arkRT = arkObj.GetComponent<RectTransform>();
                arkRT.SetParent(cuongHoaContainer.transform);
                arkRT.pivot = new Vector2(0.5f, 1);
                // SetAsFirstSibling followed by SetSiblingIndex(index) leaves the background at
                // child position index. It is therefore not among the children that the loop below
                // shifts.
                arkObj.transform.SetAsFirstSibling();
                arkRT.SetSiblingIndex(index);
                arkImage.sprite = AssetManager.GetSpriteByName($"upgrade_btnbg");

                arkRT.anchoredPosition = new Vector2(15, 30);
                // The width is fixed at 570. Only the height follows the line count.
                arkRT.sizeDelta = new Vector2(570f, 88 + scaleArkSizeDeltaY);

                // The text position is set again after the background is placed, so it ends at x
                // 16 instead of the 56 used above.
                rtTr.anchoredPosition = new Vector2(16f, 40f);
                rtTr.sizeDelta = new Vector2(-5, 0); // trừ phải
                rtTr.sizeDelta = new Vector2(rtTr.sizeDelta.x, tinhAnhIcon.GetRectTransform().rect.height);
                // The siblings after the selected one are shifted on top of their current y, once
                // the previous shift has been undone.
                for(var i = (index + 1); i < cuongHoaContainer.transform.childCount; i++)
                {
                    // Every child from index + 1 on gets x 20, whatever its previous x was, and
                    // its y lowered by moveSize.
                    var item = cuongHoaContainer.transform.GetChild(i);
                    _cuongHoaShifted.Add(item);
                    item.GetComponent<RectTransform>().anchoredPosition = new Vector2(
                        20,
                        item.GetComponent<RectTransform>().anchoredPosition.y - moveSize);
                }
            }
            else
            {
                // Reached only when no child named MilestoneGroup_{index} exists. This branch
                // builds a parentless object with a translucent background sprite.
                var milestone = new GameObject();

                var baseRT = milestone.GetRectTransform();

                var milestoneText = milestone.GetComponent<TextMeshProUGUI>();
                // Truncate text nếu quá dài
                const int visualMaxLine = 8;
                int lineCount = milestoneText.textInfo.lineCount;
                if(lineCount > visualMaxLine)
                {
                    TMP_LineInfo lastVisibleLine = milestoneText.textInfo.lineInfo[visualMaxLine - 1];
                    int truncateIndex = lastVisibleLine.lastCharacterIndex;
                    string truncatedText = milestoneText.text.Substring(0, truncateIndex - 1) + "...";
                    milestoneText.text = truncatedText;
                    lineCount = milestoneText.textInfo.lineCount;
                }


                // bg
                var milestoneArkImg = milestone.AddComponent<Image>();
                milestoneArkImg.sprite = AssetManager.GetSpriteByName($"upgrade_btnbg");
                milestoneArkImg.color = new Color(0.1f, 0.1f, 0.1f, 0.3f);

                baseRT.anchoredPosition = new Vector2(20, 0);
            }
            // The container and scroll view are rebuilt first, then the canvases, then the
            // container and background again. This way the background reflects the new content
            // before it is clamped.
            LayoutRebuilder.ForceRebuildLayoutImmediate(cuongHoaContainer.GetComponent<RectTransform>());
            LayoutRebuilder.ForceRebuildLayoutImmediate(scrollViewTrans);

            Canvas.ForceUpdateCanvases();
            LayoutRebuilder.ForceRebuildLayoutImmediate(cuongHoaContainer.GetRectTransform());
            LayoutRebuilder.ForceRebuildLayoutImmediate(BgContentTrans);

            contentSizeFitters[0].CalculateLayoutInputVertical();
            contentSizeFitters[0].CalculateLayoutInputHorizontal();

            RectTransform bgTrans = BgContentTrans.GetRectTransform();

            Vector2 sizeDelta = bgTrans.sizeDelta;
            // The height is capped at maxSize.y, and the width is the minimum content width plus
            // 300, capped at maxSize.x.
            if(sizeDelta.y > maxSize.y)
                sizeDelta.y = maxSize.y;
            // Here the width is worked out from the content on each call, as in Show.
            bgTrans.sizeDelta = new Vector2(Mathf.Min(contentSizeFitters[0].minWidth + 300, maxSize.x), sizeDelta.y);

            LayoutRebuilder.ForceRebuildLayoutImmediate(scrollViewTrans);
            LayoutRebuilder.ForceRebuildLayoutImmediate(cuongHoaContainer.GetRectTransform());
            LayoutRebuilder.ForceRebuildLayoutImmediate(InfoContentTrans);

            // Entry 3 is recalculated last, after the info content rebuild.
            contentSizeFitters[3].CalculateLayoutInputVertical();
            contentSizeFitters[3].CalculateLayoutInputHorizontal();
        }

        /// <summary>
        /// Returns an empty map when the item lists skin buffs. Otherwise it returns a one-entry
        /// map under key 0 holding the buff for buffCuongHoaId, which is the default null when none
        /// is found.
        /// </summary>
        private Il2CppSystem.Collections.Generic.Dictionary<int, InfoBuff> FindValidEnhancePath(EquipData equipData)
        {
            if(equipData.listRandomSuuBraverixBuff != null && equipData.listRandomSuuBraverixBuff.Count > 0)
            {
                return new Il2CppSystem.Collections.Generic.Dictionary<int, InfoBuff>();
            }
            InfoBuff infoBuff = DataManager.Instance.allBuffByIdDict.GetValueOrDefault(equipData.buffCuongHoaId);

            return new Il2CppSystem.Collections.Generic.Dictionary<int, InfoBuff>
            {
                [0] = infoBuff
            };
        }

        private void ClearChildren(Transform parent)
        {
            // Walks from the last child down so each index stays valid. The objects are only
            // marked for destruction and disappear at the end of the frame.
            for(int i = parent.childCount - 1; i >= 0; --i)
                GameObject.Destroy(parent.GetChild(i).gameObject);
        }

        /// <summary>
        /// Only resets maxSize to (141, 615). Nothing is hidden or cleared here. Each handler that
        /// calls Close before opening another popup therefore also changes the size cap used by the
        /// next sizing pass.
        /// </summary>
        public override void Close()
        {
            maxSize = new Vector2(141, 615);
        }

        /// <summary>
        /// Disposing has the same effect as Close.
        /// </summary>
        public override void Dispose()
        {
            Close();
        }

        public override void Init(UiManager uiManager)
        {

        }

        /// <summary>
        /// Returns early when objActiveBST is missing, and does nothing further otherwise.
        /// </summary>
        private void EnsureThucTinhButton()
        {
            if (objActiveBST == null) return;

        }

        /// <summary>
        /// Fills every part of the popup for one item and then sizes it. The order matters.
        /// SetBgSpine runs after the item background is set, so its sprite replaces the GetIconBg
        /// image. SetupNgocKham runs only when the gem panel was switched on. SetupBtn runs before
        /// the layout passes and may call this method again with ItemState.none.
        /// </summary>
        public void Show(EquipData equipData, ItemState itemState, bool giaHan)
        {
            equipData1 = equipData;
            RectTransform scrollrRectTransform = InfoContentTrans;
            LayoutRebuilder.ForceRebuildLayoutImmediate(InfoContentTrans);
            // The un-active button shows only for items with isActive 0, and the active button is
            // always hidden here.
            btnUnActiveChiSo.SetActive(equipData.isActive == 0);
            btnActiveChiSo.SetActive(false);

            levelRq.SetText("from " + equipData.request);

            loaiItem.SetText(CoverEquipKichHe(equipData.equipKichHe));
            nameItem.GetComponent<TextMeshProUGUI>().SetText(equipData.GetName());
            txtCuongHoa.SetText(equipData.GetLevelText());


            iconItem.SetImage(equipData.GetIcon());
            bigIconItem.SetImage(equipData.GetIconFull());
            iconBgItem.SetImage(equipData.GetIconBg());
            iconBgSpine.skeletonDataAsset = equipData.GetIconBgSpine();
            iconBgSpine.startingAnimation = "Default";
            // Initialize(true) rebuilds the skeleton graphic so the new data asset and the Default
            // animation take effect.
            iconBgSpine.Initialize(true);


            // The quality is cast to int and picks the background sprite. This replaces the
            // GetIconBg image set a few lines above.
            SetBgSpine((int)equipData.quality);


            CoverEquipCuongHoaLegacy(equipData);


            CoverChiSoPhu(equipData);
            txtChiSoThanThanh.SetText(CoverChiSoThanhThanh(equipData));
            txtThucTinh.SetText(CoverChiSoThucTinh(equipData));
            string tinhAnhText = DataManager.Instance.GetNameSeriesPoint(equipData.type);
            txtDescript.SetText(tinhAnhText);

            SetClassText(equipData);

            // Type 2 items never show the gem panel. For other types, isActive 1 shows the
            // empty-slot panel and the gem panel, and any other value hides both. btnBigClose is
            // hidden in both cases.
            bool isActive = false;
            if (equipData.type != 2)
            {
                if (equipData.isActive == 1)
                {
                    btnBigClose.gameObject.SetActive(false);
                    NgocKhamEmpty.SetActive(true);
                    isActive = true;
                }
                else
                {
                    btnBigClose.gameObject.SetActive(false);

                    NgocKhamEmpty.SetActive(false);
                    isActive = false;

                }
            }
            NgocKhamObj.SetActive(isActive);
            if (isActive)
                SetupNgocKham(equipData);

            SetupBtn(itemState);

            ContentSizeFitter[] componentsInChildren = scrollrRectTransform.GetComponentsInChildren<ContentSizeFitter>();

            // The fitters are only marked here. The ForceRebuildLayoutImmediate calls that follow
            // do the actual layout work.
            for (int I = componentsInChildren.Length - 1; I >= 0; --I)
            {
                LayoutRebuilder.MarkLayoutForRebuild(componentsInChildren[I].GetComponent<RectTransform>());
            }
            LayoutRebuilder.ForceRebuildLayoutImmediate(NgocKhamObj.GetRectTransform());
            LayoutRebuilder.ForceRebuildLayoutImmediate(iconBgItem.GetRectTransform());

            TranslucentImageSource sourceScrollRectImg = scrollrRectTransform.GetComponentInChildren<TranslucentImageSource>();
            // The translucent image source under the content is switched off on every Show.
            sourceScrollRectImg.enabled = false;

            ScrollRect scrollRect = scrollrRectTransform.GetComponent<ScrollRect>();
            // Scrolling is reset to (0, 0), the bottom-left of the scroll area.
            scrollRect.normalizedPosition = new Vector2(0f, 0f);
            scrollRect.CalculateLayoutInputVertical();
            scrollRect.CalculateLayoutInputHorizontal();

            LayoutRebuilder.ForceRebuildLayoutImmediate(BgContentTrans);

            contentSizeFitters[0].CalculateLayoutInputVertical();
            contentSizeFitters[0].CalculateLayoutInputHorizontal();

            RectTransform bgTrans = BgContentTrans.GetRectTransform();

            // The height starts at 0 and becomes maxSize.y only when the current height exceeds
            // it. Example: a minWidth of 250 with maxSize (900, 615) gives width 550, and a
            // current height of 400 gives height 0.
            Vector2 sizeDelta = new Vector2(0, 0);
            if (bgTrans.sizeDelta.y > maxSize.y)
                sizeDelta.y = maxSize.y;
            sizeDelta.x = contentSizeFitters[0].minWidth + 300;
            if (sizeDelta.x >= maxSize.x)
                sizeDelta.x = maxSize.x;
            bgTrans.sizeDelta = new Vector2(sizeDelta.x, sizeDelta.y);


            LayoutRebuilder.ForceRebuildLayoutImmediate(MidleTrans);
            LayoutRebuilder.ForceRebuildLayoutImmediate(iconBgItem.GetRectTransform());
            LayoutRebuilder.ForceRebuildLayoutImmediate(NgocKhamObj.GetRectTransform());

            contentSizeFitters[2].CalculateLayoutInputVertical();
            contentSizeFitters[2].CalculateLayoutInputHorizontal();

            LayoutRebuilder.ForceRebuildLayoutImmediate(scrollViewTrans);

            contentSizeFitters[1].CalculateLayoutInputVertical();
            contentSizeFitters[1].CalculateLayoutInputHorizontal();

            EnsureThucTinhButton();

            // FindDeep looks up the scroll view by name below the background. Its height is set to
            // 600, and with the minimum at 300 the check below leaves it at 600.
            RectTransform obj = bgTrans.transform.FindDeep("ScrollView").GetComponent<RectTransform>();
            if (obj != null)
            {
                float bgHeight = 600f; // target height
                float minLimit = 600f; // fallback nếu không có limitRect
                if (obj != null)
                {
                    minLimit = 300f;
                }

                // Thiết lập kích thước ban đầu
                obj.sizeDelta = new Vector2(obj.sizeDelta.x, bgHeight);

                // Giới hạn lại nếu cần
                if (obj.sizeDelta.y < minLimit)
                {
                    obj.sizeDelta = new Vector2(obj.sizeDelta.x, minLimit);
                }
            }
        }

        /// <summary>
        /// Opens the use-equip popup for equipData1 and binds its three slot buttons. Each button
        /// runs its own slot action, hides the description, refreshes the title and loads the
        /// item's spine data. Each then calls SetWornPropertyAfterUse, and
        /// ClearWornPropertyAfterUnequip half a second later. It also re-wires btnDuaVaoBST on this
        /// popup.
        /// </summary>
        public void OnClick_Drop()
        {
            // thisPrefab is this same object. The delegates read equipData1 when they run, so a
            // later Show with another item changes what they load.
            var thisPrefab = this;
            thisPrefab.uiManager.popupUseEquip.Show(equipData1);
            thisPrefab.uiManager.UseAnyPopup(thisPrefab.uiManager.popupUseEquip, thisPrefab); // `this` ở đây là popupShowInfoEquip (không active)
            thisPrefab.uiManager.popupUseEquip.SetDescVisibility(false);
            thisPrefab.uiManager.AppendTitleText(this as PopupBase);
            AssetManager.Instance.AddAllSpineDataToMem(equipData1.idSkin, equipData1.type, equipData1.level);
            thisPrefab.uiManager.popupUseEquip.topDescTxt.text = "";

            thisPrefab.uiManager.popupUseEquip.btnUp.onSmallClick.bindToAction<BtnTween>((Action<BtnTween>)delegate
            {
                thisPrefab.uiManager.popupUseEquip.OnClickUseEquipClothLeft();
                thisPrefab.uiManager.popupUseEquip.SetDescVisibility(false);
                thisPrefab.uiManager.AppendTitleText(this as PopupBase);
                AssetManager.Instance.AddAllSpineDataToMem(equipData1.idSkin, equipData1.type, equipData1.level);
                SetWornPropertyAfterUse();

                AssetManager.Instance.DelayExecute(0.5f, () => {
                    ClearWornPropertyAfterUnequip();
                });
            });
            thisPrefab.uiManager.popupUseEquip.btnMid.onSmallClick.bindToAction<BtnTween>((Action<BtnTween>)delegate
            {
                thisPrefab.uiManager.popupUseEquip.OnClickUseEquipClothMid();
                thisPrefab.uiManager.popupUseEquip.SetDescVisibility(false);
                thisPrefab.uiManager.AppendTitleText(this as PopupBase);
                AssetManager.Instance.AddAllSpineDataToMem(equipData1.idSkin, equipData1.type, equipData1.level);
                SetWornPropertyAfterUse();

                AssetManager.Instance.DelayExecute(0.5f, () => {
                    ClearWornPropertyAfterUnequip();
                });
            });
            thisPrefab.uiManager.popupUseEquip.btnDown.onSmallClick.bindToAction<BtnTween>((Action<BtnTween>)delegate
            {
                thisPrefab.uiManager.popupUseEquip.OnClickUseEquipClothRight();
                thisPrefab.uiManager.popupUseEquip.SetDescVisibility(false);
                thisPrefab.uiManager.AppendTitleText(this as PopupBase);
                AssetManager.Instance.AddAllSpineDataToMem(equipData1.idSkin, equipData1.type, equipData1.level);
                SetWornPropertyAfterUse();

                AssetManager.Instance.DelayExecute(0.5f, () => {
                    ClearWornPropertyAfterUnequip();
                });
            });

            // Matches the ItemState.none wiring in SetupBtn: the confirm receives this item's id
            // and 0UL.
            thisPrefab.btnDuaVaoBST.SetActive(true);
            thisPrefab.btnDuaVaoBST.onClick.RemoveAllListeners();
            thisPrefab.btnDuaVaoBST.onClick.AddListener(new Action(() =>
            {
                Close();
                thisPrefab.uiManager.popupConfirmActiveBST.Init(this.equipData1.id, 0UL);
                thisPrefab.uiManager.ToggleConfirmActiveBSTPopup(true);
            }));
        }

        /// <summary>
        /// Picks a description. A gold description for the item's type wins. Otherwise the
        /// achievement for the item id fills in its current quality stage and buff text, with
        /// "Equip Stat" when the buff text is null. With neither, the plain offered-for string
        /// stays.
        /// </summary>
        public void SetupDesscipt(EquipData equipData)
        {
            string descrip = string.Format(MasterManager.Stringer1.saleItemOfferedFor);
            GoldDescripItem goldDescripItem = DataManager.Instance.goldDescripItemDict.GetValueOrDefault(equipData.type);
            if (goldDescripItem != null)
            {
                descrip = goldDescripItem.textOfDescrip;
            }
            else
            {
                AchievementData achievementData = DataManager.Instance.masterByIdDict.GetValueOrDefault(equipData.id);
                if (achievementData != null)
                {
                    int requset = achievementData.GetCurrQuanlityStage(equipData.quanlityStage);
                    descrip = string.Format(MasterManager.Stringer1.saleItemOfferedFor2, 
                        requset,
                        (achievementData.GetMasterInfo().buffDescEquip?.ToString() ?? "Equip Stat")
                        );
                }
            }
        }

        /// <summary>
        /// Writes the class line to BacTrangBi. Type 0 always shows ATK. Type 2 shows only the
        /// entry's title. Every other type shows the title followed by the entry value scaled by
        /// the suit ratio.
        /// </summary>
        public void SetClassText(EquipData equipData)
        {
            TinhAnhData tinhAnhData = DataManager.Instance.allTinhAnhByIdDict.GetValueOrDefault(equipData.type);
            string text = "";
            if (equipData.type == 0)
            {
                text = "ATK";
            }
            else
            {
                // A missing entry returns before BacTrangBi is set, so the previous item's text
                // stays shown. Type 0 never needs the entry.
                if (tinhAnhData == null) return;

                if (equipData.type != 2)
                {
                    if (!string.IsNullOrEmpty(tinhAnhData.title))
                    {
                        text = tinhAnhData.title;
                    }
                    float statRatio = DataManager.Instance.GetStatRatioSaiSetTinhAnh(equipData.suitId);
                    // Rounds half up by adding 0.5 before truncating. Example: value 125 with
                    // ratio 1.1 gives 137.5, plus 0.5 is 138.
                    long valueRatio = (long)((double)tinhAnhData.value * (double)statRatio + 0.5);
                    text += MasterManager.Stringer1.GetStatValue(Pool_StringType.None, valueRatio);
                }
                else
                {
                    if (!string.IsNullOrEmpty(tinhAnhData.title))
                    {
                        text = tinhAnhData.title;
                    }
                }
            }
            BacTrangBi.SetText(text);
        }

        public void SetupLoKham(int level) { }

        /// <summary>
        /// Sets the star sprites from the level and swaps one named star for a full one. Stars
        /// change only from level 19 up. The star named Canvas_{level - 19} is destroyed and, at
        /// level 19 or more, replaced. Example: level 21 replaces the star named Canvas_2.
        /// </summary>
        public void SetupStar(int level)
        {
            int starCount = 0;
            Transform parentStar = iconBgItem.GetRectTransform().parent.parent.OtherPartAsPath("StarCanvas");
            // The star canvas is scaled by its own width over the item background's width.
            // Example: widths 200 and 100 give a scale of 2.
            parentStar.transform.localScale = Vector3.one * (parentStar.GetRectTransform().rect.width / iconBgItem.GetRectTransform().rect.width);
            for (int i = 0; i < listStar.Count; i++)
            {
                Image star = listStar[i];
                // While fewer than three stars have been replaced, each star at level 19 or more
                // gets the unfull sprite of variant i % 3 and scale 1.
                if (level >= 19 && starCount < 3)
                {
                    int startclone = i % 3;
                    star.SetSprite(AssetManager.GetSpriteByName($"star_unfull_{startclone}"));
                    star.transform.localScale = Vector3.one;
                }

                if (star.gameObject.name == $"Canvas_{ (level - 18) - 1}")
                {
                    // DestroyImmediate removes the object right away. The listStar entry is then
                    // pointed at the new star.
                    GameObject.DestroyImmediate(star.gameObject);
                    if (level >= 19 && starCount < 3)
                    {
                        int startclone = i % 3;
                        // The new star is built at the star canvas origin with a bottom-left pivot
                        // and a size of 26 by 26. It is not placed where the destroyed star was.
                        Image starImage = new GameObject($"Canvas_{ (level - 18) - 1}").AddComponent<Image>();
                        starImage.sprite = AssetManager.GetSpriteByName($"star_fulled_{startclone}");
                        RectTransform rtImage = starImage.GetRectTransform();
                        rtImage.SetParent(parentStar);
                        rtImage.localPosition = Vector3.zero;
                        rtImage.pivot = Vector3.zero;
                        rtImage.sizeDelta = new Vector2(26, 26);
                        rtImage.localScale = Vector3.one;
                        starCount += 1;
                        listStar[i] = starImage;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the gem slots from inLayId by slot index. Empty slots get a notice and possibly a
        /// click handler that opens the inlay popup. Filled slots get a sprite and a position in a
        /// row, and slots with a non-zero quality also get a small copy under NgocKhamEmpty.
        /// </summary>
        public void SetupNgocKham(EquipData equipData)
        {
            // gem starts as the first slot, or null when there are no slots, and is reassigned to
            // each slot's object in the loop.
            GameObject gem = listNgocKham.Count == 0 ? null : listNgocKham[0].gameObject;
            int countNgoc = equipData.GetCountSocketedGem();
            string text2 = $"Slot ngọc: {countNgoc} / {listNgocKham.Count}";
            // The count line reads socketed gems over the number of slot images, for example 2 /
            // 4.
            NgocKhamEmpty.GetComponent<Text>().SetText(text2);

            // The item is also stored on DataManager as shared state.
            DataManager.Instance.equipData1 = equipData;
            // Gem clones from an earlier Show are removed before new ones are made.
            foreach (Transform oldGem in NgocKhamEmpty.transform)
            {
                // Only children named NgocKhamClone, the name given to each copy below, are
                // removed. They disappear at the end of the frame, after the new copies are added.
                if (oldGem.name == "NgocKhamClone") GameObject.Destroy(oldGem.gameObject);
            }
            for (int index = 0; index < listNgocKham.Count; index++)
            {
                gem = listNgocKham[index].gameObject;
                // A missing list or an index past its end counts as an empty slot, the same as an
                // entry with id 0.
                InfoGem value = (equipData.inLayId != null) && (index < equipData.inLayId.Count) ? equipData.inLayId[index] : null;

                if (value == null || value.id == 0)
                {
                    // Any empty slot hides the whole gem panel that Show just switched on. The
                    // slot's own notice is still shown.
                    NgocKhamObj.SetActive(false);
                    if (listNgocKhamNottice != null && index < listNgocKhamNottice.Count)
                    {
                        var nottice = listNgocKhamNottice[index];
                        if (nottice != null)
                        {
                            nottice.gameObject.SetActive(true);
                            nottice.GetComponent<TextMeshProUGUI>().color = new Color(1, 1, 1, 0.8f);
                            nottice.GetComponent<TextMeshProUGUI>().SetText($"{DataManager.GemQuanlityNottice[index]}");

                            Button btn = nottice.GetComponent<Button>();
                            if (btn != null)
                            {
                                btn.onClick.RemoveAllListeners();
                                // Only a slot with no entry at all gets a click handler. An entry
                                // with id 0 has its listeners removed and none added.
                                if (value == null)
                                {
                                    int quality = 0;
                                    // The request uses the slot index as both id and socket index,
                                    // with quality 0. The handler captures this request and
                                    // equipData.
                                    InfoGem infoGem = new InfoGem
                                    {
                                        id = index,
                                        quanlity = quality,
                                        sockIndex = index
                                    };
                                    btn.onClick.AddListener(new Action(() =>
                                    {
                                        Close();
                                        uiManager.popupGemInlay.equipData = equipData;
                                        uiManager.popupGemInlay.Show(infoGem);
                                        uiManager.ToggleGemInlayPopup(true);
                                    }));
                                }
                            }
                        }
                    }
                    continue;
                }
                try
                {
                    // Negative ids skip this block and leave the slot image as it was. Otherwise
                    // the image is hidden and re-enabled only once a sprite is found.
                    if (value.id >= 0)
                    {
                        var rectGem = gem.GetRectTransform();
                        gem.GetComponent<Image>().enabled = false;
                        MasterGame mgValue = DataManager.Instance.GetGemById((int)value.id);
                        if (mgValue == null)
                        {
                            // Ids with no gem entry fall back to the item handbook for the icon.
                            ItemHandbookModel imHb = DataManager.Instance.allItemHandbookModels.GetValueOrDefault((int)value.id);

                            var iconFull = AssetManager.GetSpriteByName(imHb.GetIconName());
                            gem.GetComponent<Image>().enabled = true;
                            gem.GetComponent<Image>().sprite = iconFull;

                            var pos = index;
                            // Slots sit in a row 164 units apart, starting at -269. Slot 0 is at
                            // -269, slot 1 at -105 and slot 2 at 59.
                            var x = -269 + (164 * pos);
                            rectGem.anchoredPosition = new Vector2(x, 0f);
                            rectGem.anchoredPosition = new Vector2(x, rectGem.anchoredPosition.y);
                            rectGem.sizeDelta = new Vector2(166f, 122f);
                        }
                        else
                        {
                            var b = AssetManager.GetSpriteFromAtlasItem((int)value.quanlity, mgValue.MasterInfo.id);
                            if (b != null)
                            {
                                gem.GetComponent<Image>().enabled = true;
                                gem.GetComponent<Image>().sprite = b;
                                var pos = index;
                                var x = -269 + (164 * pos);
                                rectGem.anchoredPosition = new Vector2(x, 0f);
                                rectGem.anchoredPosition = new Vector2(x, rectGem.anchoredPosition.y);
                                rectGem.sizeDelta = new Vector2(166f, 122f);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On any failure the gem panel is hidden and local data is saved before the
                    // exception is rethrown, so Show does not continue past SetupNgocKham.
                    NgocKhamObj.SetActive(false);
                    LocalDataManager.Instance.SaveData();
                    throw;
                }

                // Slots with a non-zero quality also get a copy of the slot image at scale 0.3
                // under NgocKhamEmpty.
                if (value.quanlity != 0)
                {
                    Transform transform2 = GameObject.Instantiate(gem.transform);
                    GameObject gameObject = transform2.gameObject;
                    gameObject.name = "NgocKhamClone";
                    transform2.SetParent(NgocKhamEmpty.transform);
                    RectTransform component = gameObject.GetComponent<RectTransform>();
                    // At item level 0 the copies alternate sides by slot parity: 350 for even
                    // slots and -350 for odd ones. At any other level every copy sits at 491.
                    int x2 = equipData.level == 0 ? ((index % 2 == 0) ? 350 : (-350)) : 491;
                    component.anchoredPosition = new Vector2(x2, 0f);
                    component.localScale = new Vector3(0.3f, 0.3f, 0.3f);
                    Image component2 = gameObject.GetComponent<Image>();
                    if (equipData.inLayId != null && index < equipData.inLayId.Count)
                    {
                        long id = equipData.inLayId[index].id;
                        MasterGame gemById = DataManager.Instance.GetGemById((int)id);
                        if (gemById != null)
                        {
                            // The copy's sprite comes from the cook popup's atlas by the gem's
                            // icon name. If it is not found, the copied sprite stays.
                            if (uiManager.popupCook.atlasSprite.GetSprite(gemById.MasterInfo.icon, out Sprite sprite))
                            {
                                component2.sprite = sprite;
                            }
                        }
                    }
                    component2.color = Color.white;
                }
            }

            // UI ECT SKIN
            if (NgocKhamEmpty != null)
            {
                // Applied after the loop, so the empty-slot panel always ends at a fixed position
                // and size.
                NgocKhamEmpty.GetComponent<RectTransform>().localPosition = new Vector3(-30, 0, 0);
                NgocKhamEmpty.GetComponent<RectTransform>().sizeDelta = new Vector2(560f, 566);
            }
        }

        /// <summary>
        /// Re-binds the popup buttons for the given state. Each branch removes listeners before
        /// adding new ones, so repeated calls do not stack handlers. ItemState.none shows use,
        /// reset and BST, with BST passing 0UL. Bag and worn items hide use and give it an empty
        /// handler, and worn items pass 1UL to the BST confirm. Other states only get the two stat
        /// buttons.
        /// </summary>
        public void SetupBtn(ItemState itemState)
        {
            btnUnActiveChiSo.onClick.RemoveAllListeners();
            btnUnActiveChiSo.onClick.AddListener(new Action(() => {
                // The un-active button only writes a warning log.
                RiseDragonMonoBehaviour.DebugWarning("[PopupShowInfoEquip] Toggle so skin bi vo hieu hoa theo yeu cau haian");
            }));

            btnActiveChiSo.onClick.RemoveAllListeners();
            btnActiveChiSo.onClick.AddListener(new Action(() =>
            {
                NgocKhamObj.SetActive(!NgocKhamObj.activeInHierarchy);
            }));

            if(itemState == ItemState.none)
            {
                btnBigClose.onClick.RemoveAllListeners();
                btnBigClose.onClick.AddListener(new Action(() =>
                {
                    Close();
                }));
                btnReset.SetActive(true);
                btnReset.onClick.RemoveAllListeners();
                btnReset.onClick.AddListener(new Action(() =>
                {
                    OnClick_ResetSkin();
                }));

                btnUse.SetActive(true);
                btnUse.onClick.RemoveAllListeners();
                btnUse.onClick.AddListener(new Action(() =>
                {
                    OnClick_Drop();
                }));

                btnDuaVaoBST.SetActive(true);
                btnDuaVaoBST.onClick.RemoveAllListeners();
                btnDuaVaoBST.onClick.AddListener(new Action(() =>
                {
                    Close();
                    uiManager.popupConfirmActiveBST.Init(this.equipData1.id, 0UL);
                    uiManager.ToggleConfirmActiveBSTPopup(true);
                }));
            }
            else if(itemState == ItemState.IsBagItem)
            {
                itemState = ItemState.none;
                // Show is called again with none, which runs this method with none first. The
                // bindings that follow replace the ones made there, so the bag settings are what
                // remain.
                Show(equipData1, itemState, false);
                btnBigClose.onClick.RemoveAllListeners();
                btnBigClose.onClick.AddListener(new Action(() =>
                {
                    Close();
                }));
                btnUse.SetActive(false);
                btnUse.onClick.RemoveAllListeners();
                btnUse.onClick.AddListener(new Action(() =>
                {
                }));
                btnReset.SetActive(true);
                btnReset.onClick.RemoveAllListeners();
                btnReset.onClick.AddListener(new Action(() =>
                {
                    OnClick_ResetSkin();
                }));

                btnDuaVaoBST.SetActive(true);
                btnDuaVaoBST.onClick.RemoveAllListeners();
                btnDuaVaoBST.onClick.AddListener(new Action(() =>
                {
                    Close();
                    uiManager.popupConfirmActiveBST.Init(this.equipData1.id, 0UL);
                    uiManager.ToggleConfirmActiveBSTPopup(true);
                }));
            }
            else if(itemState == ItemState.da_mac)
            {
                // As with bag items, Show reruns with none and the lines below overwrite its
                // bindings. The BST confirm here passes 1UL instead of 0UL.
                Show(equipData1, ItemState.none, false);
                btnBigClose.onClick.RemoveAllListeners();
                btnBigClose.onClick.AddListener(new Action(() =>
                {
                    Close();
                }));
                btnReset.SetActive(true);
                btnReset.onClick.RemoveAllListeners();
                btnReset.onClick.AddListener(new Action(() =>
                {
                    OnClick_ResetSkin();
                }));
                btnUse.SetActive(false);
                btnUse.onClick.RemoveAllListeners();
                btnUse.onClick.AddListener(new Action(() =>
                {
                }));
                btnDuaVaoBST.SetActive(true);
                btnDuaVaoBST.onClick.RemoveAllListeners();
                btnDuaVaoBST.onClick.AddListener(new Action(() =>
                {
                    Close();
                    btnDuaVaoBST.SetActive(true);
                    uiManager.popupConfirmActiveBST.Init(this.equipData1.id, 1UL);
                    uiManager.ToggleConfirmActiveBSTPopup(true);
                }));
            }
        }

        public override void Show()
        {
            // Uses the item stored by the last Show call. SetupSize runs first on the current
            // layout, and Show then sizes everything again.
            SetupSize();
            Show(equipData1, ItemState.none, false);
        }

        /// <summary>
        /// Sizes the background from entry 0's minimums. The height is maxSize.y only when
        /// minHeight reaches it, and 0 otherwise. The width is minWidth + 300, capped at maxSize.x.
        /// Example: minWidth 100 with maxSize (141, 615) gives width 141.
        /// </summary>
        private void SetupSize()
        {
            contentSizeFitters[0].CalculateLayoutInputVertical();
            contentSizeFitters[0].CalculateLayoutInputHorizontal();

            Vector2 sizeDelta = new Vector2(0, 0);
            if(contentSizeFitters[0].minHeight >= maxSize.y)
                sizeDelta.y = maxSize.y;
            sizeDelta.x = contentSizeFitters[0].minWidth + 300;
            if(sizeDelta.x >= maxSize.x)
                sizeDelta.x = maxSize.x;
            BgContentTrans.sizeDelta = new Vector2(sizeDelta.x, sizeDelta.y);

            LayoutRebuilder.ForceRebuildLayoutImmediate(MidleTrans);
            LayoutRebuilder.ForceRebuildLayoutImmediate(iconBgItem.GetRectTransform());
            LayoutRebuilder.ForceRebuildLayoutImmediate(NgocKhamObj.GetRectTransform());

            contentSizeFitters[2].CalculateLayoutInputVertical();
            contentSizeFitters[2].CalculateLayoutInputHorizontal();

            LayoutRebuilder.ForceRebuildLayoutImmediate(scrollViewTrans);

            contentSizeFitters[1].CalculateLayoutInputVertical();
            contentSizeFitters[1].CalculateLayoutInputHorizontal();
        }

        /// <summary>
        /// Picks the background sprite by quality band. Below 4 gives white_fill, 4 to 6
        /// green_fill, 7 to 9 blue_fill, exactly 10 violet_fill, and 11 and up orange_fill.
        /// Negative values fall in the first band.
        /// </summary>
        private void SetBgSpine(int level)
        {
            string bgName;
            if(level < 4)
            {
                bgName = "white_fill";
            }
            else if(level < 7)
            {
                bgName = "green_fill";
            }
            else if(level < 10)
            {
                bgName = "blue_fill";
            }
            else if(level < 11)
            {
                bgName = "violet_fill";
            }
            else
            {
                bgName = "orange_fill";
            }

            iconBgItem.SetImage(AssetManager.GetSpriteByName(bgName));
        }

        public void FitSize()
        {
            // The gem panel becomes as tall as the item background plus the enhancement container
            // plus 100, with a width of 570.5. Example: heights 200 and 300 give 600.
            var totalRt = iconBgItem.GetRectTransform().rect.height + cuongHoaContainer.GetComponent<RectTransform>().rect.height + 100f;
            NgocKhamObj.GetComponent<RectTransform>().sizeDelta = new Vector2(570.5f, totalRt);
            NgocKhamObj.transform.LocalPosition(new Vector2(.5f, 0.5f));
        }

        public void OnClick_GiaHan()
        {
            // Forwards to OnClick_equip_UeTho, which only writes a warning log.
            OnClick_equip_UeTho();
        }

        private void OnClick_equip_UeTho()
        {
            // UI confirm cua the Vi da bi vo hieu hoa.
            RiseDragonMonoBehaviour.DebugWarning("[PopupShowInfoEquip] Bo qua popupTheViCuongHoa.Show vi da vo hieu hoa the Vi confirm theo yeu cau haian");
        }

        public void OnClick_TradeTrangBiDeTu()
        {
            // Opens the sell popup for the item stored by the last Show.
            uiManager.popupSellItem.Show(equipData1);
        }

        public void OnClick_SuuBraverix()
        {
            // Only writes a warning log.
            RiseDragonMonoBehaviour.DebugWarning("[PopupShowInfoEquip] Nut sieu bat bi vo hieu hoa theo yeu cau haian");
        }

        private void RollChiSoSkin(Int64 level, Int64 quallity)
        {
            // Both arguments are ignored, and the method only writes a warning log.
            RiseDragonMonoBehaviour.DebugWarning("[PopupShowInfoEquip] Goi API rerandom chi so skin bi vo hieu hoa theo yeu cau haian");
        }
    }
}
