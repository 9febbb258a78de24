/*
 * Two-tab popup. Header 0 shows the embedded SonThuyThongTin panel and header 1 shows the
 * daiChienHuongDan object. Show selects the first header that is active on its own flag, and each
 * header click hides both panels through CloseAllTab before the chosen one is shown again.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class SonThuyPK : PopupBase
{
    private Button lastbtnHeader;
    [SerializeField] private List<Button> listBtnHeader = new List<Button>();
    [SerializeField] private SonThuyThongTin sonthuyThongTin;
    [SerializeField] private GameObject daiChienHuongDan;

    public override void Close()
    {
        base.Close();
    }

    public override void Dispose()
    {
        
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);
        for (int i = 0; i < this.listBtnHeader.Count; i++)
        {
            // The index is copied on each pass so each listener reads its own header.
            int index = i;
            this.listBtnHeader[i].onClick.AddListener(delegate()
            {
                this.OnClick_Header_Btn(this.listBtnHeader[index]);
            });
        }
        // The embedded panel is initialised with this popup's uiManager.
        this.sonthuyThongTin.Init(this.uiManager);
    }
    public override void Show()
    {
        base.Show();
        // Stops at the first header active on its own flag. If there is none, nothing is selected.
        for (int i = 0; i < this.listBtnHeader.Count; i++)
        {
            if (this.listBtnHeader[i].gameObject.activeSelf)
            {
                this.OnClick_Header_Btn(this.listBtnHeader[i]);
                return;
            }
        }
    }
    public void OnClick_Header_Btn(Button btn)
    {
        this.lastbtnHeader = btn;
        this.CloseAllTab();
        for (int i = 0; i < this.listBtnHeader.Count; i++)
        {
            if (this.listBtnHeader[i].Equals(btn))
            {
                if (this.listBtnHeader[i].gameObject.activeSelf)
                {
                    this.listBtnHeader[i].transform.GetChild(0).gameObject.SetActive(false);
                    this.listBtnHeader[i].transform.GetChild(1).gameObject.SetActive(true);
                    // Only indexes 0 and 1 switch panels; a selected header at a higher index
                    // leaves both panels hidden after CloseAllTab.
                    if (i == 0)
                    {
                        this.daiChienHuongDan.SetActive(false);
                        this.sonthuyThongTin.gameObject.SetActive(true);
                    }
                    if (i == 1)
                    {
                        this.daiChienHuongDan.SetActive(true);
                        this.sonthuyThongTin.gameObject.SetActive(false);
                    }
                }
            }
            else
            {
                this.listBtnHeader[i].transform.GetChild(0).gameObject.SetActive(true);
                this.listBtnHeader[i].transform.GetChild(1).gameObject.SetActive(false);
            }
        }
    }

    public void CloseAllTab()
    {
        this.sonthuyThongTin.gameObject.SetActive(false);
        this.daiChienHuongDan.SetActive(false);
    }
    /// <summary>
    /// Forwards args to SonThuyThongTin.Setup, which does not read them.
    /// </summary>
    public void SetupThongTin(params object[] args)
    {
        this.sonthuyThongTin.Setup(args);
    }
}
