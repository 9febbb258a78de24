using System.Collections;
using System.Security.Cryptography;
using System.Text;
using JalnoVia.DesignPattern;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The start screen of the MainMenu scene: the choice, login, register and server panels, and the
/// buttons of the main menu. Written from its proxy (Il2Cpp/StartMenuManager.cs).
/// </summary>
public partial class StartMenuManager : Singleton<StartMenuManager>
{
    public Login panelLogin;
    public Rigister panelRigister;
    public PanelSelectServer panelSelectServer;
    public ForgotPass panelForgotPass;
    public SelectLogin selectLogin;

    public Button btnJoinGame;
    public Button btnLogin;
    public Button btnServer;
    public Button btnRegister;

    public Text txtServer;
    public Text txtLogin;

    public ServerInfo _serverInfo;
    public bool checkSellectSever;
    /// <summary>
    /// Pending login data held until the login request is sent: the account service's token.
    /// </summary>
    public string dataRequire;
    public string dataUserName;

    private void Start()
    {
        StartCoroutine(Init_Iem());
    }

    private IEnumerator Init_Iem()
    {
        DisableAllPanel();
        btnServer.gameObject.SetActive(false);
        btnJoinGame.gameObject.SetActive(false);
        SetButtons();
        yield return null;
        ActiveSelectLogin();
    }

    private void SetButtons()
    {
        btnLogin.onClick.AddListener(ActiveSelectLogin);
        btnRegister.onClick.AddListener(ActiveRegisterPanel);
        btnServer.onClick.AddListener(ActiveServerPanel);
        btnJoinGame.onClick.AddListener(JoinGame);
    }

    public void SetDataUserNameLogin(string userName)
    {
        dataUserName = userName;
    }

    public string GetPasswordMD5()
    {
        return GetMd5Hash(panelLogin.passLogin.text);
    }

    /// <summary>
    /// MD5 of the UTF-8 bytes, as 32 lowercase hex digits.
    /// </summary>
    public static string GetMd5Hash(string input)
    {
        using (MD5 md5 = MD5.Create())
        {
            byte[] data = md5.ComputeHash(Encoding.UTF8.GetBytes(input));
            StringBuilder sBuilder = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sBuilder.Append(data[i].ToString("x2"));
            }
            return sBuilder.ToString();
        }
    }

    /// <summary>
    /// Logs in to the account service with the name and password of the login panel.
    /// </summary>
    public void JoinLogin()
    {
        LoginRequest request = new LoginRequest { username = dataUserName, password = GetPasswordMD5() };
        StartCoroutine(ApiUtils.CallPostApi("login", request, result =>
        {
            LoginResponse response = result == "Error" ? null : JsonConvert.DeserializeObject<LoginResponse>(result);
            if (response == null || response.code != ERROR_CODE.SUCCESS)
            {
                panelLogin.LoginFail(response == null ? StringConfig.CoLoiXayRaKhiLogin : response.message);
                return;
            }
            dataRequire = response.token;
            LoginServerSuccess();
        }));
    }

    public void LoginServerSuccess()
    {
        DisableAllPanel();
        ActiveButtonObj();
    }

    /// <summary>
    /// The main menu of a logged-in account: its name, the server button and, once a server is
    /// picked, the join button.
    /// </summary>
    public void ActiveButtonObj()
    {
        btnLogin.gameObject.SetActive(false);
        btnRegister.gameObject.SetActive(false);
        btnServer.gameObject.SetActive(true);
        txtLogin.text = dataUserName;
        ActiceButtonJoinGame();
    }

    public void ActiceButtonJoinGame()
    {
        btnJoinGame.gameObject.SetActive(checkSellectSever);
    }

    public void SellectServer(ServerInfo info)
    {
        SetServerName(info);
        panelSelectServer.gameObject.SetActive(false);
        ActiceButtonJoinGame();
    }

    public void SetServerName(ServerInfo info)
    {
        _serverInfo = info;
        txtServer.text = info.serverName;
        checkSellectSever = true;
    }

    public void JoinGame()
    {
        if (!checkSellectSever)
        {
            ActiveServerPanel();
            return;
        }
        ConnectLogin();
    }

    /// <summary>
    /// The socket path (connect to _serverInfo, send dataRequire) is the network's part.
    /// </summary>
    partial void ConnectLogin();

    public Login GetPanelLogin()
    {
        return panelLogin;
    }

    public void DisableAllPanel()
    {
        selectLogin.gameObject.SetActive(false);
        panelLogin.gameObject.SetActive(false);
        panelRigister.gameObject.SetActive(false);
        panelSelectServer.gameObject.SetActive(false);
        panelForgotPass.gameObject.SetActive(false);
        panelCreateCharacter.gameObject.SetActive(false);
    }

    public void BackToMain()
    {
        panelSelectServer.gameObject.SetActive(false);
    }

    public void ActiveSelectLogin()
    {
        DisableAllPanel();
        selectLogin.Init(() => selectLogin.gameObject.SetActive(false), null, null, ActiveRegisterPanel, ActiveLoginPanel, ActiveForgotPassPanel);
        selectLogin.Show();
    }

    public void ActiveLoginPanel()
    {
        DisableAllPanel();
        panelLogin.gameObject.SetActive(true);
    }

    public void ActiveForgotPassPanel()
    {
        DisableAllPanel();
        panelForgotPass.gameObject.SetActive(true);
    }

    public void ActiveRegisterPanel()
    {
        DisableAllPanel();
        panelRigister.gameObject.SetActive(true);
    }

    public void ActiveServerPanel()
    {
        panelSelectServer.gameObject.SetActive(true);
        panelSelectServer.InitServer();
    }
}
