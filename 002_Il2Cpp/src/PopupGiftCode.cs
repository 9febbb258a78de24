using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// The gift-code popup of the menu: the gift-code tab in a window of its own (written from its Il2Cpp proxy).
	/// </summary>
	public class PopupGiftCode : PopupBase
	{
		[SerializeField] Button btnCLose1;
		[SerializeField] global::TabGifcode gifcode;

		public override void Init(UiManager _uiManager)
		{
			base.Init(_uiManager);
			btnCLose1.onClick.AddListener(Close);
			gifcode.Init(_uiManager);
		}

		public override void Show()
		{
			base.Show();
			gifcode.Show();
		}

		public override void Close()
		{
			base.Close();
		}

		public override void Dispose()
		{
			gifcode.Dispose();
		}
	}
}
