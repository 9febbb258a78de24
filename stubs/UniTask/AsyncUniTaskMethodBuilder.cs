// Stand-in for Cysharp.Threading.Tasks.CompilerServices' async method builders (UniTask): let `async UniTask`, `async UniTask<T>` and `async UniTaskVoid` methods compile and run.
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Cysharp.Threading.Tasks.CompilerServices
{
	// Holds a boxed copy of the state machine so that awaiters can resume it.
	internal sealed class StateMachineBox<TStateMachine> where TStateMachine : IAsyncStateMachine
	{
		public TStateMachine StateMachine;
		public readonly Action MoveNext;

		public StateMachineBox()
		{
			MoveNext = () => StateMachine.MoveNext();
		}

		// Returns the continuation that resumes the method; the first await boxes it.
		public static Action Resume(ref object box, ref TStateMachine stateMachine)
		{
			if (box == null)
			{
				var created = new StateMachineBox<TStateMachine>();
				box = created;
				created.StateMachine = stateMachine;
			}
			return ((StateMachineBox<TStateMachine>)box).MoveNext;
		}
	}

	public struct AsyncUniTaskMethodBuilder
	{
		private UniTaskCompletionSource<bool> _source;
		private object _box;

		public static AsyncUniTaskMethodBuilder Create()
		{
			return default;
		}

		public UniTask Task => new UniTask(_source ??= new UniTaskCompletionSource<bool>());

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			stateMachine.MoveNext();
		}

		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
		}

		public void SetResult()
		{
			(_source ??= new UniTaskCompletionSource<bool>()).TrySetResult(true);
		}

		public void SetException(Exception exception)
		{
			(_source ??= new UniTaskCompletionSource<bool>()).TrySetException(exception);
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			_source ??= new UniTaskCompletionSource<bool>();
			awaiter.OnCompleted(StateMachineBox<TStateMachine>.Resume(ref _box, ref stateMachine));
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			_source ??= new UniTaskCompletionSource<bool>();
			awaiter.UnsafeOnCompleted(StateMachineBox<TStateMachine>.Resume(ref _box, ref stateMachine));
		}
	}

	public struct AsyncUniTaskMethodBuilder<T>
	{
		private UniTaskCompletionSource<T> _source;
		private object _box;

		public static AsyncUniTaskMethodBuilder<T> Create()
		{
			return default;
		}

		public UniTask<T> Task => new UniTask<T>(_source ??= new UniTaskCompletionSource<T>());

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			stateMachine.MoveNext();
		}

		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
		}

		public void SetResult(T result)
		{
			(_source ??= new UniTaskCompletionSource<T>()).TrySetResult(result);
		}

		public void SetException(Exception exception)
		{
			(_source ??= new UniTaskCompletionSource<T>()).TrySetException(exception);
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			_source ??= new UniTaskCompletionSource<T>();
			awaiter.OnCompleted(StateMachineBox<TStateMachine>.Resume(ref _box, ref stateMachine));
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			_source ??= new UniTaskCompletionSource<T>();
			awaiter.UnsafeOnCompleted(StateMachineBox<TStateMachine>.Resume(ref _box, ref stateMachine));
		}
	}

	public struct AsyncUniTaskVoidMethodBuilder
	{
		private object _box;

		public static AsyncUniTaskVoidMethodBuilder Create()
		{
			return default;
		}

		public UniTaskVoid Task => default;

		public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
		{
			stateMachine.MoveNext();
		}

		public void SetStateMachine(IAsyncStateMachine stateMachine)
		{
		}

		public void SetResult()
		{
		}

		// Nobody awaits a UniTaskVoid: its error goes to the log.
		public void SetException(Exception exception)
		{
			UniTaskExtensions.Report(() => throw exception);
		}

		public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			awaiter.OnCompleted(StateMachineBox<TStateMachine>.Resume(ref _box, ref stateMachine));
		}

		public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine) where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
		{
			awaiter.UnsafeOnCompleted(StateMachineBox<TStateMachine>.Resume(ref _box, ref stateMachine));
		}
	}
}
