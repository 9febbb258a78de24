// The stand-in's host interface: the frame loop (PlayerLoopRunner.Step) and scene loading through scene builders
// (SceneManager.RegisterSceneBuilder), standing in for Unity's player loop and UnityEngine.SceneManagement.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class PlayerLoopRunner
	{
		static readonly FrameSynchronizationContext s_Context = new FrameSynchronizationContext();

		// Raised once a frame after Update, continuations and coroutines, before LateUpdate (library stand-ins' tick).
		public static event Action Updated;

		// True once Application.Quit was called; the host ends its loop.
		public static bool QuitRequested { get; internal set; }

		// One frame: time, pending scene loads and async operations, Start, FixedUpdate, Update, continuations
		// posted to the frame thread, coroutines and Invokes, LateUpdate, end of frame, deferred destroys.
		public static void Step(float deltaTime)
		{
			SynchronizationContext previous = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(s_Context);
			Time.InFrame = true;
			try
			{
				Time.Advance(deltaTime);
				Input.NextFrame();
				SceneManager.ProcessPending();
				Coroutines.PollPending();
				Engine.RunStarts();
				int fixedSteps = Time.TakeFixedSteps();
				for (int i = 0; i < fixedSteps; i++)
					Engine.CallAll("FixedUpdate");
				Engine.CallAll("Update");
				s_Context.RunPending();
				Coroutines.RunFrame();
				RaiseUpdated();
				Engine.CallAll("LateUpdate");
				Coroutines.RunEndOfFrame();
				Engine.ProcessDestroys();
				Engine.Compact();
			}
			finally
			{
				Time.InFrame = false;
				// A thread with no context of its own (the host's) keeps this one, so continuations of
				// awaits begun between frames come back to it too.
				if (previous != null)
					SynchronizationContext.SetSynchronizationContext(previous);
			}
		}

		static void RaiseUpdated()
		{
			if (Updated == null)
				return;
			foreach (Action a in Updated.GetInvocationList())
			{
				try
				{
					a();
				}
				catch (Exception ex)
				{
					Debug.LogException(ex);
				}
			}
		}

		sealed class FrameSynchronizationContext : SynchronizationContext
		{
			readonly ConcurrentQueue<(SendOrPostCallback, object)> m_Queue = new ConcurrentQueue<(SendOrPostCallback, object)>();

			public override void Post(SendOrPostCallback d, object state) => m_Queue.Enqueue((d, state));

			public override void Send(SendOrPostCallback d, object state) => d(state);

			public void RunPending()
			{
				int n = m_Queue.Count;
				while (n-- > 0 && m_Queue.TryDequeue(out var item))
				{
					try
					{
						item.Item1(item.Item2);
					}
					catch (Exception ex)
					{
						Debug.LogException(ex);
					}
				}
			}
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode { Single, Additive }

	public struct Scene : IEquatable<Scene>
	{
		readonly int m_Handle;

		internal Scene(int handle) { m_Handle = handle; }

		public string name => SceneManager.Data(m_Handle)?.name;

		public GameObject[] GetRootGameObjects() => SceneManager.Data(m_Handle)?.roots.ToArray() ?? new GameObject[0];

		public bool Equals(Scene other) => m_Handle == other.m_Handle;
		public override bool Equals(object obj) => obj is Scene s && Equals(s);
		public override int GetHashCode() => m_Handle;
		public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;
		public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
	}

	public static class SceneManager
	{
		internal sealed class SceneData
		{
			public string name;
			public readonly List<GameObject> roots = new List<GameObject>();
		}

		internal const int DontDestroyOnLoadHandle = -1;
		static readonly Dictionary<int, SceneData> s_Scenes = new Dictionary<int, SceneData>
		{
			{ 1, new SceneData { name = "" } },
			{ DontDestroyOnLoadHandle, new SceneData { name = "DontDestroyOnLoad" } },
		};
		static readonly Dictionary<string, Action> s_Builders = new Dictionary<string, Action>();
		static readonly List<(string name, AsyncOperation op)> s_PendingLoads = new List<(string, AsyncOperation)>();
		static int s_NextHandle = 2;
		internal static int s_ActiveScene = 1;

		public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

		internal static SceneData Data(int handle) => s_Scenes.TryGetValue(handle, out SceneData d) ? d : null;

		internal static IEnumerable<GameObject> AllRoots()
		{
			foreach (SceneData d in new List<SceneData>(s_Scenes.Values))
				foreach (GameObject go in d.roots.ToArray())
					yield return go;
		}

		// Host: registers the code that builds a scene's root objects; LoadScene(sceneName) runs it.
		public static void RegisterSceneBuilder(string sceneName, Action build)
		{
			s_Builders[sceneName] = build;
		}

		public static Scene GetActiveScene() => new Scene(s_ActiveScene);

		// Outside a frame the load happens at once; inside a frame, at the start of the next one (as in Unity).
		public static void LoadScene(string sceneName)
		{
			if (!s_Builders.ContainsKey(sceneName))
			{
				Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
				return;
			}
			if (Time.InFrame)
				s_PendingLoads.Add((sceneName, null));
			else
				Load(sceneName);
		}

		public static AsyncOperation LoadSceneAsync(string sceneName)
		{
			if (!s_Builders.ContainsKey(sceneName))
			{
				Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
				return null;
			}
			var op = new AsyncOperation();
			s_PendingLoads.Add((sceneName, op));
			return op;
		}

		internal static void ProcessPending()
		{
			if (s_PendingLoads.Count == 0)
				return;
			var loads = s_PendingLoads.ToArray();
			s_PendingLoads.Clear();
			foreach (var (name, op) in loads)
			{
				Load(name);
				op?.Complete();
			}
		}

		static void Load(string sceneName)
		{
			SceneData oldData = Data(s_ActiveScene);
			foreach (GameObject go in oldData.roots.ToArray())
				Engine.DestroyNow(go);
			s_Scenes.Remove(s_ActiveScene);
			int handle = s_NextHandle++;
			s_Scenes[handle] = new SceneData { name = sceneName };
			s_ActiveScene = handle;
			s_Builders[sceneName]();
			sceneLoaded?.Invoke(new Scene(handle), LoadSceneMode.Single);
		}
	}
}
