// Stand-in for the rest of Il2CppSystem that the proxies name: value types, text, tasks.
using System;

namespace Il2CppSystem
{
	public class String : Object
	{
		public String() { }
		public String(IntPtr pointer) : base(pointer) { }
	}

	public class DateTime : ValueType
	{
		public DateTime() { }
		public DateTime(IntPtr pointer) : base(pointer) { }
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult() { }
		public IAsyncResult(IntPtr pointer) : base(pointer) { }
	}

	public class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback() { }
		public AsyncCallback(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Linq
{
	internal static class NamespaceAnchor { }
}

namespace Il2CppSystem.Text
{
	public class Encoding : Object
	{
		public Encoding() { }
		public Encoding(IntPtr pointer) : base(pointer) { }
	}

	public class Decoder : Object
	{
		public Decoder() { }
		public Decoder(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Runtime.CompilerServices
{
	public class IAsyncStateMachine : Object
	{
		public IAsyncStateMachine() { }
		public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
	}

	public class AsyncVoidMethodBuilder : ValueType
	{
		public AsyncVoidMethodBuilder() { }
		public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
	}

	public class TaskAwaiter : ValueType
	{
		public TaskAwaiter() { }
		public TaskAwaiter(IntPtr pointer) : base(pointer) { }
	}
}

namespace Il2CppSystem.Threading
{
	public class CancellationTokenSource : Object
	{
		public CancellationTokenSource() { }
		public CancellationTokenSource(IntPtr pointer) : base(pointer) { }
	}
}
