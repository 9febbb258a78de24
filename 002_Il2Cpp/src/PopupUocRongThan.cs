using System.Collections;
using System.Collections.Generic;
using Network;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class PopupUocRongThan : PopupBase
{
    /// <summary>
    /// Inspector assignments bind by field name; renaming a field drops its reference.
    /// </summary>
    [SerializeField]
    private List<Button> btnWish;
    [SerializeField]
    private GameObject obj;
    [SerializeField]
    private List<ListDieuUoc> listDieuUocs;
    [SerializeField]
    private TextMeshProUGUI timeDemNguoc;
    [SerializeField]
    private Button prefabBtn;
    [SerializeField]
    private Transform content;
    private GiftDieuUoc[] listQua;

    /// <summary>
    /// Seconds the summoner has to make a wish.
    /// </summary>
    private const int TIME_WISH = 60;

    /// <summary>
    /// The wishes of each dragon come from DataConfig/Json/DieuUoc.json when the prefab holds none.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        if (listDieuUocs == null || listDieuUocs.Count == 0)
        {
            listDieuUocs = UtilityCode.GetListDataJson<ListDieuUoc>("DieuUoc") ?? new List<ListDieuUoc>();
        }
        prefabBtn.gameObject.SetActive(false);
    }

    public override void Dispose()
    {
        StopAllCoroutines();
    }

    /// <summary>
    /// The wishes of the dragon of this type (TypeRong), one button each, shown once the dragon has
    /// risen; a wish sends its index (the popup is shown by UiManager.ShowPopupRongThan).
    /// </summary>
    public void Show(int type)
    {
        foreach (Button btn in btnWish)
        {
            Destroy(btn.gameObject);
        }
        btnWish.Clear();
        ListDieuUoc dieuUoc = listDieuUocs.Find(x => x.type == type);
        listQua = dieuUoc?.listGifts ?? new GiftDieuUoc[0];
        for (int i = 0; i < listQua.Length; i++)
        {
            int index = i;
            Button btn = Instantiate(prefabBtn, content);
            btn.gameObject.SetActive(true);
            btn.GetComponentInChildren<TMP_Text>().text = listQua[i].des;
            btn.onClick.AddListener(() => SendMsgUtils.UocRongThan(type, index));
            btnWish.Add(btn);
        }
        StopAllCoroutines();
        StartCoroutine(DelayShow());
    }

    /// <summary>
    /// The wishes show after the dragon has risen (RongThanVisual: 2 s), then the time to wish runs.
    /// </summary>
    private IEnumerator DelayShow()
    {
        obj.SetActive(false);
        content.gameObject.SetActive(false);
        yield return new WaitForSeconds(2);
        obj.SetActive(true);
        content.gameObject.SetActive(true);
        yield return CountdownTimer(TIME_WISH);
    }

    /// <summary>
    /// The seconds left to wish; at 0 the popup closes.
    /// </summary>
    private IEnumerator CountdownTimer(int remainingTime)
    {
        while (remainingTime > 0)
        {
            timeDemNguoc.text = remainingTime.ToString();
            yield return new WaitForSeconds(1);
            remainingTime--;
        }
        Close();
    }

    public override void Close()
    {
        StopAllCoroutines();
        base.Close();
    }
}
