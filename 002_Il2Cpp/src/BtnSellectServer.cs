using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One server of PanelSelectServer's list. Written from its proxy (Il2Cpp/BtnSellectServer.cs).
/// </summary>
public class BtnSellectServer : MonoBehaviour
{
    public Text _txtNameServer;
    public Button _thisButton;
    private ServerInfo _serverInfo;

    private void Start()
    {
        _thisButton.onClick.AddListener(ChooseServer);
    }

    public void Init(ServerInfo info)
    {
        _serverInfo = info;
        _txtNameServer.text = info.serverName;
    }

    /// <summary>
    /// A closed server shows why instead of being picked.
    /// </summary>
    public void ChooseServer()
    {
        if (!_serverInfo.IsOpen() || !_serverInfo.IsVersionAllowed())
        {
            CanvasNotice.Instance.ShowTextNotice(_serverInfo.closedMessage);
            return;
        }
        StartMenuManager.Instance.SellectServer(_serverInfo);
    }
}
