// Stand-in for I2.Loc.LocalizationManager and I2.Loc.ScriptLocalization (I2 Localization).
// The game ships no translation source (no I2Languages asset), so a term's text is the term itself.
namespace I2.Loc
{
	public static class LocalizationManager
	{
		public static string GetTranslation(string Term)
		{
			return Term;
		}
	}

	public static class ScriptLocalization
	{
		public static string Get(string Term)
		{
			return LocalizationManager.GetTranslation(Term);
		}
	}
}
