/*
 * Top-up popup with two tabs chosen by the buttons in btnTab. Pressing button i hides both tabs
 * and re-enables every button. It then shows tab i and disables that tab's button, so the active
 * tab cannot be pressed again.
 */
using System.Collections.Generic;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

public class NapTien : PopupBase
{
    [SerializeField] private List<Button> btnTab;
    [SerializeField] private TabNapThe tabNapThe;
    [SerializeField] private TabGoiNapTet tabGoiNapTet;

    public override void Close()
    {
        CloseAnimation(on_completed: () => Destroy(gameObject));
    }

    public override void Dispose()
    {
        tabNapThe.Dispose();
    }

    /// <summary>
    /// Tab i of btnTab shows tab i.
    /// </summary>
    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        for (int i = 0; i < btnTab.Count; i++)
        {
            // Copies i so each listener keeps its own index instead of sharing the loop variable.
            int index = i;
            btnTab[i].onClick.AddListener(() => Onclick_ShowTab(index));
        }
        tabNapThe.Init(_uiManager);
    }

    public void UnActiveAllTab()
    {
        tabNapThe.gameObject.SetActive(false);
        tabGoiNapTet.gameObject.SetActive(false);
    }



    public void Onclick_ShowTab(int id)
    {
        UnActiveAllTab();
        ActiveAllBtnTab();

        for (int i = 0; i < btnTab.Count; i++)
        {
            // Only indexes 0 and 1 have a tab. Any other id leaves both tabs hidden and all
            // buttons enabled.
            if (i != id) continue;
            switch (i)
            {
                case 0:
                    // Tab 0 opens through its own Show, while tab 1 is only set active.
                    tabNapThe.Show();
                    OnClickSelectBtn(btnTab[0]);
                    break;
                case 1:
                    tabGoiNapTet.gameObject.SetActive(true);
                    OnClickSelectBtn(btnTab[1]);
                    break;
            }
        }
    }

    public void ActiveAllBtnTab()
    {
        foreach (var item in btnTab)
        {
            item.interactable = true;
        }
    }

    public void OnClickSelectBtn(Button button1)
    {
        ActiveAllBtnTab();

        button1.interactable = false;
    }

    public override void Show()
    {
        this.OpenAnimation();
    }
}
