/*
 * Runs a registration popup: each password field can switch between masked and plain text, the
 * three inputs are checked into a numeric code, and that code becomes a status message. The static
 * VaildCheck and HandleValid take plain arguments, and the instance versions feed them this
 * popup's fields and status text. Show clears the inputs and re-masks both passwords;
 * DeactiveInput locks the fields and a coroutine unlocks them after three seconds.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using JalnoVia.DesignPattern;
public class Register : PopupBase
{
    [SerializeField] private TMP_Text _txtStatus;
    [Header("Register")]
    [SerializeField] private TMP_InputField userReg;
    [SerializeField] private TMP_InputField passReg;
    [SerializeField] private TMP_InputField passReg2;
    [SerializeField] private Button btnReg;
    [SerializeField] private Button btnHome;
    [SerializeField] int characterLimitUser;
    [SerializeField] int characterLimitPass;

    [Header("Show Password")]
    [SerializeField] private Button _hidePass1;
    [SerializeField] private GameObject _imgShowPass1;
    /// <summary>
    /// True while the first password shows as plain text; ShowPass1 flips it and sets the field's
    /// content type and eye image to match.
    /// </summary>
    [SerializeField] private bool _showPass1;

    [SerializeField] private Button _hidePass2;
    [SerializeField] private GameObject _imgShowPass2;
    [SerializeField] private bool _showPass2;


    // Start is called before the first frame update
    void Start()
    {

    }

    void ShowPass1()
    {
        _showPass1 = !_showPass1;
        if (_showPass1)
        {
            passReg.contentType = TMP_InputField.ContentType.Standard;
            _imgShowPass1.SetActive(true);
        }
        else
        {
            passReg.contentType = TMP_InputField.ContentType.Password;
            _imgShowPass1.SetActive(false);
        }   
    }

    /// <summary>
    /// Same toggle as ShowPass1, for the confirmation field.
    /// </summary>
    void ShowPass2()
    {
        _showPass2 = !_showPass2;
        if (_showPass2)
        {
            passReg2.contentType = TMP_InputField.ContentType.Standard;
            _imgShowPass2.SetActive(true);
        }
        else
        {
            passReg2.contentType = TMP_InputField.ContentType.Password;
            _imgShowPass2.SetActive(false);
        }
    }

    void OnClickReg()
    {
        int valid = VaildCheck();
        HandleValid(valid);
    }

    int VaildCheck()
    {
        return VaildCheck(userReg.text, passReg.text, passReg2.text);
    }

    /// <summary>
    /// The rules of VaildCheck on the texts themselves; the main menu's register panel (Rigister) keeps them too.
    /// </summary>
    internal static int VaildCheck(string user, string pass, string pass2)
    {
        ///not enough character for name
        if (user.Length < 1)
        {
            // Checks run in order and the first failure wins: user "a b" with passwords "x" and
            // "y" returns 3, not 4, since the mismatch test comes before the space test.
            return 1;
        }
        ///not enough character for pass
        if (pass.Length < 1)
        {
            return 2;
        }
        ///not the same pass
        if (pass != pass2)
        {
            return 3;
        }

        ///have space
        if (user.Contains(" ") || pass.Contains(" "))
        {
            return 4;
        }
        // Zero means every check passed; HandleValid turns it into an empty status.
        return 0;
    }

    void HandleValid(int valid)
    {
        HandleValid(_txtStatus, valid);
    }

    /// <summary>
    /// Codes 1 and 2 share one message, and a code outside 0–4 leaves the status text as it was.
    /// </summary>
    internal static void HandleValid(TMP_Text _txtStatus, int valid)
    {
        switch (valid)
        {
            case 0:
                _txtStatus.text = "";              
                break;
            case 1:
                // length < 1
                _txtStatus.text = "NOT ENOUGH CHARACTER";
                break;
            case 2:
                // length < 1
                _txtStatus.text = "NOT ENOUGH CHARACTER";
                break;
            case 3:
                _txtStatus.text = "PASSWORD NOT THE SAME";
                break;
            case 4:
                _txtStatus.text = "NO WHITE SPACE";
                break;

            default:
                break;
        }
    }

    void DeactiveInput()
    {
        userReg.interactable = false;
        passReg.interactable = false;
        passReg2.interactable = false;
        // The unlock runs as a coroutine on this component, so it stops if the popup's GameObject
        // is deactivated or destroyed before three seconds pass.
        StartCoroutine(TurnOnBtn(3f));
    }

    IEnumerator TurnOnBtn(float time)
    {
        yield return new WaitForSeconds(time);
        ActiveInput();
    }

    void ActiveInput()
    {
        userReg.interactable = true;
        passReg.interactable = true;
        passReg2.interactable = true;
    }

    void CleanInput()
    {
        userReg.text = "";
        passReg.text = "";
        // Both passwords return to masked text whatever the toggles left them in.
        passReg.contentType = TMP_InputField.ContentType.Password;
        passReg2.text = "";
        passReg2.contentType = TMP_InputField.ContentType.Password;
    }

    public override void Init(UiManager _uiManager)
    {
        base.Init(_uiManager);

    }

    public override void Dispose()
    {

    }

    public override void Show()
    {
        CleanInput();
        // Unlike Init and Close, Show does not call the base version; it clears the inputs and
        // resets isDone.
        isDone = false;
    }



    public override void Close()
    {
        base.Close();
    }
}
