using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Login panel of the start screen. Written from its proxy (Il2Cpp/Login.cs).
/// </summary>
public class Login : MonoBehaviour
{
    public TMP_InputField userLogin;
    public TMP_InputField passLogin;
    public Button btnLogin;
    public Button btnForgotPass;
    public Button btnActivePanelRigister;
    public Button btnHome;
    public int characterLimitUser;
    public int characterLimitPass;
    public Button _hidePass;
    public GameObject _imgShowPass;
    private bool _showPass;

    private void OnEnable()
    {
        CleanInput();
        ActiveInput();
    }

    private void Start()
    {
        userLogin.characterLimit = characterLimitUser;
        passLogin.characterLimit = characterLimitPass;
        btnLogin.onClick.AddListener(OnClickLogin);
        btnHome.onClick.AddListener(OnClickHomepage);
        _hidePass.onClick.AddListener(ShowPass);
        btnActivePanelRigister.onClick.AddListener(() => StartMenuManager.Instance.ActiveRegisterPanel());
        btnForgotPass.onClick.AddListener(() => StartMenuManager.Instance.ActiveForgotPassPanel());
    }

    private void ShowPass()
    {
        _showPass = !_showPass;
        passLogin.contentType = _showPass ? TMP_InputField.ContentType.Standard : TMP_InputField.ContentType.Password;
        _imgShowPass.SetActive(_showPass);
    }

    private void OnClickLogin()
    {
        if (userLogin.text.Length < 1 || passLogin.text.Length < 1)
        {
            LoginFail(StringConfig.InforBlank);
            return;
        }
        DeactiveInput();
        StartMenuManager.Instance.SetDataUserNameLogin(userLogin.text);
        StartMenuManager.Instance.JoinLogin();
    }

    /// <summary>
    /// Shows why the login failed and gives the inputs back.
    /// </summary>
    public void LoginFail(string msg)
    {
        CanvasNotice.Instance.ShowTextNotice(msg);
        ActiveInput();
    }

    private void DeactiveInput()
    {
        userLogin.interactable = false;
        passLogin.interactable = false;
        btnLogin.interactable = false;
        StartCoroutine(TurnOnBtn(3f));
    }

    /// <summary>
    /// Gives the inputs back after a while, as the Register popup does.
    /// </summary>
    private IEnumerator TurnOnBtn(float time)
    {
        yield return new WaitForSeconds(time);
        ActiveInput();
    }

    private void ActiveInput()
    {
        userLogin.interactable = true;
        passLogin.interactable = true;
        btnLogin.interactable = true;
    }

    private void OnClickHomepage()
    {
        StartMenuManager.Instance.ActiveSelectLogin();
    }

    private void CleanInput()
    {
        passLogin.text = "";
        passLogin.contentType = TMP_InputField.ContentType.Password;
        _showPass = false;
    }
}
