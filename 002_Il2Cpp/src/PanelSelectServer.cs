using JalnoVia.DesignPattern;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Server list of the start screen, one BtnSellectServer per server of the account service.
/// Written from its proxy (Il2Cpp/PanelSelectServer.cs).
/// </summary>
public class PanelSelectServer : Singleton<PanelSelectServer>
{
    public GameObject btnServerPrefab;
    public Transform contentServer;
    public Button btnHome;
    private bool firstInit;

    private void Start()
    {
        btnServerPrefab.SetActive(false);
        btnHome.onClick.AddListener(() => StartMenuManager.Instance.BackToMain());
    }

    /// <summary>
    /// Asks the account service for the servers once; later calls keep the list.
    /// </summary>
    public void InitServer()
    {
        if (firstInit)
        {
            return;
        }
        firstInit = true;
        StartCoroutine(ApiUtils.CallGetApi(ApiUtils.server_adress + "servers", result =>
        {
            ListServer list = result == "Error" ? null : JsonConvert.DeserializeObject<ListServer>(result);
            if (list == null || list.code != ERROR_CODE.SUCCESS)
            {
                firstInit = false;
                return;
            }
            foreach (ServerInfo info in list.listServer)
            {
                GameObject btn = Instantiate(btnServerPrefab, contentServer);
                btn.SetActive(true);
                btn.GetComponent<BtnSellectServer>().Init(info);
            }
        }));
    }
}
