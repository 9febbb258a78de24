/*
 * Runs a two-step password reset screen. Step 1 reads an email and posts it to the reset-request
 * endpoint; a success reply switches to step 2. Step 2 checks the code and the two passwords
 * locally, then posts the email, code and new password to the confirm endpoint. The email is held
 * in _pendingEmail between the steps, so confirm can only run after a send. Both replies are read
 * as LoginResponse, and only a SUCCESS code moves forward. After a confirmed reset, a coroutine
 * waits 1.5 seconds and then hands over to StartMenuManager's login panel.
 */
using System.Collections;
using Newtonsoft.Json;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

using TMPro;

public partial class ForgotPass : MonoBehaviour
{
    [Header("Panels")]
    public GameObject panelStep1;   // panel nhập Email
    public TMP_InputField if_Email;
    public Button btnSendOtp;

    public GameObject panelStep2;   // panel nhập OTP + New + Confirm
    public TMP_InputField if_Otp;
    public TMP_InputField if_NewPass;
    public TMP_InputField if_ConfirmPass;
    public Button btnConfirm;
    public Button btnResendOtp;
    public Button btnHome;
    public Button btnActivePanelLogin;
    public Button btnActivePanelRegister;

    /// <summary>
    /// Set from the field at send time, so editing the email box afterwards doesn't change which
    /// account confirm targets until Send or Resend runs again. It stays empty until the first
    /// send, which makes OnClickConfirm refuse.
    /// </summary>
    private string _pendingEmail; // giữ email cho bước 2

    /// <summary>
    /// Enter in the email box leads to sending the code, and Enter in any of the three step-2 boxes
    /// leads to confirming.
    /// </summary>
    private void OnEnable()
    {
        // rebind enter (cho cả 2 panel)
        SetupEnter(if_Email, OnClickSendOtp);
        SetupEnter(if_Otp, OnClickConfirm);
        SetupEnter(if_NewPass, OnClickConfirm);
        SetupEnter(if_ConfirmPass, OnClickConfirm);
    }

    private void Start()
    {
        ShowStep1();
        // Home, login and register buttons are optional and skipped when unassigned; send, confirm
        // and resend are used without a null check.
        if(btnHome != null)
            btnHome.onClick.AddListener(() =>
            {
                SceneManager.LoadScene("MainMenu");
            }
        );
        if(btnActivePanelLogin != null)
            btnActivePanelLogin.onClick.AddListener(() =>
            {
                panelStep1.SetActive(false);
                panelStep2.SetActive(false);
                StartMenuManager.Instance.ActiveLoginPanel();
            }
        );
        if(btnActivePanelRegister != null)
            btnActivePanelRegister.onClick.AddListener(() =>
            {
                panelStep1.SetActive(false);
                panelStep2.SetActive(false);
                StartMenuManager.Instance.ActiveRegisterPanel();
            }
        );
        btnSendOtp.onClick.AddListener(OnClickSendOtp);
        btnConfirm.onClick.AddListener(OnClickConfirm);

        // Resend reuses the send handler, so it re-reads the email box and overwrites
        // _pendingEmail with its current text.
        btnResendOtp.onClick.AddListener(OnClickSendOtp);

    }

    // ========== Step 1 ==========
    void ShowStep1()
    {
        if (panelStep1) panelStep1.SetActive(true);
        if (panelStep2) panelStep2.SetActive(false);

        // Only the step-2 fields are cleared; the email box keeps its text.
        if (if_Otp) if_Otp.text = "";
        if (if_NewPass) if_NewPass.text = "";
        if (if_ConfirmPass) if_ConfirmPass.text = "";
    }

    private void OnClickSendOtp()
    {
        // Trimmed first, so an email of only spaces counts as empty and is rejected.
        string email = if_Email ? if_Email.text.Trim() : "";
        if (string.IsNullOrEmpty(email))
        {
            NotificationManager.ShowMessage("Vui lòng nhập Email.", NotificationType.Warning);
            return;
        }

        _pendingEmail = email;

        StartCoroutine(ApiUtils.CallPostApi(APIConstants.API_FORGOTPASS_REQUEST, new { email }, OnSendOtpResult));
    }

    void OnSendOtpResult(string response)
    {
        try
        {
            // An answer that can't be read ("Error" from ApiUtils) throws here and goes to the catch.
            LoginResponse result = JsonConvert.DeserializeObject<LoginResponse>(response);
            if (result.code != ERROR_CODE.SUCCESS)
            {
                NotificationManager.ShowMessage(result.message, NotificationType.Error);
                return;
            }
            NotificationManager.ShowMessage("OTP đã gửi. Kiểm tra hộp thư", NotificationType.Success);
            // ShowStep2 also clears the OTP box, so a successful resend wipes any code already
            // typed.
            ShowStep2();
        }
        catch
        {
            NotificationManager.ShowMessage("Phản hồi không hợp lệ từ server.", NotificationType.Error);
        }
    }

    // ========== Step 2 ==========
    void ShowStep2()
    {
        if (panelStep1) panelStep1.SetActive(false);
        if (panelStep2) panelStep2.SetActive(true);

        // focus OTP cho nhanh
        if (if_Otp)
        {
            if_Otp.text = "";
            if_Otp.Select();
            if_Otp.ActivateInputField();
        }
    }

    private void OnClickConfirm()
    {
        // validate
        string otp = if_Otp ? if_Otp.text.Trim() : "";
        // Passwords are not trimmed: "abc " and "abc" count as different and fail the match check
        // below.
        string np = if_NewPass ? if_NewPass.text : "";
        string cp = if_ConfirmPass ? if_ConfirmPass.text : "";

        if (string.IsNullOrEmpty(_pendingEmail) || string.IsNullOrEmpty(otp))
        {
            NotificationManager.ShowMessage("Thiếu Email (hoặc mã OTP).", NotificationType.Warning);
            return;
        }
        if (string.IsNullOrEmpty(np) || string.IsNullOrEmpty(cp))
        {
            NotificationManager.ShowMessage("Vui lòng nhập mật khẩu mới và xác nhận.", NotificationType.Warning);
            return;
        }
        // This is an ordinal, case-sensitive comparison.
        if (!string.Equals(np, cp))
        {
            NotificationManager.ShowMessage("Mật khẩu nhập lại không khớp.", NotificationType.Warning);
            return;
        }

        // Only the new password is sent; the confirmation box is used solely for the local match
        // check.
        StartCoroutine(ApiUtils.CallPostApi(APIConstants.API_FORGOTPASS_CONFIRM, new
        {
            email = _pendingEmail,
            otp = otp,
            newPassword = np,
        }, OnConfirmResult));
    }

    void OnConfirmResult(string response)
    {
        try
        {
            // A refusal (a wrong code) keeps step 2 open with the service's message.
            LoginResponse result = JsonConvert.DeserializeObject<LoginResponse>(response);
            if (result.code != ERROR_CODE.SUCCESS)
            {
                NotificationManager.ShowMessage(result.message, NotificationType.Error);
                return;
            }
            NotificationManager.ShowMessage("Đổi mất khẩu thành công! Quay lại Đăng nhập...", NotificationType.Success);
            StartCoroutine(BackToLoginDelay());
        }
        catch
        {
            NotificationManager.ShowMessage("Phản hồi không hợp lệ từ server.", NotificationType.Error);
        }
    }

    IEnumerator BackToLoginDelay()
    {
        yield return new WaitForSeconds(1.5f);
        // If any panel or the StartMenuManager instance is gone by the time the 1.5 seconds pass,
        // nothing changes and the screen stays on step 2.
        if (panelStep1 && panelStep2 && StartMenuManager.Instance)
        {
            panelStep1.SetActive(false);
            panelStep2.SetActive(false);
            StartMenuManager.Instance.ActiveLoginPanel();
        }
    }
}
