/*
 * Shows the daily check-in popup as a scrolling list of days. Show plays the open animation, fills
 * the list from the DiemdanhJson resource and then asks the server for the player's check-in
 * state. The reply comes back through UiManager to Setupdate, which stores the day and collected
 * flag and reloads the scroller so every cell is redrawn with them. Init registers that handler
 * and Dispose removes it, so the two calls belong together.
 */
using System;
using System.Collections.Generic;
using DG.Tweening;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;
using Debug = UnityEngine.Debug;

public class DiemDanh : PopupBase, IEnhancedScrollerDelegate
{
    /// <summary>
    /// Null until LoadDataJson reads the resource; until then GetNumberOfCells reports zero rows.
    /// </summary>
    private SmallList<DiemDanhJson> _data;
    public EnhancedScroller scroller;
    public GameObject cellViewPrefab;
    /// <summary>
    /// Day number taken from Value1 of the server reply. Cells compare their own id against it. It
    /// stays 0 until the first reply arrives.
    /// </summary>
    private int daylogin = 0;
    bool collected = false;

    void Start()
    {
        // The scroller asks this object for its row count, row sizes and cell views through
        // IEnhancedScrollerDelegate.
        scroller.Delegate = this;
    }

    public override void Close()
    {
        CloseAnimation(on_completed: () => Destroy(gameObject));
    }

    public override void Dispose()
    {
        uiManager.RemoveHandleInfodiemdanh(Setupdate);
    }

    /// <summary>
    /// The server's check-in state (day, collected) reaches the list through UiManager.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        _uiManager.AddHandleInfodiemdanh(Setupdate);
    }

    public override void Show()
    {
        this.OpenAnimation();
        LoadDataJson();
        scroller.ReloadData();
        Network.SendMsgUtils.PlayerGetInfoDiemDanh();
    }

    public void LoadDataJson()
    {
        string jsonFilePath = "DiemdanhJson";
        TextAsset textAsset = Resources.Load<TextAsset>(jsonFilePath);

        if (textAsset != null)
        {
            string jsonString = textAsset.text;
            Debug.Log(jsonString);
            // The resource is read as a JSON array of day objects, and each one becomes a row in
            // file order.
            List<DiemDanhJson> test = JsonConvert.DeserializeObject<List<DiemDanhJson>>(jsonString);
            _data = new SmallList<DiemDanhJson>();
            foreach (var item in test)
            {
                _data.Add(item);
            }

            // update dữ liệu
            scroller.ReloadData();

            // tính toán vị trí cần scroll
            var rowIndex = daylogin - 1;
            // Centres the row before the current day's index. With daylogin 4 the row index is 3.
            float scrollPosition = scroller.GetScrollPositionForCellViewIndex(rowIndex, EnhancedUI.EnhancedScroller.EnhancedScroller.CellViewPositionEnum.Center);
            scroller.SetScrollPosition(scrollPosition);
        }
        else
        {
            Debug.LogError("Không tìm thấy file JSON trong Resources: " + jsonFilePath);
        }
    }

    #region Enhanced Scroll

    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        return _data != null ? _data.Count : 0;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        return 10f;
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        ItemDiemDanh cellView = (ItemDiemDanh)scroller.GetCellView(cellViewPrefab.GetComponent<EnhancedScrollerCellView>());
        cellView = cellView.GetComponent<ItemDiemDanh>();
        // Every cell gets the same daylogin and collected values, so one Setupdate reply changes
        // all rows at once.
        cellView.SetData(_data[dataIndex], daylogin, collected);
        return cellView;
    }

    public void Setupdate(DataResponsePB.PBIntBool pBIntBool)
    {
        daylogin = pBIntBool.Value1;
        collected = pBIntBool.Value2;
        Debug.Log("sodaylog "+daylogin + "collect "+ collected);

        scroller.ReloadData(daylogin);
    }


    #endregion
}
