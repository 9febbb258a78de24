// Stand-in for the native engine core: object registry, component lifecycle, placeholders for serialized fields, Instantiate, Destroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	internal static class Engine
	{
		// Depth to which placeholders made for serialized fields get placeholders of their own.
		internal const int MaxPlaceholderDepth = 4;

		internal static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
		static readonly List<MonoBehaviour> s_StartQueue = new List<MonoBehaviour>();
		static readonly List<KeyValuePair<Object, float>> s_DestroyQueue = new List<KeyValuePair<Object, float>>();
		static readonly HashSet<string> s_LoggedErrors = new HashSet<string>();
		static readonly Dictionary<(Type, string), MethodInfo> s_Methods = new Dictionary<(Type, string), MethodInfo>();
		static readonly Dictionary<(Type, bool), FieldInfo[]> s_Fields = new Dictionary<(Type, bool), FieldInfo[]>();
		static readonly Dictionary<string, Type> s_TypesByName = new Dictionary<string, Type>();
		internal static readonly List<Type> s_PlaceholderStack = new List<Type>();
		static readonly Assembly s_Self = typeof(Object).Assembly;
		static int s_Filling;
		static int s_IndexedAssemblies;

		// ---- lifecycle ----

		internal static bool IsAsset(GameObject go) => go.m_Transform.root.m_GameObject.m_IsAsset;
		internal static bool LifecycleActive(GameObject go) => go != null && !go.m_Destroyed && go.activeInHierarchy && !IsAsset(go);

		internal static void SetActive(GameObject go, bool value)
		{
			if (go.m_ActiveSelf == value)
				return;
			bool was = LifecycleActive(go);
			go.m_ActiveSelf = value;
			bool now = LifecycleActive(go);
			if (was != now)
				Propagate(go, now);
		}

		// Runs Awake/OnEnable (or OnDisable) over the part of the subtree whose active state changed.
		static void Propagate(GameObject go, bool activate)
		{
			foreach (Transform t in Subtree(go.m_Transform, false, true))
			{
				if (activate && !LifecycleActive(t.m_GameObject))
					continue;
				foreach (Component c in t.m_GameObject.m_Components.ToArray())
					if (c is MonoBehaviour b && !b.m_Destroyed)
					{
						if (activate)
							Activate(b);
						else
							Deactivate(b, true);
					}
			}
		}

		static void Activate(MonoBehaviour b)
		{
			if (!b.m_Awoken)
			{
				b.m_Awoken = true;
				CallLifecycle(b, "Awake");
				if (b.m_Destroyed || !LifecycleActive(b.m_GameObject))
					return;
			}
			if (b.m_Enabled && !b.m_EnableCalled)
			{
				b.m_EnableCalled = true;
				CallLifecycle(b, "OnEnable");
				if (!b.m_StartQueued)
				{
					b.m_StartQueued = true;
					s_StartQueue.Add(b);
				}
			}
		}

		static void Deactivate(MonoBehaviour b, bool gameObjectInactive)
		{
			if (b.m_EnableCalled)
			{
				b.m_EnableCalled = false;
				CallLifecycle(b, "OnDisable");
			}
			if (gameObjectInactive)
				Coroutines.StopAll(b);
		}

		internal static void SetEnabled(Behaviour beh, bool value)
		{
			if (beh.m_Enabled == value)
				return;
			beh.m_Enabled = value;
			if (beh is MonoBehaviour b && b.m_Awoken && !b.m_Destroyed && LifecycleActive(b.m_GameObject))
			{
				if (value)
					Activate(b);
				else
					Deactivate(b, false);
			}
		}

		internal static void RunStarts()
		{
			for (int pass = 0; pass < 8 && s_StartQueue.Count > 0; pass++)
			{
				bool any = false;
				foreach (MonoBehaviour b in s_StartQueue.ToArray())
				{
					if (b.m_Destroyed)
					{
						s_StartQueue.Remove(b);
						continue;
					}
					if (!b.m_EnableCalled)
						continue;
					s_StartQueue.Remove(b);
					b.m_Started = true;
					any = true;
					CallLifecycle(b, "Start");
				}
				if (!any)
					break;
			}
		}

		internal static void CallAll(string method)
		{
			foreach (MonoBehaviour b in s_Behaviours.ToArray())
				if (!b.m_Destroyed && b.m_Started && b.m_EnableCalled)
				{
					MethodInfo m = FindMethod(b.GetType(), method);
					if (m != null)
						Call(b, m, null);
				}
		}

		internal static void Compact() => s_Behaviours.RemoveAll(b => b.m_Destroyed);

		internal static void CallLifecycle(Object target, string method)
		{
			MethodInfo m = FindMethod(target.GetType(), method);
			if (m == null)
				return;
			object r = Call(target, m, null);
			if (method == "Start" && r is IEnumerator e && target is MonoBehaviour b)
				b.StartCoroutine(e);
		}

		internal static object Call(object target, MethodInfo m, object[] args)
		{
			try
			{
				return m.Invoke(target, args);
			}
			catch (TargetInvocationException ex)
			{
				LogOnce(ex.InnerException ?? ex, target, m.Name);
				return null;
			}
			catch (Exception ex)
			{
				LogOnce(ex, target, m.Name);
				return null;
			}
		}

		internal static void LogOnce(Exception ex, object target, string where)
		{
			string key = target?.GetType().FullName + "." + where + ":" + ex.GetType().Name + ":" + ex.Message;
			if (s_LoggedErrors.Add(key))
				Debug.LogException(ex, target as Object);
		}

		// A method of this name on the type or a base below the engine's own bases, private ones included.
		internal static MethodInfo FindMethod(Type type, string name, int paramCount = 0)
		{
			var key = (type, paramCount == 0 ? name : name + "`" + paramCount);
			if (s_Methods.TryGetValue(key, out MethodInfo found))
				return found;
			for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(ScriptableObject) && t != typeof(object); t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
					if (m.Name == name && m.GetParameters().Length == paramCount && !m.ContainsGenericParameters)
					{
						found = m;
						break;
					}
				if (found != null)
					break;
			}
			s_Methods[key] = found;
			return found;
		}

		internal static void SendMessage(GameObject go, string methodName, object value, bool hasValue, SendMessageOptions options)
		{
			bool received = false;
			foreach (Component c in go.m_Components.ToArray())
				if (c is MonoBehaviour b)
				{
					MethodInfo m = FindMethod(b.GetType(), methodName, hasValue ? 1 : 0) ?? (hasValue ? FindMethod(b.GetType(), methodName, 0) : null);
					if (m == null)
						continue;
					received = true;
					Call(b, m, m.GetParameters().Length == 1 ? new[] { value } : null);
				}
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		// ---- components ----

		internal static object CreateInstance(Type type)
		{
			if (type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null)
			{
				try
				{
					return Activator.CreateInstance(type, true);
				}
				catch (TargetInvocationException ex)
				{
					LogOnce(ex.InnerException ?? ex, null, type.Name + "..ctor");
				}
			}
			if (type.GetConstructor(new[] { typeof(IntPtr) }) != null)
			{
				try
				{
					return Activator.CreateInstance(type, IntPtr.Zero);
				}
				catch (TargetInvocationException ex)
				{
					LogOnce(ex.InnerException ?? ex, null, type.Name + "..ctor(IntPtr)");
				}
			}
			return RuntimeHelpers.GetUninitializedObject(type);
		}

		internal static Component AddComponent(GameObject go, Type type)
		{
			if (go == null || go.m_Destroyed)
				throw new MissingReferenceException("The object of type 'GameObject' has been destroyed but you are still trying to access it.");
			if (type == null || !typeof(Component).IsAssignableFrom(type) || type.IsAbstract || type.IsGenericTypeDefinition)
			{
				Debug.LogError("AddComponent asking for invalid type " + type);
				return null;
			}
			if (typeof(Transform).IsAssignableFrom(type))
				return go.m_Transform;
			foreach (RequireComponent rc in type.GetCustomAttributes<RequireComponent>(true))
				foreach (Type req in new[] { rc.m_Type0, rc.m_Type1, rc.m_Type2 })
					if (req != null && !req.IsAbstract && GetComponent(go, req) == null)
						AddComponent(go, req);
			var c = (Component)CreateInstance(type);
			c.m_GameObject = go;
			go.m_Components.Add(c);
			if (c is MonoBehaviour b)
				s_Behaviours.Add(b);
			// Placeholders made while filling fields wake after this component, parents before children,
			// as the objects of a loaded scene do once they all exist.
			s_Filling++;
			try
			{
				FillSerialized(c, go);
			}
			finally
			{
				s_Filling--;
			}
			if (s_Filling == 0 && c is MonoBehaviour mb && !mb.m_Destroyed && LifecycleActive(go))
			{
				Activate(mb);
				if (LifecycleActive(go))
					Propagate(go, true);
			}
			return c;
		}

		internal static Component GetComponent(GameObject go, Type type)
		{
			if (type == null)
				return null;
			foreach (Component c in go.m_Components)
				if (type.IsInstanceOfType(c))
					return c;
			return null;
		}

		internal static Component GetComponentInChildren(GameObject go, Type type, bool includeInactive)
		{
			foreach (Transform t in Subtree(go.m_Transform, includeInactive))
			{
				Component c = GetComponent(t.m_GameObject, type);
				if (c != null)
					return c;
			}
			return null;
		}

		internal static Component GetComponentInParent(GameObject go, Type type, bool includeInactive)
		{
			for (Transform t = go.m_Transform; t != null; t = t.m_Parent)
			{
				if (!includeInactive && !t.m_GameObject.activeInHierarchy)
					continue;
				Component c = GetComponent(t.m_GameObject, type);
				if (c != null)
					return c;
			}
			return null;
		}

		// dir 0: the object itself; 1: it and its descendants; -1: it and its ancestors.
		internal static List<Component> Collect(GameObject go, Type type, int dir, bool includeInactive)
		{
			var list = new List<Component>();
			IEnumerable<Transform> nodes = dir == 0 ? new[] { go.m_Transform } : dir > 0 ? Subtree(go.m_Transform, includeInactive) : Ancestors(go.m_Transform, includeInactive);
			foreach (Transform t in nodes)
				foreach (Component c in t.m_GameObject.m_Components)
					if (type.IsInstanceOfType(c))
						list.Add(c);
			return list;
		}

		internal static List<T> Collect<T>(GameObject go, int dir, bool includeInactive) => Collect(go, typeof(T), dir, includeInactive).Cast<T>().ToList();

		static IEnumerable<Transform> Ancestors(Transform t, bool includeInactive)
		{
			for (; t != null; t = t.m_Parent)
				if (includeInactive || t.m_GameObject.activeInHierarchy)
					yield return t;
		}

		// Pre-order walk. Inactive nodes (and so their subtrees) are left out unless includeInactive.
		internal static IEnumerable<Transform> Subtree(Transform root, bool includeInactive, bool rootAlways = false)
		{
			if (!rootAlways && !includeInactive && !root.m_GameObject.activeInHierarchy)
				yield break;
			var stack = new Stack<Transform>();
			stack.Push(root);
			while (stack.Count > 0)
			{
				Transform t = stack.Pop();
				yield return t;
				for (int i = t.m_Children.Count - 1; i >= 0; i--)
				{
					Transform c = t.m_Children[i];
					if (includeInactive || c.m_GameObject.m_ActiveSelf)
						stack.Push(c);
				}
			}
		}

		// ---- serialized fields and placeholders ----

		// Fields Unity would serialize: public (not readonly, not [NonSerialized]) or [SerializeField], and those the view data names.
		// gameOnly: only fields declared by the game's types, not by this stand-in's own bases.
		internal static FieldInfo[] SerializedFields(Type type, bool gameOnly)
		{
			if (s_Fields.TryGetValue((type, gameOnly), out FieldInfo[] fields))
				return fields;
			var list = new List<FieldInfo>();
			for (Type t = type; t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
			{
				if (gameOnly && t.Assembly == s_Self)
					break;
				foreach (FieldInfo f in t.GetFields(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				{
					if (f.IsInitOnly || f.IsNotSerialized)
						continue;
					if ((f.IsPublic || f.IsDefined(typeof(SerializeField), true) || Views.Names(t, f.Name)) && IsSerializableType(f.FieldType, 0))
						list.Add(f);
				}
			}
			fields = list.ToArray();
			s_Fields[(type, gameOnly)] = fields;
			return fields;
		}

		static bool IsSerializableType(Type t, int depth)
		{
			if (t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t))
				return true;
			if (t.IsPointer || t == typeof(IntPtr) || typeof(Delegate).IsAssignableFrom(t) || t.IsInterface || t == typeof(object) || depth > 2)
				return false;
			if (t.IsArray)
				return t.GetArrayRank() == 1 && IsSerializableType(t.GetElementType(), depth + 1);
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
				return IsSerializableType(t.GetGenericArguments()[0], depth + 1);
			if (t.Namespace != null && t.Namespace.StartsWith("System"))
				return t == typeof(decimal);
			return t.IsValueType || t.IsSerializable || typeof(UnityEventBase).IsAssignableFrom(t);
		}

		// Gives null serialized fields what a scene would hold: empty strings, arrays and lists, serializable
		// class instances and, for fields of engine object types, a blank placeholder.
		internal static void FillSerialized(Object target, GameObject owner)
		{
			Type type = target.GetType();
			if (type.Assembly == s_Self)
				return;
			bool makeObjects = s_PlaceholderStack.Count < MaxPlaceholderDepth;
			s_PlaceholderStack.Add(type);
			try
			{
				Views.Apply(target, owner);
				foreach (FieldInfo f in SerializedFields(type, true))
				{
					if (f.GetValue(target) != null || f.FieldType.IsValueType || Views.LeftEmpty(type, f.Name))
						continue;
					// An auto-property's backing field "<Name>k__BackingField" is shown under the property's name.
					string name = f.Name.StartsWith("<") ? f.Name.Substring(1, f.Name.IndexOf('>') - 1) : f.Name;
					object v = typeof(Object).IsAssignableFrom(f.FieldType)
						? (makeObjects ? MakePlaceholder(owner, name, f.FieldType) : null)
						: DefaultSerializedValue(f.FieldType, 0);
					if (v != null)
						f.SetValue(target, v);
				}
			}
			finally
			{
				s_PlaceholderStack.RemoveAt(s_PlaceholderStack.Count - 1);
			}
		}

		internal static void FillSerializedDefaults(Object target, int depth) => FillSerialized(target, null);

		static object DefaultSerializedValue(Type t, int depth)
		{
			if (t == typeof(string))
				return "";
			if (t.IsArray)
				return Array.CreateInstance(t.GetElementType(), 0);
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
				return Activator.CreateInstance(t);
			if (typeof(UnityEventBase).IsAssignableFrom(t) && !t.IsAbstract)
				return Activator.CreateInstance(t);
			if (depth > 6 || t.IsAbstract || !t.IsSerializable || t.IsValueType || (t.Namespace != null && t.Namespace.StartsWith("System")) || t.GetConstructor(Type.EmptyTypes) == null)
				return null;
			object o;
			try
			{
				o = Activator.CreateInstance(t);
			}
			catch (Exception)
			{
				return null;
			}
			foreach (FieldInfo f in SerializedFields(t, false))
				if (!f.FieldType.IsValueType && f.GetValue(o) == null && !typeof(Object).IsAssignableFrom(f.FieldType) && f.FieldType != t)
				{
					object v = DefaultSerializedValue(f.FieldType, depth + 1);
					if (v != null)
						f.SetValue(o, v);
				}
			return o;
		}

		static readonly Dictionary<Type, Type> s_Concrete = new Dictionary<Type, Type>
		{
			{ typeof(UI.Graphic), typeof(UI.Image) },
			{ typeof(UI.MaskableGraphic), typeof(UI.Image) },
			{ typeof(UI.Selectable), typeof(UI.Button) },
			{ typeof(TMPro.TMP_Text), typeof(TMPro.TextMeshProUGUI) },
			{ typeof(Renderer), typeof(SpriteRenderer) },
			{ typeof(Collider2D), typeof(BoxCollider2D) },
			{ typeof(UI.LayoutGroup), typeof(UI.VerticalLayoutGroup) },
			{ typeof(UI.HorizontalOrVerticalLayoutGroup), typeof(UI.VerticalLayoutGroup) },
		};

		internal static object MakePlaceholder(GameObject owner, string fieldName, Type ft)
		{
			if (typeof(Component).IsAssignableFrom(ft) || ft == typeof(GameObject))
			{
				if (owner == null)
					return null;
				if (ft == typeof(GameObject))
					return ChildFor(owner, fieldName).gameObject;
				if (typeof(Transform).IsAssignableFrom(ft))
					return ChildFor(owner, fieldName);
				Type concrete = s_Concrete.TryGetValue(ft, out Type ct) ? ct : ft;
				// A field naming a component the object sits in (a panel's popup) gets that one, as the prefab wires it.
				if (s_PlaceholderStack.Contains(concrete))
					return owner.GetComponentInParent(concrete, true);
				if (concrete.IsAbstract || concrete.IsInterface || concrete.ContainsGenericParameters)
					return null;
				GameObject child = ChildFor(owner, fieldName).m_GameObject;
				Component made = GetComponent(child, concrete) ?? AddComponent(child, concrete);
				// A button as the editor makes one draws with an Image on its object (its target graphic).
				if (made is UI.Button && GetComponent(child, typeof(UI.Image)) == null)
					AddComponent(child, typeof(UI.Image));
				return made;
			}
			if (ft.IsAbstract || ft.ContainsGenericParameters || s_PlaceholderStack.Contains(ft) || ft == typeof(TextAsset) || ft == typeof(Object))
				return null;
			if (typeof(ScriptableObject).IsAssignableFrom(ft))
			{
				ScriptableObject so = ScriptableObject.CreateInstance(ft);
				so.name = fieldName;
				return so;
			}
			if (ft.Assembly != s_Self)
				return null;
			var asset = (Object)CreateInstance(ft);
			asset.name = fieldName;
			return asset;
		}

		internal static Transform ChildFor(GameObject owner, string name)
		{
			Transform t = owner.m_Transform.Find(name);
			if (t != null)
				return t;
			var go = new GameObject(name);
			go.m_Transform.SetParent(owner.m_Transform, false);
			return go.m_Transform;
		}

		// ---- hierarchy and scenes ----

		internal static void RegisterRoot(GameObject go, int sceneHandle)
		{
			go.m_SceneHandle = sceneHandle;
			SceneManager.Data(sceneHandle).roots.Add(go);
		}

		static void UnregisterRoot(GameObject go)
		{
			if (!go.m_IsAsset)
				SceneManager.Data(go.m_SceneHandle)?.roots.Remove(go);
		}

		internal static void Reparent(Transform t, Transform parent)
		{
			GameObject go = t.m_GameObject;
			bool was = LifecycleActive(go);
			GameObject oldRoot = t.root.m_GameObject;
			if (t.m_Parent != null)
				t.m_Parent.m_Children.Remove(t);
			else
				UnregisterRoot(go);
			t.m_Parent = parent;
			if (parent != null)
			{
				parent.m_Children.Add(t);
				go.m_IsAsset = false;
			}
			else
			{
				go.m_IsAsset = oldRoot.m_IsAsset;
				if (go.m_IsAsset)
					go.m_SceneHandle = oldRoot.m_SceneHandle;
				else
					RegisterRoot(go, oldRoot.m_SceneHandle);
			}
			bool now = LifecycleActive(go);
			if (was != now)
				Propagate(go, now);
		}

		internal static void DontDestroyOnLoad(Object target)
		{
			GameObject go = target as GameObject ?? (target as Component)?.m_GameObject;
			if (go == null || go.m_IsAsset)
				return;
			if (go.m_Transform.m_Parent != null)
			{
				Debug.LogWarning("DontDestroyOnLoad only works for root GameObjects or components on root GameObjects.");
				return;
			}
			UnregisterRoot(go);
			RegisterRoot(go, SceneManager.DontDestroyOnLoadHandle);
		}

		internal static IEnumerable<GameObject> AllGameObjects(bool includeInactive)
		{
			foreach (GameObject root in SceneManager.AllRoots())
				foreach (Transform t in Subtree(root.m_Transform, includeInactive))
					yield return t.m_GameObject;
		}

		internal static GameObject FindGameObject(string name)
		{
			if (name.Contains('/'))
			{
				string path = name.TrimStart('/');
				int slash = path.IndexOf('/');
				string first = slash < 0 ? path : path.Substring(0, slash);
				foreach (GameObject root in SceneManager.AllRoots())
					if (root.name == first)
					{
						Transform t = slash < 0 ? root.m_Transform : root.m_Transform.Find(path.Substring(slash + 1));
						if (t != null && t.m_GameObject.activeInHierarchy)
							return t.m_GameObject;
					}
				return null;
			}
			foreach (GameObject go in AllGameObjects(false))
				if (go.name == name)
					return go;
			return null;
		}

		internal static Object FindObjectOfType(Type type, bool includeInactive)
		{
			foreach (GameObject go in AllGameObjects(includeInactive))
			{
				if (type.IsInstanceOfType(go))
					return go;
				Component c = GetComponent(go, type);
				if (c != null)
					return c;
			}
			return null;
		}

		internal static Type FindType(string name)
		{
			if (name == null)
				return null;
			Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
			if (assemblies.Length != s_IndexedAssemblies)
			{
				s_IndexedAssemblies = assemblies.Length;
				s_TypesByName.Clear();
				foreach (Assembly a in assemblies)
				{
					Type[] types;
					try
					{
						types = a.GetTypes();
					}
					catch (ReflectionTypeLoadException ex)
					{
						types = ex.Types.Where(x => x != null).ToArray();
					}
					foreach (Type t in types)
					{
						if (t.FullName != null)
							s_TypesByName.TryAdd(t.FullName, t);
						if (!t.IsNested)
							s_TypesByName.TryAdd(t.Name, t);
					}
				}
			}
			return s_TypesByName.TryGetValue(name, out Type found) ? found : null;
		}

		// ---- destroy ----

		internal static void Destroy(Object obj, float t)
		{
			if (Object.IsNull(obj))
				return;
			s_DestroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + t));
		}

		internal static void ProcessDestroys()
		{
			if (s_DestroyQueue.Count == 0)
				return;
			var due = s_DestroyQueue.Where(p => p.Value <= Time.time).ToList();
			s_DestroyQueue.RemoveAll(p => p.Value <= Time.time);
			foreach (var p in due)
				DestroyNow(p.Key);
		}

		internal static void DestroyNow(Object obj)
		{
			if (Object.IsNull(obj))
				return;
			switch (obj)
			{
				case GameObject go:
					DestroyGameObject(go);
					break;
				case Transform _:
					Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
					break;
				case Component c:
					DestroyComponent(c);
					break;
				default:
					if (obj is ScriptableObject)
					{
						CallLifecycle(obj, "OnDisable");
						CallLifecycle(obj, "OnDestroy");
					}
					obj.m_Destroyed = true;
					break;
			}
		}

		static void DestroyGameObject(GameObject go)
		{
			List<Transform> nodes = Subtree(go.m_Transform, true).ToList();
			foreach (Transform t in nodes)
				foreach (Component c in t.m_GameObject.m_Components.ToArray())
					if (c is MonoBehaviour b && !b.m_Destroyed)
						Deactivate(b, true);
			foreach (Transform t in nodes)
				foreach (Component c in t.m_GameObject.m_Components.ToArray())
					if (c is MonoBehaviour b && b.m_Awoken && !b.m_Destroyed)
						CallLifecycle(b, "OnDestroy");
			Transform tr = go.m_Transform;
			if (tr.m_Parent != null)
				tr.m_Parent.m_Children.Remove(tr);
			else
				UnregisterRoot(go);
			foreach (Transform t in nodes)
			{
				foreach (Component c in t.m_GameObject.m_Components)
					c.m_Destroyed = true;
				t.m_GameObject.m_Destroyed = true;
			}
		}

		static void DestroyComponent(Component c)
		{
			if (c is MonoBehaviour b)
			{
				Deactivate(b, true);
				if (b.m_Awoken)
					CallLifecycle(b, "OnDestroy");
			}
			c.m_GameObject?.m_Components.Remove(c);
			c.m_Destroyed = true;
		}

		// ---- instantiate ----

		internal static Object Instantiate(Object original, Transform parent, bool worldPositionStays, Vector3? position, Quaternion? rotation)
		{
			if (Object.IsNull(original))
				throw new ArgumentException("The Object you want to instantiate is null.");
			GameObject srcGo = original as GameObject ?? (original as Component)?.m_GameObject;
			var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
			if (srcGo == null)
			{
				var copy = (Object)CreateInstance(original.GetType());
				CopyFields(original, copy, map);
				copy.name = original.name + "(Clone)";
				return copy;
			}
			GameObject root = CloneNode(srcGo, map);
			root.name = srcGo.name + "(Clone)";
			foreach (var pair in map.ToArray())
				if (pair.Key is Component sc && !(sc is Transform))
					CopyFields(sc, pair.Value, map);
				else if (pair.Key is RectTransform srt)
					CopyFields(srt, pair.Value, map);
			Transform rt = root.m_Transform;
			if (parent != null)
			{
				rt.m_Parent = parent;
				parent.m_Children.Add(rt);
				if (position == null && worldPositionStays)
				{
					rt.position = srcGo.m_Transform.position;
					rt.rotation = srcGo.m_Transform.rotation;
				}
			}
			else
				RegisterRoot(root, SceneManager.s_ActiveScene);
			if (position != null)
			{
				rt.position = position.Value;
				rt.rotation = rotation.Value;
			}
			if (LifecycleActive(root))
				Propagate(root, true);
			return map[original];
		}

		static GameObject CloneNode(GameObject src, Dictionary<Object, Object> map)
		{
			var go = new GameObject(src.name, false);
			go.m_ActiveSelf = src.m_ActiveSelf;
			go.layer = src.layer;
			go.tag = src.tag;
			map[src] = go;
			Transform st = src.m_Transform, dt = go.m_Transform;
			map[st] = dt;
			dt.m_LocalPosition = st.m_LocalPosition;
			dt.m_LocalRotation = st.m_LocalRotation;
			dt.m_LocalScale = st.m_LocalScale;
			foreach (Component c in src.m_Components)
			{
				if (c is Transform)
					continue;
				var nc = (Component)CreateInstance(c.GetType());
				nc.m_GameObject = go;
				go.m_Components.Add(nc);
				map[c] = nc;
				if (nc is MonoBehaviour b)
					s_Behaviours.Add(b);
			}
			foreach (Transform child in st.m_Children)
			{
				GameObject cg = CloneNode(child.m_GameObject, map);
				cg.m_Transform.m_Parent = dt;
				dt.m_Children.Add(cg.m_Transform);
			}
			return go;
		}

		static void CopyFields(object src, object dst, Dictionary<Object, Object> map)
		{
			foreach (FieldInfo f in SerializedFields(src.GetType(), false))
				f.SetValue(dst, CopyValue(f.GetValue(src), map, 0));
		}

		static object CopyValue(object v, Dictionary<Object, Object> map, int depth)
		{
			if (v == null)
				return null;
			if (v is Object o)
				return map.TryGetValue(o, out Object m) ? m : o;
			Type t = v.GetType();
			if (t.IsValueType || v is string)
				return v;
			if (v is UnityEventBase)
				return Activator.CreateInstance(t);
			if (depth > 8)
				return v;
			if (v is Array a)
			{
				Array na = Array.CreateInstance(t.GetElementType(), a.Length);
				for (int i = 0; i < a.Length; i++)
					na.SetValue(CopyValue(a.GetValue(i), map, depth + 1), i);
				return na;
			}
			if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
			{
				var nl = (IList)Activator.CreateInstance(t);
				foreach (object item in (IList)v)
					nl.Add(CopyValue(item, map, depth + 1));
				return nl;
			}
			if (!t.IsSerializable || (t.Namespace != null && t.Namespace.StartsWith("System")))
				return v;
			object n = CreateInstance(t);
			foreach (FieldInfo f in SerializedFields(t, false))
				f.SetValue(n, CopyValue(f.GetValue(v), map, depth + 1));
			return n;
		}
	}
}
