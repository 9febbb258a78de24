// Stand-in for UnityEngine's built-in components kept as plain state: renderers, particles, Animator, audio, Camera,
// Canvas, CanvasGroup, 2D physics bodies and colliders (Physics2D queries find nothing), Input (nothing pressed).
using System;
using System.Collections.Generic;

namespace UnityEngine
{

	public class Renderer : Component
	{
		[SerializeField] bool m_Enabled = true;
		[SerializeField] Material m_Material;
		public Renderer() { }
		public Renderer(IntPtr pointer) : base(pointer) { }
		public bool enabled { get => m_Enabled; set => m_Enabled = value; }
		public int sortingOrder { get; set; }
		public string sortingLayerName { get; set; } = "Default";
		public Material material { get => m_Material ??= new Material(); set => m_Material = value; }
		public Material sharedMaterial { get => material; set => m_Material = value; }
		public Material[] materials { get => new[] { material }; set => m_Material = value != null && value.Length > 0 ? value[0] : null; }
		public Bounds bounds => new Bounds(transform.position, lossySize);
		internal virtual Vector3 lossySize => transform.lossyScale;
	}

	public sealed class SpriteRenderer : Renderer
	{
		[SerializeField] Sprite m_Sprite;
		[SerializeField] Color m_Color = Color.white;
		[SerializeField] Vector2 m_Size = Vector2.one;
		public SpriteRenderer() { }
		public SpriteRenderer(IntPtr pointer) : base(pointer) { }
		public Sprite sprite { get => m_Sprite; set => m_Sprite = value; }
		public Color color { get => m_Color; set => m_Color = value; }
		public Vector2 size { get => m_Size; set => m_Size = value; }
		internal override Vector3 lossySize => Vector3.Scale(transform.lossyScale, m_Sprite != null ? m_Sprite.bounds.size : (Vector3)m_Size);
	}

	public class MeshRenderer : Renderer { }

	public class LineRenderer : Renderer { }

	public sealed class ParticleSystem : Component
	{
		[SerializeField] internal bool m_Loop = true;

		public bool isPlaying { get; private set; }
		public MainModule main => new MainModule(this);

		public void Play() => isPlaying = true;
		public void Stop() => isPlaying = false;

		public struct MinMaxGradient
		{
			public Color color;
		}

		public struct MainModule
		{
			readonly ParticleSystem m_System;
			internal MainModule(ParticleSystem system) { m_System = system; }
			public bool loop { get => m_System.m_Loop; set => m_System.m_Loop = value; }
		}
	}

	// Keeps the state the game sets: parameters and the state last played.
	public class Animator : Behaviour
	{
		readonly Dictionary<int, object> m_Params = new Dictionary<int, object>();
		int m_State;
		float m_StateStart;

		public float speed { get; set; } = 1f;
		public bool isInitialized => true;

		static int StringToHash(string name) => name == null ? 0 : name.GetHashCode();

		public void Play(string stateName) => Play(stateName, -1, 0f);
		public void Play(string stateName, int layer, float normalizedTime)
		{
			m_State = StringToHash(stateName);
			m_StateStart = Time.time - normalizedTime;
		}

		T Get<T>(int id) => m_Params.TryGetValue(id, out object v) && v is T t ? t : default;
		public void SetBool(string name, bool value) => m_Params[StringToHash(name)] = value;
		public void SetBool(int id, bool value) => m_Params[id] = value;
		public void SetInteger(string name, int value) => m_Params[StringToHash(name)] = value;
		public void SetInteger(int id, int value) => m_Params[id] = value;
		public void SetFloat(string name, float value) => m_Params[StringToHash(name)] = value;
		public void SetFloat(int id, float value) => m_Params[id] = value;
		public float GetFloat(string name) => Get<float>(StringToHash(name));
		public float GetFloat(int id) => Get<float>(id);
	}

	public class AudioSource : Behaviour
	{
		[SerializeField] AudioClip m_Clip;

		public AudioSource() { }
		public AudioSource(IntPtr pointer) : base(pointer) { }

		public AudioClip clip { get => m_Clip; set => m_Clip = value; }
		public bool loop { get; set; }
		public bool mute { get; set; }
		public float spatialBlend { get; set; }
		public bool isPlaying { get; private set; }
		public void Play() => isPlaying = true;
		public void Stop() => isPlaying = false;
	}

	public class Camera : Behaviour
	{
		public Camera() { }
		public Camera(IntPtr pointer) : base(pointer) { }

		public static Camera main
		{
			get
			{
				foreach (GameObject go in Engine.AllGameObjects(false))
					if (go.CompareTag("MainCamera"))
					{
						var c = go.GetComponent<Camera>();
						if (c != null && c.enabled)
							return c;
					}
				return null;
			}
		}

		public float orthographicSize { get; set; } = 5f;
		public Rect rect { get; set; } = new Rect(0, 0, 1, 1);

		// An orthographic view centred on the camera, orthographicSize units to half the screen height.
		public Ray ScreenPointToRay(Vector3 pos)
		{
			float unitsPerPixel = orthographicSize * 2f / Screen.height;
			Vector3 c = transform.position;
			return new Ray(new Vector3(c.x + (pos.x - Screen.width / 2f) * unitsPerPixel, c.y + (pos.y - Screen.height / 2f) * unitsPerPixel, c.z), transform.forward);
		}
	}

	public sealed class Canvas : Behaviour
	{
		public int sortingOrder { get; set; }
		public string sortingLayerName { get; set; } = "Default";
	}

	public sealed class CanvasGroup : Behaviour
	{
		[SerializeField] float m_Alpha = 1f;
		[SerializeField] bool m_Interactable = true;
		[SerializeField] bool m_BlocksRaycasts = true;
		public float alpha { get => m_Alpha; set => m_Alpha = Mathf.Clamp01(value); }
		public bool interactable { get => m_Interactable; set => m_Interactable = value; }
		public bool blocksRaycasts { get => m_BlocksRaycasts; set => m_BlocksRaycasts = value; }
		public bool ignoreParentGroups { get; set; }
	}

	public static class RectTransformUtility
	{
		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint) => RectangleContainsScreenPoint(rect, screenPoint, null);
		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
		{
			ScreenPointToLocalPointInRectangle(rect, screenPoint, cam, out Vector2 local);
			return rect.rect.Contains(local);
		}
		public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
		{
			localPoint = rect.InverseTransformPoint(new Vector3(screenPoint.x, screenPoint.y, 0f));
			return true;
		}
	}

	// ---- 2D physics ----

	public enum RigidbodyType2D { Dynamic, Kinematic, Static }

	public sealed class Rigidbody2D : Component
	{
		public RigidbodyType2D bodyType { get; set; }
		public bool isKinematic { get => bodyType == RigidbodyType2D.Kinematic; set => bodyType = value ? RigidbodyType2D.Kinematic : RigidbodyType2D.Dynamic; }
		public Vector2 velocity { get; set; }
		public Vector2 linearVelocity { get => velocity; set => velocity = value; }
		public float linearVelocityY { get => velocity.y; set => velocity = new Vector2(velocity.x, value); }
		public float gravityScale { get; set; } = 1f;
		public bool simulated { get; set; } = true;
		public Vector2 position { get => transform.position; set => transform.position = value; }
		public float rotation { get => transform.eulerAngles.z; set => transform.eulerAngles = new Vector3(0f, 0f, value); }
		public void SetRotation(float angle) => rotation = angle;
		public void SetRotation(Quaternion rotation) => transform.rotation = rotation;
		public void Sleep() { }
	}

	public class Collider2D : Behaviour
	{
		public Collider2D() { }
		public Collider2D(IntPtr pointer) : base(pointer) { }
		public bool isTrigger { get; set; }
		public Vector2 offset { get; set; }
		public virtual Bounds bounds => new Bounds(transform.position + (Vector3)offset, transform.lossyScale);
	}

	public sealed class BoxCollider2D : Collider2D
	{
		public Vector2 size { get; set; } = Vector2.one;
		public override Bounds bounds => new Bounds(transform.position + (Vector3)offset, Vector3.Scale(transform.lossyScale, size));
	}


	public sealed class CapsuleCollider2D : Collider2D
	{
		public Vector2 size { get; set; } = Vector2.one;
		public override Bounds bounds => new Bounds(transform.position + (Vector3)offset, Vector3.Scale(transform.lossyScale, size));
	}

	public struct RaycastHit2D
	{
		Vector2 m_Point;
		int m_ColliderId;
		internal static readonly Dictionary<int, Collider2D> s_Colliders = new Dictionary<int, Collider2D>();
		public Collider2D collider => m_ColliderId != 0 && s_Colliders.TryGetValue(m_ColliderId, out Collider2D c) ? c : null;
		public Vector2 point { get => m_Point; set => m_Point = value; }
		public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
	}

	public struct ContactFilter2D
	{
		public LayerMask layerMask;
	}

	public struct LayerMask
	{
		int m_Mask;
		public int value { get => m_Mask; set => m_Mask = value; }
		public static implicit operator int(LayerMask mask) => mask.m_Mask;
		public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

		static readonly string[] s_Names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI" };
		public static int NameToLayer(string layerName) => Array.IndexOf(s_Names, layerName) is int i && i >= 0 && layerName != "" ? i : -1;
	}

	public struct SortingLayer
	{
		public int id { get; private set; }
		public string name { get; private set; }
		public int value => id;
		public static int NameToID(string name) => name == "Default" ? 0 : (name ?? "").GetHashCode();
		public static int GetLayerValueFromID(int id) => id == 0 ? 0 : 0;
	}

	// No physics world runs here: queries find no colliders.
	public static class Physics2D
	{
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) => default;
		public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance) => new RaycastHit2D[0];
		public static RaycastHit2D[] GetRayIntersectionAll(Ray ray, float distance, int layerMask) => new RaycastHit2D[0];
		public static Collider2D[] OverlapBoxAll(Vector2 point, Vector2 size, float angle, int layerMask) => new Collider2D[0];
	}

	public enum KeyCode
	{
		None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
		Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
		A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
		Delete = 127, Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
		KeypadEnter = 271, UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276,
		F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
		RightShift = 303, LeftShift = 304, RightControl = 305, LeftControl = 306, RightAlt = 307, LeftAlt = 308,
		Mouse0 = 323, Mouse1, Mouse2
	}

	public class Event { }
}
