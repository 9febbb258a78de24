using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

// The forgotten password (MainMenu, btnForgotPass) against the account service: its answer is read.
public partial class StartTests
{
	[Fact]
	public void ForgottenPasswordTakesOnlyTheMailedCode()
	{
		TextWriter console = Console.Out;
		StringWriter mail = new StringWriter();
		Register("erin", "old1");
		menu.ActiveForgotPassPanel();
		Frame();
		ForgotPass panel = menu.panelForgotPass;
		panel.if_Email.text = "erin";
		Console.SetOut(TextWriter.Synchronized(mail));
		try
		{
			panel.btnSendOtp.onClick.Invoke();
			Frames(() => panel.panelStep2.activeSelf);
		}
		finally
		{
			Console.SetOut(console);
		}
		string otp = Regex.Match(mail.ToString(), @"\[mail\] to erin: OTP (\d+)").Groups[1].Value;

		panel.if_Otp.text = otp == "000000" ? "111111" : "000000";
		panel.if_NewPass.text = "new1";
		panel.if_ConfirmPass.text = "new1";
		panel.btnConfirm.onClick.Invoke();
		Frames(() => CanvasNotice.Instance.textNoticeTxt.text == "Mã OTP không đúng");
		Assert.True(panel.panelStep2.activeSelf);

		panel.if_Otp.text = otp;
		panel.btnConfirm.onClick.Invoke();
		Frames(() => menu.panelLogin.gameObject.activeSelf);
		LogIn("erin", "old1");
		Frames(() => CanvasNotice.Instance.textNoticeTxt.text == "Sai tên tài khoản hoặc mật khẩu");
		LogIn("erin", "new1");
		Frames(() => menu.btnServer.gameObject.activeSelf);
	}
}
