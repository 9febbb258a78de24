// Stand-in for the DOTween namespaces that game files import without using any of their members (DG.Tweening.Core.Easing, .Core.Enums, .Plugins.Core, .Plugins.Core.PathCore); one type of each marks it.
namespace DG.Tweening.Core.Easing
{
	public static class EaseManager
	{
	}
}

namespace DG.Tweening.Core.Enums
{
	public enum UpdateNotice
	{
		None
	}
}

namespace DG.Tweening.Plugins.Core
{
	public static class PluginsManager
	{
	}
}

namespace DG.Tweening.Plugins.Core.PathCore
{
	public class Path
	{
	}
}
