using TMPro;

/// <summary>
/// The player's HUD panel (UiManager.panelInfoCharacter): shows the level of the local player.
/// Written from its proxy (Il2Cpp/PanelInfoCharacter.cs: Init, Dispose, updateExpUi, textLevelEXP)
/// with the members the join into the world uses; the source copy PanelInfoCharacter.cs is another
/// version.
/// </summary>
public class PanelInfoCharacter : Panelbase
{
	public TextMeshProUGUI textLevelEXP;

	public override void Init()
	{
		GameManager.Instance.AddSubUpdateMyExp(updateExpUi);
	}

	public override void Dispose()
	{
		GameManager.Instance.RemoveSubUpdateMyExp(updateExpUi);
	}

	public void updateExpUi(Struct_UpdateExp data)
	{
		textLevelEXP.text = "Lv." + data.LevelCurrent;
	}
}
