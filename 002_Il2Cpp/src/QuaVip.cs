using System;
using System.Collections.Generic;
using DG.Tweening;
using DG.Tweening.Core;
using Spine;
using UnityEngine;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;

public class QuaVip : PopupBase
{
    [Header("Prefab")] [SerializeField] private QuaVipItemUI vipItemPrefab;

    [Header("Parent")] [SerializeField] private Transform contentParent;

    private long currentThoiVang;
    private List<int> listDaNhan;
    private List<QuaVipThoiVangJson> configs;
    private List<QuaVipItemUI> spawnedItems = new List<QuaVipItemUI>();

    public override void Close()
    {
        CloseAnimation(on_completed: () => Destroy(gameObject));
    }

    public override void Dispose()
    {
        // This removes the handler added in Init. Without it the event keeps calling into a
        // destroyed popup.
        uiManager.RemoveHandleVip(OnVipDataReceived);
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        configs = UtilityCode.GetListDataJson<QuaVipThoiVangJson>("QuaVipThoiVang");
        _uiManager.AddHandleVip(OnVipDataReceived);
    }

    public override void Show()
    {
        this.OpenAnimation();
        // The rows are made when the server's VIP data arrives.
        Network.SendMsgUtils.VipData();
    }

    public void OnVipDataReceived(DataResponsePB.VipDataPB pb)
    {
        currentThoiVang = pb.thoiVangNap;
        // A milestone counts as claimed only if its id appears in listQuaVipThoiVangNhans.
        listDaNhan = new List<int>(pb.listQuaVipThoiVangNhans ?? new int[0]);
        GenerateItems();
    }

    private void GenerateItems()
    {
        // Old rows are removed first so that each new response rebuilds the list instead of
        // appending to it.
        foreach (var item in spawnedItems)
        {
            Destroy(item.gameObject);
        }

        spawnedItems.Clear();

        // configs must be set before data arrives. It is read here with no null check.
        foreach (var data in configs)
        {
            QuaVipItemUI newItem = Instantiate(vipItemPrefab, contentParent);

            bool isDaNhan = listDaNhan.Contains(data.id);


            // Chỉ cần nhìn qua tham số là biết thiết kế đơn giản
            newItem.Setup(data, currentThoiVang, isDaNhan, currentThoiVang >= data.thoiVang, OnClickNhanQua);

            // ** Rất quan trọng: Thêm vào list ngay sau khi Setup xong **
            spawnedItems.Add(newItem);
        }

        // This forces the layout to compute now, so row positions are right in this frame.
        LayoutRebuilder.ForceRebuildLayoutImmediate(contentParent.GetComponent<RectTransform>());
    }

    // Callback nhận thưởng (để bên ngoài xử lý logic)
    private void OnClickNhanQua(int mocId)
    {
        // Only the milestone id is sent. Nothing on the row changes here.
        Network.SendMsgUtils.GetVipReward(mocId);
    }
}
