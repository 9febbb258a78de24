using System.Collections.Generic;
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
}
