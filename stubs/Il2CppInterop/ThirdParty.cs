// Stand-in for the Il2CppInterop wrappers of third-party libraries the proxies name (A* Pathfinding, DOTween, Newtonsoft,
// protobuf-net, UniTask): types only, as the proxies see them.
using System;

namespace Il2CppPathfinding
{
	public class GraphNode : Il2CppSystem.Object
	{
		public GraphNode() { }
		public GraphNode(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppProtoBuf
{
	public enum ProtoTypeCode { Empty = 0 }

	public class ProtoWriter : Il2CppSystem.Object
	{
		public ProtoWriter() { }
		public ProtoWriter(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppProtoBuf.Meta
{
	public class BasicList : Il2CppSystem.Object
	{
		public BasicList() { }
		public BasicList(IntPtr pointer) : base(pointer) { }
	}

	public class TypeFormatEventHandler : Il2CppSystem.MulticastDelegate
	{
		public TypeFormatEventHandler() { }
		public TypeFormatEventHandler(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppCysharp.Threading.Tasks
{
	public class UniTask : Il2CppSystem.ValueType
	{
		public UniTask() { }
		public UniTask(IntPtr pointer) : base(pointer) { }

		public class Awaiter : Il2CppSystem.ValueType
		{
			public Awaiter() { }
			public Awaiter(IntPtr pointer) : base(pointer) { }
		}
	}

	public class UniTask<T> : Il2CppSystem.ValueType
	{
		public UniTask() { }
		public UniTask(IntPtr pointer) : base(pointer) { }
	}

	public class UniTaskVoid : Il2CppSystem.ValueType
	{
		public UniTaskVoid() { }
		public UniTaskVoid(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppProtoBuf
{
	public class IExtension : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public IExtension() { }
		public IExtension(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppDG.Tweening
{
	public class Tween : Il2CppSystem.Object
	{
		public Tween() { }
		public Tween(IntPtr pointer) : base(pointer) { }
	}

	public class TweenCallback : Il2CppSystem.MulticastDelegate
	{
		public TweenCallback() { }
		public TweenCallback(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppNewtonsoft.Json
{
	internal static class NamespaceAnchor { }
}
