// Stand-in for EnhancedUI.EnhancedScroller.EnhancedScroller (EnhancedScroller): a list view that, on ReloadData, asks its
// delegate for the number of cells, their sizes and their views, and lays the views out in its container, top to bottom.
// Compiled into part 002, beside the delegates and IEnhancedScrollerDelegate it uses (see README). Headless, every cell is visible.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace EnhancedUI.EnhancedScroller
{
	[RequireComponent(typeof(UnityEngine.UI.ScrollRect))]
	public class EnhancedScroller : MonoBehaviour
	{
		public enum CellViewPositionEnum
		{
			Before,
			After,
			Center
		}

		public class CellViewInfo
		{
			public EnhancedScrollerCellView cellView;
			public int dataIndex;
			public float size;
			public float offset;
		}

		// Space before the first cell.
		public float TopPadding;

		// Active cells in cell order, and cell views kept for reuse.
		public readonly List<CellViewInfo> _cellViewInfos = new List<CellViewInfo>();
		private readonly List<EnhancedScrollerCellView> _recycledCellViews = new List<EnhancedScrollerCellView>();
		private Transform _container;

		public EnhancedScroller()
		{
		}

		public EnhancedScroller(IntPtr pointer) : base(pointer)
		{
		}

		public IEnhancedScrollerDelegate Delegate { get; set; }

		public IEnhancedScrollerDelegate SmallDelegate
		{
			get => Delegate;
			set => Delegate = value;
		}

		public int NumberOfCells => _cellViewInfos.Count;

		public int NumCells => NumberOfCells;

		// Distance scrolled from the top of the list.
		public float ScrollPosition { get; set; }

		public void SetScrollPosition(float scrollPosition)
		{
			ScrollPosition = scrollPosition;
		}

		// Where the cells' views go: a "Container" child, as in the library.
		private Transform Container
		{
			get
			{
				if (_container == null)
				{
					_container = new GameObject("Container").transform;
					_container.SetParent(transform, false);
				}
				return _container;
			}
		}

		// Recycles the shown views, then asks the delegate for the cells and their views; scrolls to scrollPositionFactor (0 top .. 1 bottom).
		public void ReloadData(float scrollPositionFactor = 0f)
		{
			RecycleAll();
			if (Delegate == null)
				return;
			int count = Delegate.GetNumberOfCells(this);
			float offset = TopPadding;
			for (int i = 0; i < count; i++)
			{
				float size = Delegate.GetCellViewSize(this, i);
				_cellViewInfos.Add(new CellViewInfo { dataIndex = i, size = size, offset = offset });
				offset += size;
			}
			for (int i = 0; i < count; i++)
			{
				CellViewInfo info = _cellViewInfos[i];
				EnhancedScrollerCellView cellView = Delegate.GetCellView(this, i, i);
				info.cellView = cellView;
				if (cellView == null)
					continue;
				cellView.dataIndex = i;
				cellView.cellIndex = i;
				cellView.active = true;
				_recycledCellViews.Remove(cellView);
				cellView.transform.SetParent(Container, false);
				cellView.transform.SetAsLastSibling();
				cellView.transform.localPosition = new Vector3(0f, -info.offset, 0f);
				cellView.gameObject.SetActive(true);
			}
			ScrollPosition = offset * Mathf.Clamp01(scrollPositionFactor);
		}

		// A view for a cell: a recycled one made from the same prefab (same cellIdentifier), else a new copy of the prefab.
		public EnhancedScrollerCellView GetCellView(EnhancedScrollerCellView cellPrefab)
		{
			foreach (EnhancedScrollerCellView recycled in _recycledCellViews)
			{
				if (recycled != null && (string.IsNullOrEmpty(cellPrefab.cellIdentifier) ? recycled.prefab == cellPrefab : recycled.cellIdentifier == cellPrefab.cellIdentifier))
				{
					_recycledCellViews.Remove(recycled);
					return recycled;
				}
			}
			EnhancedScrollerCellView cellView = Instantiate(cellPrefab, Container);
			cellView.prefab = cellPrefab;
			cellView.cellIdentifier = cellPrefab.cellIdentifier;
			return cellView;
		}

		// Destroys every view, shown or kept for reuse.
		public void ClearAll()
		{
			RecycleAll();
			foreach (EnhancedScrollerCellView cellView in _recycledCellViews)
				if (cellView != null)
					Destroy(cellView.gameObject);
			_recycledCellViews.Clear();
		}

		// Forgets every cell and view without touching the views.
		public void Clear()
		{
			_cellViewInfos.Clear();
			_recycledCellViews.Clear();
		}

		// The scroll position that shows the cell at the top (Before), bottom (After) or middle (Center) of the list's viewport.
		public float GetScrollPositionForCellViewIndex(int cellViewIndex, CellViewPositionEnum insertPosition)
		{
			if (_cellViewInfos.Count == 0)
				return 0f;
			CellViewInfo info = _cellViewInfos[Mathf.Clamp(cellViewIndex, 0, _cellViewInfos.Count - 1)];
			float viewport = transform is RectTransform rect ? rect.rect.height : 0f;
			switch (insertPosition)
			{
				case CellViewPositionEnum.After:
					return Math.Max(0f, info.offset + info.size - viewport);
				case CellViewPositionEnum.Center:
					return Math.Max(0f, info.offset + info.size / 2f - viewport / 2f);
				default:
					return info.offset;
			}
		}

		private void RecycleAll()
		{
			foreach (CellViewInfo info in _cellViewInfos)
			{
				if (info.cellView == null)
					continue;
				info.cellView.active = false;
				info.cellView.gameObject.SetActive(false);
				_recycledCellViews.Add(info.cellView);
			}
			_cellViewInfos.Clear();
		}
	}
}
