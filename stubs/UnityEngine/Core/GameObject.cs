// Stand-in for UnityEngine.GameObject: a node of the object tree holding components, active state, tag and layer.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

	public sealed class GameObject : Object
	{
		internal readonly List<Component> m_Components = new List<Component>();
		internal Transform m_Transform;
		internal bool m_ActiveSelf = true;
		internal int m_SceneHandle;
		internal bool m_IsAsset;

		public int layer { get; set; }
		public string tag { get; set; } = "Untagged";

		public GameObject() : this("New Game Object") { }

		public GameObject(string name)
		{
			Init(name, true);
		}

		public GameObject(string name, params Type[] components)
		{
			Init(name, true);
			foreach (Type t in components)
				AddComponent(t);
		}

		public GameObject(IntPtr pointer) : base(pointer)
		{
			Init("New Game Object", true);
		}

		internal GameObject(string name, bool register)
		{
			Init(name, register);
		}

		void Init(string name, bool register)
		{
			this.name = name;
			m_Transform = new RectTransform();
			m_Transform.m_GameObject = this;
			m_Components.Add(m_Transform);
			if (register)
				Engine.RegisterRoot(this, SceneManager.s_ActiveScene);
		}

		public Transform transform => m_Transform;
		public GameObject gameObject => this;
		public Scene scene => new Scene(m_Transform.root.m_GameObject.m_SceneHandle);

		public bool activeSelf => m_ActiveSelf;
		public bool activeInHierarchy
		{
			get
			{
				for (Transform t = m_Transform; t != null; t = t.m_Parent)
					if (!t.m_GameObject.m_ActiveSelf)
						return false;
				return !m_Destroyed;
			}
		}
		public bool active { get => activeInHierarchy; set => SetActive(value); }

		public void SetActive(bool value) => Engine.SetActive(this, value);

		public bool CompareTag(string tag) => this.tag == tag;

		public T AddComponent<T>() where T : Component => (T)Engine.AddComponent(this, typeof(T));
		public Component AddComponent(Type componentType) => Engine.AddComponent(this, componentType);

		public T GetComponent<T>() => (T)(object)Engine.GetComponent(this, typeof(T));
		public Component GetComponent(Type type) => Engine.GetComponent(this, type);
		public Component GetComponent(string type) => Engine.GetComponent(this, Engine.FindType(type));
		public bool TryGetComponent<T>(out T component)
		{
			component = GetComponent<T>();
			return component != null;
		}
		public bool TryGetComponent(Type type, out Component component)
		{
			component = GetComponent(type);
			return component != null;
		}

		public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);
		public T GetComponentInChildren<T>(bool includeInactive) => (T)(object)Engine.GetComponentInChildren(this, typeof(T), includeInactive);
		public Component GetComponentInChildren(Type type) => Engine.GetComponentInChildren(this, type, false);
		public Component GetComponentInChildren(Type type, bool includeInactive) => Engine.GetComponentInChildren(this, type, includeInactive);
		public T[] GetComponentsInChildren<T>() => Engine.Collect<T>(this, 1, false).ToArray();
		public T[] GetComponentsInChildren<T>(bool includeInactive) => Engine.Collect<T>(this, 1, includeInactive).ToArray();
		public void GetComponentsInChildren<T>(List<T> results) => GetComponentsInChildren(false, results);
		public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) { results.Clear(); results.AddRange(Engine.Collect<T>(this, 1, includeInactive)); }
		public Component[] GetComponentsInChildren(Type type) => Engine.Collect(this, type, 1, false).ToArray();
		public Component[] GetComponentsInChildren(Type type, bool includeInactive) => Engine.Collect(this, type, 1, includeInactive).ToArray();

		public T GetComponentInParent<T>() => GetComponentInParent<T>(false);
		public T GetComponentInParent<T>(bool includeInactive) => (T)(object)Engine.GetComponentInParent(this, typeof(T), includeInactive);
		public Component GetComponentInParent(Type type) => Engine.GetComponentInParent(this, type, false);
		public Component GetComponentInParent(Type type, bool includeInactive) => Engine.GetComponentInParent(this, type, includeInactive);

		public void SendMessage(string methodName) => Engine.SendMessage(this, methodName, null, false, SendMessageOptions.RequireReceiver);
		public void SendMessage(string methodName, object value) => Engine.SendMessage(this, methodName, value, true, SendMessageOptions.RequireReceiver);
		public void SendMessage(string methodName, object value, SendMessageOptions options) => Engine.SendMessage(this, methodName, value, true, options);
		public void SendMessage(string methodName, SendMessageOptions options) => Engine.SendMessage(this, methodName, null, false, options);

		public static GameObject Find(string name) => Engine.FindGameObject(name);
		public static GameObject FindGameObjectWithTag(string tag)
		{
			foreach (GameObject go in Engine.AllGameObjects(false))
				if (go.tag == tag)
					return go;
			return null;
		}
	}
}
