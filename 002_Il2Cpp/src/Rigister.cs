using System.Collections;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Register panel of the start screen: the rules of the Register popup (Register.cs), then the
/// account service. Written from its proxy (Il2Cpp/Rigister.cs).
/// </summary>
public class Rigister : MonoBehaviour
{
    public TMP_Text _txtStatus;
    public TMP_InputField userReg;
    public TMP_InputField passReg;
    public TMP_InputField passReg2;
    public Button btnReg;
    public Button btnHome;
    public Button btnActivePanelLogin;
    public int characterLimitUser;
    public int characterLimitPass;
    public Button _hidePass1;
    public GameObject _imgShowPass1;
    private bool _showPass1;
    public Button _hidePass2;
    public GameObject _imgShowPass2;
    private bool _showPass2;

    private void Start()
    {
        userReg.characterLimit = characterLimitUser;
        passReg.characterLimit = characterLimitPass;
        passReg2.characterLimit = characterLimitPass;
        btnReg.onClick.AddListener(OnClickReg);
        btnHome.onClick.AddListener(() => StartMenuManager.Instance.ActiveSelectLogin());
        btnActivePanelLogin.onClick.AddListener(() => StartMenuManager.Instance.ActiveLoginPanel());
        _hidePass1.onClick.AddListener(ShowPass1);
        _hidePass2.onClick.AddListener(ShowPass2);
    }

    private void OnEnable()
    {
        CleanInput();
        ActiveInput();
        _txtStatus.text = "";
    }

    private void ShowPass1()
    {
        _showPass1 = !_showPass1;
        passReg.contentType = _showPass1 ? TMP_InputField.ContentType.Standard : TMP_InputField.ContentType.Password;
        _imgShowPass1.SetActive(_showPass1);
    }

    private void ShowPass2()
    {
        _showPass2 = !_showPass2;
        passReg2.contentType = _showPass2 ? TMP_InputField.ContentType.Standard : TMP_InputField.ContentType.Password;
        _imgShowPass2.SetActive(_showPass2);
    }

    private void OnClickReg()
    {
        int valid = VaildCheck();
        HandleValid(valid);
        if (valid != 0)
        {
            return;
        }
        DeactiveInput();
        string user = userReg.text;
        LoginRequest request = new LoginRequest { username = user, password = StartMenuManager.GetMd5Hash(passReg.text) };
        StartCoroutine(ApiUtils.CallPostApi("register", request, result =>
        {
            LoginResponse response = result == "Error" ? null : JsonConvert.DeserializeObject<LoginResponse>(result);
            ActiveInput();
            if (response == null || response.code != ERROR_CODE.SUCCESS)
            {
                _txtStatus.text = response == null ? StringConfig.CoLoiXayRaKhiLogin : response.message;
                return;
            }
            StartMenuManager.Instance.ActiveLoginPanel();
            StartMenuManager.Instance.GetPanelLogin().userLogin.text = user;
        }));
    }

    /// <summary>
    /// The first rule broken (Register.VaildCheck): 0 ok, 1 empty name, 2 empty password,
    /// 3 passwords differ, 4 space in name or password.
    /// </summary>
    public int VaildCheck()
    {
        return Register.VaildCheck(userReg.text, passReg.text, passReg2.text);
    }

    private void HandleValid(int valid)
    {
        Register.HandleValid(_txtStatus, valid);
    }

    private void DeactiveInput()
    {
        userReg.interactable = false;
        passReg.interactable = false;
        passReg2.interactable = false;
        btnReg.interactable = false;
    }

    private void ActiveInput()
    {
        userReg.interactable = true;
        passReg.interactable = true;
        passReg2.interactable = true;
        btnReg.interactable = true;
    }

    private void CleanInput()
    {
        userReg.text = "";
        passReg.text = "";
        passReg.contentType = TMP_InputField.ContentType.Password;
        passReg2.text = "";
        passReg2.contentType = TMP_InputField.ContentType.Password;
    }
}
