// Stand-in for the namespace Cysharp.Threading.Tasks.Triggers (UniTask), which game files import without using any of its members.
namespace Cysharp.Threading.Tasks.Triggers
{
	public static class AsyncTriggerExtensions
	{
	}
}
