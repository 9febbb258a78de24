// Stand-in for UnityEngine's runtime services: Time, Debug (console), PlayerPrefs (kept in a file), Application, Screen, attributes, exceptions.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json.Linq;

namespace UnityEngine
{
	public static class Time
	{
		internal static bool InFrame;
		static float s_FixedAccumulator;

		public static float time { get; private set; }
		public static float deltaTime { get; private set; }
		public static float unscaledTime { get; private set; }
		public static float unscaledDeltaTime { get; private set; }
		public static float timeScale { get; set; } = 1f;
		public static int frameCount { get; private set; }
		public static float fixedDeltaTime { get; set; } = 0.02f;
		public static float fixedTime { get; private set; }
		public static float maximumDeltaTime { get; set; } = 0.3333333f;
		// The stand-in's clock is the frame loop's: it moves by the unscaled time of each Step.
		public static float realtimeSinceStartup => unscaledTime;

		internal static void Advance(float dt)
		{
			frameCount++;
			unscaledDeltaTime = dt;
			unscaledTime += dt;
			deltaTime = Math.Min(dt, maximumDeltaTime) * timeScale;
			time += deltaTime;
			s_FixedAccumulator += deltaTime;
		}

		internal static int TakeFixedSteps()
		{
			int n = 0;
			while (fixedDeltaTime > 0f && s_FixedAccumulator >= fixedDeltaTime && n < 5)
			{
				s_FixedAccumulator -= fixedDeltaTime;
				fixedTime += fixedDeltaTime;
				n++;
			}
			if (n == 5)
				s_FixedAccumulator = 0f;
			return n;
		}
	}

	public enum LogType { Error, Assert, Warning, Log, Exception }

	public static class Debug
	{
		static void Write(LogType type, object message)
		{
			string text = message?.ToString() ?? "Null";
			if (type == LogType.Log)
				Console.Out.WriteLine(text);
			else
				Console.Error.WriteLine("[" + type + "] " + text);
		}

		public static void Log(object message) => Write(LogType.Log, message);
		public static void Log(object message, Object context) => Write(LogType.Log, message);
		public static void LogWarning(object message) => Write(LogType.Warning, message);
		public static void LogWarning(object message, Object context) => Write(LogType.Warning, message);
		public static void LogError(object message) => Write(LogType.Error, message);
		public static void LogError(object message, Object context) => Write(LogType.Error, message);
		public static void LogException(Exception exception) => Write(LogType.Exception, exception?.GetType().Name + ": " + exception?.Message + "\n" + exception?.StackTrace);
		public static void LogException(Exception exception, Object context) => LogException(exception);
	}

	// PlayerPrefs kept in a JSON file: $UNITY_PLAYERPREFS, else ~/.unity-standin/playerprefs.json.
	public static class PlayerPrefs
	{
		static JObject s_Data;

		static string FilePath
		{
			get
			{
				string p = Environment.GetEnvironmentVariable("UNITY_PLAYERPREFS");
				if (!string.IsNullOrEmpty(p))
					return p;
				return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".unity-standin", "playerprefs.json");
			}
		}

		static JObject Data
		{
			get
			{
				if (s_Data == null)
				{
					string path = FilePath;
					try
					{
						s_Data = File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject();
					}
					catch (Exception ex)
					{
						Debug.LogWarning("PlayerPrefs: can't read " + path + ": " + ex.Message);
						s_Data = new JObject();
					}
				}
				return s_Data;
			}
		}

		static void Set(string key, JToken value)
		{
			Data[key] = value;
			Save();
		}

		public static void SetInt(string key, int value) => Set(key, new JValue(value));
		public static void SetFloat(string key, float value) => Set(key, new JValue((double)value));

		public static int GetInt(string key) => GetInt(key, 0);
		public static int GetInt(string key, int defaultValue) => Data[key] is JValue v && v.Type == JTokenType.Integer ? (int)v : defaultValue;
		public static float GetFloat(string key) => GetFloat(key, 0f);
		public static float GetFloat(string key, float defaultValue) => Data[key] is JValue v && v.Type == JTokenType.Float ? (float)v : defaultValue;
		public static string GetString(string key) => GetString(key, "");
		public static string GetString(string key, string defaultValue) => Data[key] is JValue v && v.Type == JTokenType.String ? (string)v : defaultValue;

		public static bool HasKey(string key) => Data.ContainsKey(key);

		public static void Save()
		{
			if (s_Data == null)
				return;
			string path = FilePath;
			try
			{
				Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
				File.WriteAllText(path, s_Data.ToString());
			}
			catch (Exception ex)
			{
				Debug.LogWarning("PlayerPrefs: can't write " + path + ": " + ex.Message);
			}
		}
	}

	public static class Application
	{
		public static void Quit() => PlayerLoopRunner.QuitRequested = true;

		/// <summary>
		/// No browser runs here: the address is printed on the console.
		/// </summary>
		public static void OpenURL(string url) => Console.WriteLine("[Application] OpenURL " + url);

		public static string streamingAssetsPath
		{
			get
			{
				string v = Environment.GetEnvironmentVariable("UNITY_STREAMING_ASSETS");
				return string.IsNullOrEmpty(v) ? Path.Combine(AppContext.BaseDirectory, "StreamingAssets") : v;
			}
		}
	}

	public struct Resolution
	{
		public int width { get; set; }
		public int height { get; set; }
	}

	public static class Screen
	{
		public static int width => 1280;
		public static int height => 720;
		public static Resolution currentResolution => new Resolution { width = width, height = height };
	}

	public enum CursorMode { Auto, ForceSoftware }

	// The pointer's picture: kept, as there is no pointer to draw.
	public static class Cursor
	{
		internal static Texture2D s_Texture;
		public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) => s_Texture = texture;
	}

	public static class QualitySettings { }

	public static class GUIUtility
	{
		public static string systemCopyBuffer { get; set; } = "";
	}

	public class TextEditor
	{
		public string text { get; set; } = "";
		public void SelectAll() { }
		public void Copy() => GUIUtility.systemCopyBuffer = text;
	}

	public class UnityException : Exception
	{
		public UnityException() { }
		public UnityException(string message) : base(message) { }
	}

	public class MissingReferenceException : Exception
	{
		public MissingReferenceException() { }
		public MissingReferenceException(string message) : base(message) { }
	}

	// ---- attributes ----
	[AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
	[AttributeUsage(AttributeTargets.Field)] public sealed class HideInInspector : Attribute { }
	public abstract class PropertyAttribute : Attribute { public int order { get; set; } }
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)] public class HeaderAttribute : PropertyAttribute { public readonly string header; public HeaderAttribute(string header) { this.header = header; } }
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)] public class TooltipAttribute : PropertyAttribute { public readonly string tooltip; public TooltipAttribute(string tooltip) { this.tooltip = tooltip; } }
	[AttributeUsage(AttributeTargets.Field)] public sealed class RangeAttribute : PropertyAttribute { public readonly float min, max; public RangeAttribute(float min, float max) { this.min = min; this.max = max; } }
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)] public class SpaceAttribute : PropertyAttribute { public SpaceAttribute(float height) { } }
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		internal Type m_Type0, m_Type1, m_Type2;
		public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
		public RequireComponent(Type requiredComponent, Type requiredComponent2) { m_Type0 = requiredComponent; m_Type1 = requiredComponent2; }
		public RequireComponent(Type requiredComponent, Type requiredComponent2, Type requiredComponent3) { m_Type0 = requiredComponent; m_Type1 = requiredComponent2; m_Type2 = requiredComponent3; }
	}
	[AttributeUsage(AttributeTargets.Class)] public sealed class DisallowMultipleComponent : Attribute { }
	[AttributeUsage(AttributeTargets.Class)] public sealed class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
	[AttributeUsage(AttributeTargets.Class)] public sealed class CreateAssetMenuAttribute : Attribute { public string menuName { get; set; } public string fileName { get; set; } public int order { get; set; } }
}

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.All)] public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.Serialization
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public sealed class FormerlySerializedAsAttribute : Attribute
	{
		public FormerlySerializedAsAttribute(string oldName) { }
	}
}

namespace UnityEngine.Profiling
{
	public static class Profiler
	{
		public static bool enabled { get; set; }
		public static void BeginSample(string name) { }
		public static void BeginSample(string name, Object targetObject) { }
		public static void EndSample() { }
	}
}

namespace UnityEngine.Device
{
	public static class Screen
	{
		public static int width => UnityEngine.Screen.width;
		public static int height => UnityEngine.Screen.height;
		public static Resolution currentResolution => UnityEngine.Screen.currentResolution;
	}
}
