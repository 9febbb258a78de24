// Stand-in for UnityEngine's assets and their loading: blank Sprite/Texture/Material/AudioClip/Font placeholders,
// TextAsset, AnimationCurve, Resources (prefabs made on demand, TextAssets read from files) and AssetBundle.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
	public enum TextureFormat { Alpha8 = 1, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, DXT1 = 10, DXT5 = 12, ETC2_RGBA8 = 47, ASTC_6x6 = 50 }
	public enum SpriteMeshType { FullRect, Tight }

	public class Texture : Object
	{
		internal int m_Width = 2, m_Height = 2;
		public Texture() { }
		public Texture(IntPtr pointer) : base(pointer) { }
		public virtual int width { get => m_Width; set => m_Width = value; }
		public virtual int height { get => m_Height; set => m_Height = value; }
	}

	public sealed class Texture2D : Texture
	{
		Color32[] m_Pixels;
		public Texture2D() : this(2, 2) { }
		public Texture2D(int width, int height) { m_Width = width; m_Height = height; m_Pixels = new Color32[Math.Max(0, width * height)]; }
		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height) { format = textureFormat; }
		public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear) : this(width, height) { format = textureFormat; }
		public TextureFormat format { get; private set; } = TextureFormat.RGBA32;
		public void Apply() { }
		public void Apply(bool updateMipmaps) { }
		public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
		public bool Reinitialize(int width, int height) { m_Width = width; m_Height = height; m_Pixels = new Color32[width * height]; return true; }
		public bool Resize(int width, int height) => Reinitialize(width, height);
		// No image decoder: the texture keeps its size and reports the data as taken.
		public bool LoadImage(byte[] data) => data != null && data.Length > 0;
		public bool LoadImage(byte[] data, bool markNonReadable) => LoadImage(data);
	}

	public sealed class Sprite : Object
	{
		Texture2D m_Texture;
		Rect m_Rect;
		Vector2 m_Pivot;
		public Sprite() { m_Texture = new Texture2D(2, 2); m_Rect = new Rect(0, 0, 2, 2); m_Pivot = new Vector2(1, 1); pixelsPerUnit = 100f; }
		public Texture2D texture => m_Texture;
		public Rect rect => m_Rect;
		public Vector2 pivot => m_Pivot;
		public float pixelsPerUnit { get; private set; }
		public Vector4 border => Vector4.zero;
		public Bounds bounds => new Bounds(Vector3.zero, new Vector3(m_Rect.width / pixelsPerUnit, m_Rect.height / pixelsPerUnit, 0f));
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => Create(texture, rect, pivot, 100f);
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit) =>
			new Sprite { m_Texture = texture, m_Rect = rect, m_Pivot = new Vector2(pivot.x * rect.width, pivot.y * rect.height), pixelsPerUnit = pixelsPerUnit, name = texture != null ? texture.name : "" };
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude) => Create(texture, rect, pivot, pixelsPerUnit);
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot, float pixelsPerUnit, uint extrude, SpriteMeshType meshType) => Create(texture, rect, pivot, pixelsPerUnit);
	}

	public class Shader : Object
	{
		public static Shader Find(string name) => new Shader { name = name };
	}

	public class Material : Object
	{
		readonly Dictionary<string, object> m_Props = new Dictionary<string, object>();
		public Material() { shader = new Shader(); }
		public Material(Shader shader) { this.shader = shader; }
		public Material(Material source)
		{
			shader = source.shader;
			foreach (var p in source.m_Props)
				m_Props[p.Key] = p.Value;
			name = source.name;
		}
		public Shader shader { get; set; }
		public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
		public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
		public Vector2 mainTextureOffset { get => Get("_MainTex_ST_offset", Vector2.zero); set => m_Props["_MainTex_ST_offset"] = value; }
		T Get<T>(string key, T fallback) => m_Props.TryGetValue(key, out object v) && v is T t ? t : fallback;
		public void SetColor(string name, Color value) => m_Props[name] = value;
		public void SetColor(int nameID, Color value) => m_Props["#" + nameID] = value;
		public Color GetColor(string name) => Get(name, Color.white);
		public Color GetColor(int nameID) => Get("#" + nameID, Color.white);
		public void SetFloat(string name, float value) => m_Props[name] = value;
		public void SetFloat(int nameID, float value) => m_Props["#" + nameID] = value;
		public float GetFloat(string name) => Get(name, 0f);
		public float GetFloat(int nameID) => Get("#" + nameID, 0f);
		public void SetInt(string name, int value) => m_Props[name] = value;
		public int GetInt(string name) => Get(name, 0);
		public void SetTexture(string name, Texture value) => m_Props[name] = value;
		public void SetTexture(int nameID, Texture value) => m_Props["#" + nameID] = value;
		public Texture GetTexture(string name) => Get<Texture>(name, null);
	}

	public enum AudioDataLoadState { Unloaded, Loading, Loaded, Failed }

	public sealed class AudioClip : Object
	{
		public float length { get; internal set; } = 1f;
		public int samples => (int)(length * frequency);
		public int channels => 1;
		public int frequency => 44100;
		public AudioDataLoadState loadState { get; private set; } = AudioDataLoadState.Loaded;
		public bool UnloadAudioData() { loadState = AudioDataLoadState.Unloaded; return true; }
		public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) => new AudioClip { name = name, length = (float)lengthSamples / frequency };
	}

	public class Font : Object
	{
	}

	public class TextAsset : Object
	{
		readonly byte[] m_Bytes;
		public TextAsset() : this("") { }
		public TextAsset(string text) { m_Bytes = Encoding.UTF8.GetBytes(text ?? ""); }
		internal TextAsset(byte[] bytes) { m_Bytes = bytes; }
		public string text => Encoding.UTF8.GetString(m_Bytes);
		public byte[] bytes => m_Bytes;
		public override string ToString() => text;
	}

	public class RuntimeAnimatorController : Object
	{
	}

	public class Motion : Object { }

	public sealed class AnimationClip : Motion
	{
		public float length { get; set; } = 1f;
	}


	[Serializable]
	public struct Keyframe
	{
		public float time, value, inTangent, outTangent;
		public Keyframe(float time, float value) { this.time = time; this.value = value; inTangent = outTangent = 0f; }
		public Keyframe(float time, float value, float inTangent, float outTangent) { this.time = time; this.value = value; this.inTangent = inTangent; this.outTangent = outTangent; }
	}

	[Serializable]
	public class AnimationCurve
	{
		public Keyframe[] keys = new Keyframe[0];
		public AnimationCurve() { }
		public AnimationCurve(params Keyframe[] keys) { this.keys = keys ?? new Keyframe[0]; }
		public int length => keys.Length;
		public Keyframe this[int index] => keys[index];
		// Piecewise linear between keys.
		public float Evaluate(float time)
		{
			if (keys.Length == 0)
				return 0f;
			if (time <= keys[0].time)
				return keys[0].value;
			for (int i = 1; i < keys.Length; i++)
				if (time <= keys[i].time)
				{
					Keyframe a = keys[i - 1], b = keys[i];
					return Mathf.Lerp(a.value, b.value, (time - a.time) / (b.time - a.time));
				}
			return keys[keys.Length - 1].value;
		}
		public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd) => new AnimationCurve(new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd));
		public static AnimationCurve Constant(float timeStart, float timeEnd, float value) => Linear(timeStart, value, timeEnd, value);
	}

	public enum GradientMode { Blend, Fixed }

	[Serializable]
	public class Gradient
	{
		public Color Evaluate(float time) => Color.white;
		public GradientMode mode { get; set; }
	}

	// Assets come from no build here: a component or GameObject path gives a fresh blank prefab (a component type,
	// or a GameObject whose path ends in the name of a component class, carries that component); art and sound give
	// blank placeholders; a TextAsset is read from $UNITY_RESOURCES (default: Resources beside the program) if there.
	public static class Resources
	{
		static readonly Dictionary<string, Object> s_Cache = new Dictionary<string, Object>();

		internal static string Root
		{
			get
			{
				string p = Environment.GetEnvironmentVariable("UNITY_RESOURCES");
				return string.IsNullOrEmpty(p) ? Path.Combine(AppContext.BaseDirectory, "Resources") : p;
			}
		}

		public static Object Load(string path) => Load(path, typeof(Object));
		public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

		public static Object Load(string path, Type systemTypeInstance)
		{
			if (path == null)
				return null;
			string key = systemTypeInstance.FullName + ":" + path;
			if (s_Cache.TryGetValue(key, out Object cached) && cached)
				return cached;
			Object asset = MakeAsset(path, systemTypeInstance, FindFile);
			if (asset != null)
				s_Cache[key] = asset;
			return asset;
		}

		static byte[] FindFile(string path)
		{
			string root = Root;
			foreach (string ext in new[] { "", ".txt", ".json", ".bytes", ".csv", ".xml" })
			{
				string f = Path.Combine(root, path + ext);
				if (File.Exists(f))
					return File.ReadAllBytes(f);
			}
			return null;
		}

		internal static Object MakeAsset(string path, Type type, Func<string, byte[]> readFile)
		{
			string name = Path.GetFileNameWithoutExtension(path);
			if (type == typeof(TextAsset))
			{
				byte[] bytes = readFile(path);
				return bytes == null ? null : new TextAsset(bytes) { name = name };
			}
			if (type == typeof(Object) || type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type))
			{
				Type component = typeof(Component).IsAssignableFrom(type) ? type : Engine.FindType(name);
				if (component != null && (!typeof(MonoBehaviour).IsAssignableFrom(component) || component.IsAbstract))
					component = typeof(Component).IsAssignableFrom(type) ? type : null;
				var go = new GameObject(name, false) { m_IsAsset = true };
				if (component != null && !typeof(Transform).IsAssignableFrom(component))
				{
					Component c = Engine.AddComponent(go, component);
					if (type != typeof(Object) && type != typeof(GameObject))
						return c;
				}
				else if (typeof(Transform).IsAssignableFrom(type))
					return go.transform;
				return go;
			}
			if (type.IsAbstract || !typeof(Object).IsAssignableFrom(type))
				return null;
			var asset = typeof(ScriptableObject).IsAssignableFrom(type) ? ScriptableObject.CreateInstance(type) : (Object)Engine.CreateInstance(type);
			asset.name = name;
			return asset;
		}

		public static T[] LoadAll<T>(string path) where T : Object => new T[0];
		public static Object[] LoadAll(string path) => new Object[0];
		public static Object[] LoadAll(string path, Type systemTypeInstance) => new Object[0];

		public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(Object));
		public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));
		public static ResourceRequest LoadAsync(string path, Type type)
		{
			var r = new ResourceRequest { m_Asset = Load(path, type) };
			r.Schedule(null);
			return r;
		}

		public static AsyncOperation UnloadUnusedAssets()
		{
			var op = new AsyncOperation();
			op.Schedule(null);
			return op;
		}
	}

	// An asset bundle from bytes the stand-in cannot read: its assets are made as Resources makes them.
	public class AssetBundle : Object
	{
		readonly Dictionary<string, Object> m_Loaded = new Dictionary<string, Object>();

		public static AssetBundle LoadFromMemory(byte[] binary) => binary == null ? null : new AssetBundle { name = "bundle" };
		public static AssetBundle LoadFromMemory(byte[] binary, uint crc) => LoadFromMemory(binary);

		public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));
		public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));
		public Object LoadAsset(string name, Type type)
		{
			string key = type.FullName + ":" + name;
			if (!m_Loaded.TryGetValue(key, out Object o) || !o)
				m_Loaded[key] = o = Resources.MakeAsset(name, type, _ => null);
			return o;
		}
		public AssetBundleRequest LoadAssetAsync(string name) => LoadAssetAsync(name, typeof(Object));
		public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object => LoadAssetAsync(name, typeof(T));
		public AssetBundleRequest LoadAssetAsync(string name, Type type)
		{
			var r = new AssetBundleRequest { m_Asset = LoadAsset(name, type) };
			r.Schedule(null);
			return r;
		}
		public bool Contains(string name) => true;
	}

	public class AssetBundleRequest : ResourceRequest
	{
	}
}

namespace UnityEngine.U2D
{
	public class SpriteAtlas : Object
	{
		readonly Dictionary<string, Sprite> m_Sprites = new Dictionary<string, Sprite>();
		public Sprite GetSprite(string name)
		{
			if (!m_Sprites.TryGetValue(name, out Sprite s))
				m_Sprites[name] = s = new Sprite { name = name };
			return s;
		}
	}
}
