/*
 * Accepts a location, message, hypothesis id, optional data, run id and category, and does nothing
 * with them.
 */
using Newtonsoft.Json;

public static class AgentDebugLog
{
	public static void Log(string location, string message, string hypothesisId, System.Collections.Generic.Dictionary<string, object> data = null, string runId = "pre-fix", GameDebugCategory category = GameDebugCategory.SkillSystem)
	{
	}
}
