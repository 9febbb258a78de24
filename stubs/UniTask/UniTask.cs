// Stand-in for Cysharp.Threading.Tasks.UniTask / UniTask<T> / UniTaskVoid (UniTask): awaitables that complete through the engine's frame loop.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using UnityEngine;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
	public enum PlayerLoopTiming
	{
		Initialization,
		Update
	}

	// The promise behind a pending UniTask: completed once, runs its continuations on completion.
	public class UniTaskCompletionSource<T>
	{
		private bool _completed;
		private T _result;
		private ExceptionDispatchInfo _error;
		private Action _continuation;

		public bool IsCompleted => _completed;

		public bool TrySetResult(T result)
		{
			return Complete(result, null);
		}

		public bool TrySetException(Exception exception)
		{
			return Complete(default, ExceptionDispatchInfo.Capture(exception));
		}

		private bool Complete(T result, ExceptionDispatchInfo error)
		{
			Action continuation;
			lock (this)
			{
				if (_completed)
					return false;
				_result = result;
				_error = error;
				_completed = true;
				continuation = _continuation;
				_continuation = null;
			}
			continuation?.Invoke();
			return true;
		}

		public void OnCompleted(Action continuation)
		{
			lock (this)
			{
				if (!_completed)
				{
					_continuation += continuation;
					return;
				}
			}
			continuation();
		}

		public T GetResult()
		{
			_error?.Throw();
			return _result;
		}
	}

	[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
	public readonly struct UniTask
	{
		private readonly UniTaskCompletionSource<bool> _source;

		public UniTask(UniTaskCompletionSource<bool> source)
		{
			_source = source;
		}

		public Awaiter GetAwaiter()
		{
			return new Awaiter(_source);
		}

		public readonly struct Awaiter : ICriticalNotifyCompletion
		{
			private readonly UniTaskCompletionSource<bool> _source;

			public Awaiter(UniTaskCompletionSource<bool> source)
			{
				_source = source;
			}

			public bool IsCompleted => _source == null || _source.IsCompleted;

			public void GetResult()
			{
				_source?.GetResult();
			}

			public void OnCompleted(Action continuation)
			{
				_source.OnCompleted(continuation);
			}

			public void UnsafeOnCompleted(Action continuation)
			{
				_source.OnCompleted(continuation);
			}
		}

		public static UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
		{
			return WaitForSeconds(millisecondsDelay / 1000f, ignoreTimeScale, delayTiming, cancellationToken);
		}

		public static UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
		{
			float elapsed = 0f;
			return UniTaskLoop.Wait(() =>
			{
				elapsed += ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime;
				return elapsed >= duration;
			}, cancellationToken, skipFirstFrame: true);
		}

		public static UniTask NextFrame(CancellationToken cancellationToken = default)
		{
			return UniTaskLoop.Wait(() => true, cancellationToken, skipFirstFrame: true);
		}

		public static UniTask Yield()
		{
			return UniTaskLoop.Wait(() => true, default, skipFirstFrame: false);
		}

		public static UniTask WaitUntil(Func<bool> predicate, PlayerLoopTiming timing = PlayerLoopTiming.Update, CancellationToken cancellationToken = default)
		{
			return UniTaskLoop.Wait(predicate, cancellationToken, skipFirstFrame: false);
		}

		public static SwitchToMainThreadAwaitable SwitchToMainThread(CancellationToken cancellationToken = default)
		{
			return default;
		}

		public static void Void(Func<UniTaskVoid> asyncAction)
		{
			asyncAction();
		}
	}

	[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
	public readonly struct UniTask<T>
	{
		private readonly UniTaskCompletionSource<T> _source;
		private readonly T _result;

		public UniTask(T result)
		{
			_source = null;
			_result = result;
		}

		public UniTask(UniTaskCompletionSource<T> source)
		{
			_source = source;
			_result = default;
		}

		public Awaiter GetAwaiter()
		{
			return new Awaiter(this);
		}

		public readonly struct Awaiter : ICriticalNotifyCompletion
		{
			private readonly UniTask<T> _task;

			public Awaiter(UniTask<T> task)
			{
				_task = task;
			}

			public bool IsCompleted => _task._source == null || _task._source.IsCompleted;

			public T GetResult()
			{
				return _task._source == null ? _task._result : _task._source.GetResult();
			}

			public void OnCompleted(Action continuation)
			{
				_task._source.OnCompleted(continuation);
			}

			public void UnsafeOnCompleted(Action continuation)
			{
				_task._source.OnCompleted(continuation);
			}
		}
	}

	[AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
	public readonly struct UniTaskVoid
	{
		public void Forget()
		{
		}
	}

	public readonly struct SwitchToMainThreadAwaitable
	{
		public Awaiter GetAwaiter()
		{
			return default;
		}

		public readonly struct Awaiter : ICriticalNotifyCompletion
		{
			public bool IsCompleted => UniTaskLoop.IsMainThread;

			public void GetResult()
			{
			}

			public void OnCompleted(Action continuation)
			{
				UniTaskLoop.Post(continuation);
			}

			public void UnsafeOnCompleted(Action continuation)
			{
				UniTaskLoop.Post(continuation);
			}
		}
	}

	public static class UniTaskExtensions
	{
		public static void Forget(this UniTask task)
		{
			UniTask.Awaiter awaiter = task.GetAwaiter();
			if (awaiter.IsCompleted)
				Report(() => awaiter.GetResult());
			else
				awaiter.OnCompleted(() => Report(() => awaiter.GetResult()));
		}

		public static void Forget<T>(this UniTask<T> task)
		{
			UniTask<T>.Awaiter awaiter = task.GetAwaiter();
			if (awaiter.IsCompleted)
				Report(() => awaiter.GetResult());
			else
				awaiter.OnCompleted(() => Report(() => awaiter.GetResult()));
		}

		// An error of a task nobody awaits goes to the log, as UniTask's unobserved-exception handler does.
		internal static void Report(Action getResult)
		{
			try
			{
				getResult();
			}
			catch (OperationCanceledException)
			{
			}
			catch (Exception e)
			{
				Debug.LogException(e);
			}
		}
	}

	// Runs the pending waits once per engine frame, on the thread that runs the frame loop.
	internal static class UniTaskLoop
	{
		private sealed class Waiter
		{
			public Func<bool> Done;
			public CancellationToken Token;
			public UniTaskCompletionSource<bool> Source;
			public bool SkipFrame;
			public int Frame;
		}

		private static readonly List<Waiter> _waiters = new List<Waiter>();
		private static readonly List<Action> _posted = new List<Action>();
		private static int _mainThreadId;
		private static bool _hooked;

		internal static bool IsMainThread => _mainThreadId == 0 || Thread.CurrentThread.ManagedThreadId == _mainThreadId;

		private static void Hook()
		{
			lock (_waiters)
			{
				if (_hooked)
					return;
				_hooked = true;
			}
			PlayerLoopRunner.Updated += Run;
		}

		internal static UniTask Wait(Func<bool> done, CancellationToken token, bool skipFirstFrame)
		{
			if (token.IsCancellationRequested)
				return FromCanceled(token);
			var source = new UniTaskCompletionSource<bool>();
			Hook();
			lock (_waiters)
				_waiters.Add(new Waiter { Done = done, Token = token, Source = source, SkipFrame = skipFirstFrame, Frame = Time.frameCount });
			return new UniTask(source);
		}

		internal static void Post(Action action)
		{
			Hook();
			lock (_waiters)
				_posted.Add(action);
		}

		private static UniTask FromCanceled(CancellationToken token)
		{
			var source = new UniTaskCompletionSource<bool>();
			source.TrySetException(new OperationCanceledException(token));
			return new UniTask(source);
		}

		private static void Run()
		{
			_mainThreadId = Thread.CurrentThread.ManagedThreadId;
			Waiter[] waiters;
			Action[] posted;
			lock (_waiters)
			{
				waiters = _waiters.ToArray();
				posted = _posted.ToArray();
				_posted.Clear();
			}
			foreach (Action action in posted)
				action();
			foreach (Waiter waiter in waiters)
			{
				bool finished;
				try
				{
					if (waiter.Token.IsCancellationRequested)
					{
						Remove(waiter);
						waiter.Source.TrySetException(new OperationCanceledException(waiter.Token));
						continue;
					}
					// A wait made during this frame starts counting at the next one.
					if (waiter.SkipFrame && waiter.Frame == Time.frameCount)
						continue;
					finished = waiter.Done();
				}
				catch (Exception e)
				{
					Remove(waiter);
					waiter.Source.TrySetException(e);
					continue;
				}
				if (finished)
				{
					Remove(waiter);
					waiter.Source.TrySetResult(true);
				}
			}
		}

		private static void Remove(Waiter waiter)
		{
			lock (_waiters)
				_waiters.Remove(waiter);
		}
	}
}
