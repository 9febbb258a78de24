// Stand-in for UnityEngine namespaces that game files import but whose types they do not call (one real type each).
namespace UnityEngine.PlayerLoop
{
	public struct Update { }
}

namespace UnityEngine.Bindings
{
	[System.AttributeUsage(System.AttributeTargets.All)]
	public sealed class NativeNameAttribute : System.Attribute { public NativeNameAttribute(string name) { } }
}

namespace UnityEngine.Playables
{
	public enum PlayState { Paused, Playing }
}

namespace UnityEngine.Audio
{
	public class AudioMixer : Object { }
}

namespace UnityEngine.SocialPlatforms
{
	public interface ISocialPlatform { }
}

namespace UnityEngine.Networking.PlayerConnection
{
	public enum ConnectionTarget { None, Player, Editor }
}

namespace UnityEngine.Experimental.Rendering
{
	public enum GraphicsFormat { None = 0, R8G8B8A8_UNorm = 8 }
}

namespace UnityEngine.Experimental.GlobalIllumination
{
	public enum LightMode : byte { Realtime, Mixed, Baked, Unknown }
}
