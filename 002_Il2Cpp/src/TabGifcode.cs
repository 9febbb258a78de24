using System;
using UnityEngine;
using EnhancedUI;
using EnhancedUI.EnhancedScroller;
using TMPro;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using Newtonsoft.Json;

public class TabGifcode : PopupBase, IEnhancedScrollerDelegate
{
    [SerializeField] private TMP_InputField tmp_InputField;
    [SerializeField] private Button btnSend;
    [SerializeField] private Button btnShowGiftCode;
    [SerializeField] private GameObject popupCodeNow;
    private SmallList<string> _data;
    public EnhancedScroller _scroller;
    [SerializeField] private ItemGiftCode objClone;

    public override void Close()
    {
        CloseAnimation(on_completed: () => Destroy(gameObject));
    }

    public override void Dispose()
    {
        uiManager.RemoveHandleListCode(SetUpData);
    }

    private void Start()
    {
        // The input text is read at click time, not when the listener is added.
        btnSend.onClick.AddListener(() => OnClcickSend(tmp_InputField.text));
    }

    /// <summary>
    /// The codes the server lists reach the scroller through UiManager.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        _uiManager.AddHandleListCode(SetUpData);
    }

    public override void Show()
    {
        this.OpenAnimation();
        // The delegate is assigned on every Show. SetUpData's reload relies on it.
        _scroller.Delegate = this;
        Network.SendMsgUtils.GetInfoGiftCode();
    }

    public void SetUpData(DataResponsePB.ListPBLongString pb)
    {
        _data = new SmallList<string>();
        // Replaces the list with each entry's Value (the code), in the order received.
        foreach (var item in pb.Lists)
        {
            _data.Add(item.Value);
        }

        _scroller.ReloadData();
    }

    void OnClcickSend(string txt)
    {
        // A code must be exactly 6 characters. Any other length shows the enter-data notice; a code of 6 goes to the server.
        if (txt.Length != 6)
        {
            CanvasNotice.Instance.ShowTextNotice(I2.Loc.LocalizationManager.GetTranslation("txt_NhapDuLieu"));
            return;
        }
        Network.SendMsgUtils.UseGiftCode(txt);
    }

    #region Enhanced Scroll

    public int GetNumberOfCells(EnhancedScroller scroller)
    {
        return _data != null ? _data.Count : 0;
    }

    public float GetCellViewSize(EnhancedScroller scroller, int dataIndex)
    {
        // Every row is a fixed 75 high.
        return 75f;
    }

    public EnhancedScrollerCellView GetCellView(EnhancedScroller scroller, int dataIndex, int cellIndex)
    {
        ItemGiftCode cell;
        int current_sum = scroller.NumCells;
        // Both branches take views from the same objClone pool and show the code of dataIndex.
        if (current_sum < _data.Count || current_sum <= 0)
        {
            cell = scroller.GetCellView(objClone) as ItemGiftCode;
            cell.Init(_data[dataIndex]);
            return cell;
        }

        cell = scroller.GetCellView(objClone) as ItemGiftCode;
        cell.Init(_data[dataIndex]);
        return cell;
    }

    #endregion
}
