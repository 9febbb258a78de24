using TMPro;
using UnityEngine.Events;

/// <summary>
/// ForgotPass's other piece: Enter in a field runs the step's action (ForgotPass.OnEnable).
/// </summary>
public partial class ForgotPass
{
    private void SetupEnter(TMP_InputField field, UnityAction action)
    {
        if (field == null)
        {
            return;
        }
        field.onSubmit.RemoveAllListeners();
        field.onSubmit.AddListener(_ => action());
    }
}

/// <summary>
/// The account service's paths for a forgotten password, relative to ApiUtils.server_adress.
/// </summary>
public static class APIConstants
{
    public const string API_FORGOTPASS_REQUEST = "forgotpass/request";
    public const string API_FORGOTPASS_CONFIRM = "forgotpass/confirm";
}

public enum NotificationType
{
    Success,
    Warning,
    Error
}

/// <summary>
/// ForgotPass's messages, shown by the notice canvas.
/// </summary>
public static class NotificationManager
{
    public static void ShowMessage(string message, NotificationType type)
    {
        CanvasNotice.Instance.ShowTextNotice(message);
    }
}
