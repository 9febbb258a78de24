/*
 * Holds a UiManager, a PanelActionBtn and four int-to-int dictionaries, with no methods that fill
 * or read them.
 */
using System.Collections.Generic;

public class ActionButtonManager
{
	private UiManager uiManager;

	private PanelActionBtn panelActionBtn;

	private Dictionary<int, int> listIndex;

	private Dictionary<int, int> listIndexBySkillIndex;

	private Dictionary<int, int> listIndexBiThuat;

	private Dictionary<int, int> listIndexBiThuatBySkillIndex;
}
