// Stand-in for the game's socket server: its character-name rule, the game's own (UtilityCode.ValidatePlayerDisplayName).
public static partial class GameSocketService
{
	static partial void RefuseName(string name, ref string error)
	{
		error = UtilityCode.ValidatePlayerDisplayName(name, NAME_MIN, NAME_MAX);
	}
}
