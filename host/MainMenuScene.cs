// The MainMenu scene's root objects, built from the game's classes as the scene holds them.
using UnityEngine;

public static class MainMenuScene
{
    public static void Build()
    {
        StartMenuManager menu = new GameObject("Canvas").AddComponent<StartMenuManager>();
        // The server-button prefab of the list carries its component, as the scene's prefab does.
        GameObject serverButton = menu.panelSelectServer.btnServerPrefab;
        serverButton.AddComponent<BtnSellectServer>();
        serverButton.SetActive(false);
        NetworkScene.AddRoot(menu);
        // The forgotten-password steps hold their own fields, and the notice its text.
        ForgotPass forgot = menu.panelForgotPass;
        foreach (Component field in new Component[] { forgot.if_Email, forgot.btnSendOtp })
        {
            field.transform.SetParent(forgot.panelStep1.transform, false);
        }
        foreach (Component field in new Component[] { forgot.if_Otp, forgot.if_NewPass, forgot.if_ConfirmPass, forgot.btnConfirm, forgot.btnResendOtp })
        {
            field.transform.SetParent(forgot.panelStep2.transform, false);
        }
        AddCanvasNotice();
    }

    /// <summary>
    /// The notice canvas (each scene holds one): it starts with its dialogs closed; its text notice
    /// holds its text.
    /// </summary>
    public static void AddCanvasNotice()
    {
        CanvasNotice notice = new GameObject("CanvasNotice").AddComponent<CanvasNotice>();
        notice.textNoticeTxt.transform.SetParent(notice.textNoticeObj.transform, false);
        for (int i = 0; i < notice.transform.childCount; i++)
        {
            GameObject child = notice.transform.GetChild(i).gameObject;
            child.SetActive(child == notice.textNoticeObj);
        }
    }
}
