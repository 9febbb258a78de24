// Stand-in for Unity's coroutine scheduler, yield instructions, AsyncOperation and Awaitable.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;

namespace UnityEngine
{
	public class YieldInstruction { }

	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour m_Owner;
		internal IEnumerator m_Routine;
		internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
		internal bool m_Done;
		internal object m_Wait;
		internal float m_WaitUntil;
		internal int m_ResumeFrame;
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal float m_Seconds;
		public WaitForSeconds(float seconds) { m_Seconds = seconds; }
	}

	public sealed class WaitForEndOfFrame : YieldInstruction { }

	public abstract class CustomYieldInstruction : IEnumerator
	{
		public abstract bool keepWaiting { get; }
		public object Current => null;
		public bool MoveNext() => keepWaiting;
		public virtual void Reset() { }
	}

	public class WaitForSecondsRealtime : CustomYieldInstruction
	{
		float m_WaitUntil = -1f;
		public float waitTime { get; set; }
		public WaitForSecondsRealtime(float time) { waitTime = time; }
		public override bool keepWaiting
		{
			get
			{
				if (m_WaitUntil < 0f)
					m_WaitUntil = Time.realtimeSinceStartup + waitTime;
				bool wait = Time.realtimeSinceStartup < m_WaitUntil;
				if (!wait)
					m_WaitUntil = -1f;
				return wait;
			}
		}
		public override void Reset() => m_WaitUntil = -1f;
	}

	public sealed class WaitUntil : CustomYieldInstruction
	{
		readonly Func<bool> m_Predicate;
		public WaitUntil(Func<bool> predicate) { m_Predicate = predicate; }
		public override bool keepWaiting => !m_Predicate();
	}

	public class AsyncOperation : YieldInstruction
	{
		Action<AsyncOperation> m_Completed;
		internal bool m_IsDone;
		internal Func<bool> m_Ready;

		public bool isDone => m_IsDone;

		public event Action<AsyncOperation> completed
		{
			add
			{
				if (m_IsDone)
					value(this);
				else
					m_Completed += value;
			}
			remove => m_Completed -= value;
		}

		internal void Complete()
		{
			if (m_IsDone)
				return;
			m_IsDone = true;
			Action<AsyncOperation> c = m_Completed;
			m_Completed = null;
			try
			{
				c?.Invoke(this);
			}
			catch (Exception ex)
			{
				Debug.LogException(ex);
			}
		}

		// Completes on a later frame, once ready() says so (null: on the next frame).
		internal void Schedule(Func<bool> ready)
		{
			m_Ready = ready;
			Coroutines.s_Pending.Add(this);
		}
	}

	public class ResourceRequest : AsyncOperation
	{
		internal Object m_Asset;
		public Object asset => m_Asset;
	}

	// Awaitable (Unity 2023): awaits resume on the frame loop's thread.
	public class Awaitable
	{
		internal AsyncOperation m_Op = new AsyncOperation();

		public static Awaitable NextFrameAsync(CancellationToken cancellationToken = default)
		{
			var a = new Awaitable();
			a.m_Op.Schedule(null);
			return a;
		}

		public Awaiter GetAwaiter() => new Awaiter(this);

		public struct Awaiter : INotifyCompletion
		{
			readonly Awaitable m_A;
			public Awaiter(Awaitable a) { m_A = a; }
			public bool IsCompleted => m_A.m_Op.isDone;
			public void OnCompleted(Action continuation) => m_A.m_Op.completed += _ => continuation();
			public void GetResult() { }
		}
	}

	internal static class Coroutines
	{
		static readonly List<Coroutine> s_Running = new List<Coroutine>();
		internal static readonly List<AsyncOperation> s_Pending = new List<AsyncOperation>();
		static bool s_InEndOfFrame;

		internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
		{
			if (routine == null)
				throw new NullReferenceException("routine is null");
			if (owner.m_Destroyed || !Engine.LifecycleActive(owner.m_GameObject))
			{
				Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
				return null;
			}
			var c = new Coroutine { m_Owner = owner, m_Routine = routine };
			c.m_Stack.Push(routine);
			s_Running.Add(c);
			Advance(c);
			return c;
		}

		// Runs the coroutine until it yields something to wait for.
		static void Advance(Coroutine c)
		{
			c.m_Wait = null;
			while (!c.m_Done)
			{
				IEnumerator top = c.m_Stack.Peek();
				bool moved;
				try
				{
					moved = top.MoveNext();
				}
				catch (Exception ex)
				{
					Engine.LogOnce(ex, c.m_Owner, "coroutine");
					Finish(c);
					return;
				}
				if (c.m_Done)
					return;
				if (!moved)
				{
					c.m_Stack.Pop();
					if (c.m_Stack.Count == 0)
						Finish(c);
					continue;
				}
				object y = top.Current;
				switch (y)
				{
					case null:
						c.m_ResumeFrame = Time.frameCount + 1;
						c.m_Wait = null;
						return;
					case WaitForSeconds ws:
						c.m_Wait = ws;
						c.m_WaitUntil = Time.time + ws.m_Seconds;
						c.m_ResumeFrame = Time.frameCount + 1;
						return;
					case Coroutine other:
						if (other.m_Done)
							continue;
						c.m_Wait = other;
						return;
					case AsyncOperation op:
						if (op.isDone)
							continue;
						c.m_Wait = op;
						return;
					case WaitForEndOfFrame eof:
						c.m_Wait = eof;
						c.m_ResumeFrame = Time.frameCount + (s_InEndOfFrame ? 1 : 0);
						return;
					case IEnumerator nested:
						c.m_Stack.Push(nested);
						continue;
					default:
						c.m_ResumeFrame = Time.frameCount + 1;
						c.m_Wait = null;
						return;
				}
			}
		}

		static void Finish(Coroutine c)
		{
			c.m_Done = true;
			c.m_Stack.Clear();
			s_Running.Remove(c);
		}

		static bool Ready(Coroutine c)
		{
			switch (c.m_Wait)
			{
				case null:
					return Time.frameCount >= c.m_ResumeFrame;
				case WaitForSeconds _:
					return Time.frameCount >= c.m_ResumeFrame && Time.time >= c.m_WaitUntil;
				case Coroutine other:
					return other.m_Done;
				case AsyncOperation op:
					return op.isDone;
				default:
					return false;
			}
		}

		internal static void RunFrame()
		{
			foreach (Coroutine c in s_Running.ToArray())
			{
				if (c.m_Done)
					continue;
				if (c.m_Owner.m_Destroyed)
				{
					Finish(c);
					continue;
				}
				if (!(c.m_Wait is WaitForEndOfFrame) && Ready(c))
					Advance(c);
			}
		}

		internal static void RunEndOfFrame()
		{
			s_InEndOfFrame = true;
			try
			{
				foreach (Coroutine c in s_Running.ToArray())
					if (!c.m_Done && c.m_Wait is WaitForEndOfFrame && Time.frameCount >= c.m_ResumeFrame && !c.m_Owner.m_Destroyed)
						Advance(c);
			}
			finally
			{
				s_InEndOfFrame = false;
			}
		}

		internal static void PollPending()
		{
			foreach (AsyncOperation op in s_Pending.ToArray())
				if (op.m_Ready == null || op.m_Ready())
				{
					s_Pending.Remove(op);
					op.Complete();
				}
		}

		internal static void Stop(MonoBehaviour owner, IEnumerator routine)
		{
			foreach (Coroutine c in s_Running.ToArray())
				if (c.m_Owner == owner && c.m_Routine == routine)
					Finish(c);
		}

		internal static void Stop(MonoBehaviour owner, Coroutine routine)
		{
			if (routine != null && routine.m_Owner == owner)
				Finish(routine);
		}

		internal static void StopAll(MonoBehaviour owner)
		{
			foreach (Coroutine c in s_Running.ToArray())
				if (ReferenceEquals(c.m_Owner, owner))
					Finish(c);
		}
	}
}
