using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using DataResponsePB;

namespace Il2Cpp
{
	public partial class ThanhTuu : PopupBase, IEnhancedScrollerDelegate {
		public SmallList<ThanhTuuItem_Json> _data { get; set; }
		public EnhancedScroller scroller;
		public GameObject cellViewPrefab;

		public void Start()
		{
            this._data = new SmallList<ThanhTuuItem_Json>();
		}

		public override void Close()
		{
			base.Close();
		}

        public override void Dispose()
        {
            base.Dispose();
            uiManager.RemoveHandleThanhTuuData(this.LoadDataThanhTuu);
        }

        public override void Init(UiManager _uiManager)
		{
            base.Init(_uiManager);
            _uiManager.AddHandleThanhTuuData(this.LoadDataThanhTuu);
        }

        public override void Show()
        {
            base.Show();
            // The list is reloaded and re-sorted on each Show, so progress order reflects current
            // values.
            this.LoadDataJson();
            Network.SendMsgUtils.ThanhTuuData();
        }

        public void LoadDataJson()
		{
            // Sorting a copied list leaves the shared JSON array in its original order.
            List<ThanhTuuItem_Json> ListItem = UtilityCode.GetListDataJson<ThanhTuuItem_Json>("ThanhTuu.json").ToList(); // Lấy danh sách thành tựu

            ListItem.Sort(delegate (ThanhTuuItem_Json x, ThanhTuuItem_Json y)
            {
                if (x.typeThanhTuu == 10 && y.typeThanhTuu == 1)
                {
                    return -1; // x < y
                }
                if (x.typeThanhTuu == 1 && y.typeThanhTuu == 10)
                {
                    return 1; // x > y
                }
                if (x.typeThanhTuu == 10 && y.typeThanhTuu == 10)
                {
                    return x.id.CompareTo(y.id); // x nhỏ hơn y
                }
                if (x.typeThanhTuu == 1 && y.typeThanhTuu == 1)
                {
                    // Compares each entry's progress (numberValue).
                    int xvalue = 0, yvalue = 0;
                    xvalue = x.numberValue;
                    yvalue = y.numberValue;
                    if (xvalue != yvalue)
                    {
                        // Operands are swapped for descending order: progress 5 comes before 3,
                        // and equal progress falls through to ascending Id.
                        return yvalue.CompareTo(xvalue); // So sánh xem giá trị nào cao hơn
                    }
                    // So sánh `Id` (theo thứ tự tăng dần nếu giá trị `value` bằng nhau)
                    return x.id.CompareTo(y.id); // x nhỏ hơn y thì thứ tự tăng dần
                }

                // Any pair involving a Type other than 10 or 1 compares equal, so such entries
                // keep no fixed place relative to the rest.
                return 0; // Các trường hợp còn lại
            });
            // A fresh list replaces the old one, so showing the popup again never appends
            // duplicates.
            this._data = new SmallList<ThanhTuuItem_Json>();
            foreach (ThanhTuuItem_Json item in ListItem)
            {
                this._data.Add(item);
            }
            // The delegate is assigned before ReloadData so the scroller reads the cell count from
            // this popup.
            this.scroller.Delegate = this;
            this.scroller.ReloadData(1f);
        }

        public void LoadDataThanhTuu(ThanhTuuPB thanhTuuPB)
        {
            List<ThanhTuuItem_Json> ListItem = UtilityCode.GetListDataJson<ThanhTuuItem_Json>("ThanhTuu.json").ToList(); // Lấy danh sách thành tựu
            // The server's progress (achievement id -> value) and the achievements whose gift was taken.
            foreach (ThanhTuuItem_Json item in ListItem)
            {
                thanhTuuPB.Maps.TryGetValue(item.id, out item.numberValue);
                item.isColected = thanhTuuPB.listGiftReceiveds != null && thanhTuuPB.listGiftReceiveds.Contains(item.id);
            }

            ListItem.Sort(delegate (ThanhTuuItem_Json x, ThanhTuuItem_Json y)
            {
                if (x.typeThanhTuu == 10 && y.typeThanhTuu == 1)
                {
                    return -1; // x < y
                }
                if (x.typeThanhTuu == 1 && y.typeThanhTuu == 10)
                {
                    return 1; // x > y
                }
                if (x.typeThanhTuu == 10 && y.typeThanhTuu == 10)
                {
                    return x.id.CompareTo(y.id); // x nhỏ hơn y
                }
                if (x.typeThanhTuu == 1 && y.typeThanhTuu == 1)
                {
                    int xvalue = 0, yvalue = 0;
                    xvalue = x.numberValue;
                    yvalue = y.numberValue;
                    if (xvalue != yvalue)
                    {
                        return yvalue.CompareTo(xvalue); // So sánh xem giá trị nào cao hơn
                    }
                    // So sánh `Id` (theo thứ tự tăng dần nếu giá trị `value` bằng nhau)
                    return x.id.CompareTo(y.id); // x nhỏ hơn y thì thứ tự tăng dần
                }

                return 0; // Các trường hợp còn lại
            });
            this._data = new SmallList<ThanhTuuItem_Json>();
            foreach (ThanhTuuItem_Json item in ListItem)
            {
                this._data.Add(item);
            }
            this.scroller.Delegate = this;
            this.scroller.ReloadData(1f);
        }

        public virtual int GetNumberOfCells(EnhancedScroller scroller)
        {
            SmallList<ThanhTuuItem_Json> data = this._data;
            // A null list reports 0 cells, which covers a reload that runs before Start has
            // created the list.
            return ((data != null) ? new int?(data.Count) : null) ?? 0;
        }

        public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
        {
            return cellViewPrefab.GetComponent<RectTransform>().rect.height;
        }

        public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
        {
            ItemThanhTuu cell = scroller.GetCellView(cellViewPrefab.GetComponent<ItemThanhTuu>()) as ItemThanhTuu;
            cell.SetData(uiManager, _data[dataIndex]);
            return cell;
        }
    }
}
