// Stand-in for UnityEngine's assets and their loading: blank Sprite/Texture/Material/AudioClip placeholders,
// TextAsset, Resources (prefabs made on demand, TextAssets read from files) and AssetBundle.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace UnityEngine
{
	public class Texture : Object
	{
		internal int m_Width = 2, m_Height = 2;
		public Texture() { }
		public Texture(IntPtr pointer) : base(pointer) { }
		public virtual int width { get => m_Width; set => m_Width = value; }
		public virtual int height { get => m_Height; set => m_Height = value; }
	}

	public sealed class Texture2D : Texture { }

	public sealed class Sprite : Object
	{
		Texture2D m_Texture = new Texture2D();
		Rect m_Rect = new Rect(0, 0, 2, 2);
		float m_PixelsPerUnit = 100f;
		public Texture2D texture => m_Texture;
		public Rect rect => m_Rect;
		public Bounds bounds => new Bounds(Vector3.zero, new Vector3(m_Rect.width / m_PixelsPerUnit, m_Rect.height / m_PixelsPerUnit, 0f));
		public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) =>
			new Sprite { m_Texture = texture, m_Rect = rect, name = texture != null ? texture.name : "" };
	}

	public class Shader : Object { }

	public class Material : Object
	{
		readonly Dictionary<string, object> m_Props = new Dictionary<string, object>();
		public Shader shader { get; set; } = new Shader();
		public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }
		public Vector2 mainTextureOffset { get => Get("_MainTex_ST_offset", Vector2.zero); set => m_Props["_MainTex_ST_offset"] = value; }
		T Get<T>(string key, T fallback) => m_Props.TryGetValue(key, out object v) && v is T t ? t : fallback;
		public void SetColor(string name, Color value) => m_Props[name] = value;
		public void SetColor(int nameID, Color value) => m_Props["#" + nameID] = value;
		public void SetFloat(string name, float value) => m_Props[name] = value;
		public void SetFloat(int nameID, float value) => m_Props["#" + nameID] = value;
		public float GetFloat(string name) => Get(name, 0f);
		public float GetFloat(int nameID) => Get("#" + nameID, 0f);
		public void SetTexture(string name, Texture value) => m_Props[name] = value;
		public void SetTexture(int nameID, Texture value) => m_Props["#" + nameID] = value;
		public Texture GetTexture(string name) => Get<Texture>(name, null);
	}

	public sealed class AudioClip : Object
	{
		public bool UnloadAudioData() => true;
	}

	public class TextAsset : Object
	{
		readonly byte[] m_Bytes;
		public TextAsset() : this(new byte[0]) { }
		internal TextAsset(byte[] bytes) { m_Bytes = bytes; }
		public string text => Encoding.UTF8.GetString(m_Bytes);
		public override string ToString() => text;
	}

	public class RuntimeAnimatorController : Object { }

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
				Views.ApplyPath(path, go);
				return go;
			}
			if (type.IsAbstract || !typeof(Object).IsAssignableFrom(type))
				return null;
			var asset = typeof(ScriptableObject).IsAssignableFrom(type) ? ScriptableObject.CreateInstance(type) : (Object)Engine.CreateInstance(type);
			asset.name = name;
			return asset;
		}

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

		public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));
		public T LoadAsset<T>(string name) where T : Object => (T)LoadAsset(name, typeof(T));
		public Object LoadAsset(string name, Type type)
		{
			string key = type.FullName + ":" + name;
			if (!m_Loaded.TryGetValue(key, out Object o) || !o)
				m_Loaded[key] = o = Resources.MakeAsset(name, type, _ => null);
			return o;
		}
		public AssetBundleRequest LoadAssetAsync<T>(string name) where T : Object => LoadAssetAsync(name, typeof(T));
		public AssetBundleRequest LoadAssetAsync(string name, Type type)
		{
			var r = new AssetBundleRequest { m_Asset = LoadAsset(name, type) };
			r.Schedule(null);
			return r;
		}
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
