using UnityEngine;

public partial class GameManager
{
	private bool _settingLoaded;

	/// <summary>
	/// The player's settings (the scene's asset, else a new one), read from PlayerPrefs on first use.
	/// </summary>
	public SettingManager GetSetting()
	{
		if (_setting == null)
		{
			_setting = ScriptableObject.CreateInstance<SettingManager>();
		}
		if (!_settingLoaded)
		{
			_setting.LoadSeting();
			_settingLoaded = true;
		}
		return _setting;
	}
}
