// Stand-in for what a scene or prefab file holds beyond blank placeholders: the view data shipped beside the
// game's Resources (Resources/Views/<class>.json, one file per class, named by its full name: Il2Cpp.PhucLoi.json).
// Each key of the file is a field of the class or a child path under the component's object:
//   "btnTab": 5                          a list or array field holding 5 items, placeholders named btnTab/0 .. btnTab/4
//   "listActionBtn": ["ketBan", "pk"]    the same with item names: listActionBtn/ketBan, listActionBtn/pk
//   "cellViewPrefab": "ItemDiemDanh"     a prefab (outside the scene) carrying that component; the field gets it
//   "uiBanBe": ""                        a placeholder, as a serialized field gets, for a field no code sets
//   "phucLoi": null                      a field the prefab left empty: no placeholder (code that loads it when null does)
//   "numberOfCellsPerRow": 1             a number, text or enum field: its value
//   "contentBag": "TabHanhTrang/Scroll/Viewport/Content"   the same at a child path (where code climbs its parents)
//   "contenGif": "itemSlotUis/"          a path of one name ends with '/' (a bare name is a prefab): here the holder of
//                                        the list itemSlotUis's items, the row the prefab held them in
//   "Common/TabContentScroll": ""        a child found by name (path); a class name as value: the component it carries
//   "btnTab/2": { "onClick": "ShowTab", "arg": 2 }   a button's persistent call: clicking the button (a field or a child
//                                        path, made a button if it is none) calls the method on this component, with
//                                        the argument if one is given (int, float, string or bool, as the editor's)
//   "uiToDoi": { "active": false }       an object (a field or a child path) the prefab held inactive: a panel the
//                                        code opens one at a time
//   "Tab": { "component": "Tab", "active": false }   the same for a child path carrying that component
//   "btnVuTru": { "name": "1" }         the object's name in the prefab, where code reads it (int.Parse(btn.name));
//                                        given after the paths under it, which use the field's name
//   "items": [{ "index": 1 }, { "index": 2 }]    a list of components: placeholders items/0, items/1 with those field
//                                        values, as the prefab's items held them; a list of a plain serializable
//                                        class gets its items written out whole
// Fields named there are filled when the component is made and copied by Instantiate, as serialized ones are.
// A prefab that code loads by its path (Resources.Load<GameObject>("Prefabs/UI/Item_Icon")) has its file at that
// path (Resources/Views/Prefabs/UI/Item_Icon.json): each key a child path ("" the prefab's own object), each value
// the component class it carries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using Newtonsoft.Json.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine
{
	internal static class Views
	{
		static readonly Dictionary<Type, JObject> s_ByType = new Dictionary<Type, JObject>();
		static readonly Dictionary<string, GameObject> s_Prefabs = new Dictionary<string, GameObject>();

		// The view data of exactly this class, or null.
		internal static JObject Of(Type type)
		{
			if (s_ByType.TryGetValue(type, out JObject data))
				return data;
			string file = Path.Combine(Resources.Root, "Views", type.FullName + ".json");
			if (type.FullName != null && File.Exists(file))
				data = JObject.Parse(File.ReadAllText(file));
			s_ByType[type] = data;
			return data;
		}

		internal static bool Names(Type declaring, string field) => Of(declaring)?.ContainsKey(field) == true;

		// A field the view data of the class or of a base leaves empty (null): it gets no placeholder.
		internal static bool LeftEmpty(Type type, string field)
		{
			for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Object); t = t.BaseType)
				if (Of(t)?[field]?.Type == JTokenType.Null)
					return true;
			return false;
		}

		// Fills the fields and children that the view data of the component's class and its bases names.
		internal static void Apply(Object target, GameObject owner)
		{
			if (owner == null)
				return;
			for (Type t = target.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Object); t = t.BaseType)
			{
				JObject data = Of(t);
				if (data == null)
					continue;
				var calls = new List<JProperty>();
				foreach (JProperty p in data.Properties())
				{
					if (p.Value.Type == JTokenType.Null)
						continue;
					if (p.Value.Type == JTokenType.Object)
					{
						calls.Add(p);
						continue;
					}
					// A derived class's data may name a field of its base (applied first, it wins).
					FieldInfo f = FieldOf(t, p.Name);
					if (f == null)
						Child(owner.transform, p.Name, (string)p.Value);
					else if (IsEmpty(f.GetValue(target), f.FieldType))
					{
						object v = Value(owner, f, p.Value);
						if (v != null)
							f.SetValue(target, v);
					}
				}
				// After the fields, so that the items of a list the data names exist.
				foreach (JProperty p in calls)
				{
					var spec = (JObject)p.Value;
					GameObject at = ObjectAt(target, owner, p.Name, (string)spec["component"] ?? "");
					if (at != null && spec["onClick"] != null)
						Listen(target, at, spec);
					if (at != null && spec["active"] != null)
						at.SetActive((bool)spec["active"]);
					if (at != null && spec["name"] != null)
						at.name = (string)spec["name"];
				}
			}
		}

		// The field of that name of the class or of a base below MonoBehaviour, or null.
		static FieldInfo FieldOf(Type type, string name)
		{
			FieldInfo f = null;
			for (Type d = type; f == null && d != typeof(MonoBehaviour) && d != null; d = d.BaseType)
				f = d.GetField(name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			return f;
		}

		// The object a key of an object value names: the field's (its placeholder made where empty), or the child
		// at the path, carrying the component named.
		static GameObject ObjectAt(Object target, GameObject owner, string key, string component)
		{
			FieldInfo f = FieldOf(target.GetType(), key);
			if (f == null || !typeof(Object).IsAssignableFrom(f.FieldType))
				return Child(owner.transform, key, component).gameObject;
			object v = f.GetValue(target);
			if (IsEmpty(v, f.FieldType))
				f.SetValue(target, v = Engine.MakePlaceholder(owner, key, f.FieldType));
			return v as GameObject ?? (v as Component)?.gameObject;
		}

		// A button's persistent call: the button object (the field's, or the child at the path) calls the method on
		// the component when clicked, as the listener the editor saved in a prefab's Button.onClick does.
		static void Listen(Object target, GameObject button, JObject spec)
		{
			if (button.GetComponent<UI.Selectable>() == null)
				Engine.AddComponent(button, typeof(UI.Button));
			var call = (PersistentCall)Engine.AddComponent(button, typeof(PersistentCall));
			call.target = (Component)target;
			call.methodName = (string)spec["onClick"];
			call.argument = spec["arg"] == null ? null : Convert.ToString(((JValue)spec["arg"]).Value, CultureInfo.InvariantCulture);
		}

		// The listener on a button's object; Instantiate copies it with its target in the copy.
		internal sealed class PersistentCall : MonoBehaviour, IPointerClickHandler
		{
			[SerializeField] internal Component target;
			[SerializeField] internal string methodName;
			[SerializeField] internal string argument;

			public void OnPointerClick(PointerEventData eventData)
			{
				var button = GetComponent<UI.Selectable>();
				if ((eventData != null && eventData.button != PointerEventData.InputButton.Left) || (button != null && !(button.IsActive() && button.interactable)) || !target)
					return;
				MethodInfo m = Engine.FindMethod(target.GetType(), methodName, argument == null ? 0 : 1);
				if (m == null)
				{
					Debug.LogError("View data: no method " + target.GetType().Name + "." + methodName);
					return;
				}
				object[] args = null;
				if (argument != null)
				{
					Type pt = m.GetParameters()[0].ParameterType;
					args = new[] { pt.IsEnum ? Enum.Parse(pt, argument) : Convert.ChangeType(argument, pt, CultureInfo.InvariantCulture) };
				}
				Engine.Call(target, m, args);
			}
		}

		static bool IsEmpty(object v, Type t) => v == null || (v is IList list && list.Count == 0) || (v is Object o && !o) || (t.IsValueType && v.Equals(Activator.CreateInstance(t))) || (v is string text && text.Length == 0);

		static object Value(GameObject owner, FieldInfo f, JToken spec)
		{
			Type ft = f.FieldType;
			if (ft.IsPrimitive || ft.IsEnum || ft == typeof(string))
				return spec.ToObject(ft);
			if (spec.Type == JTokenType.Integer || spec.Type == JTokenType.Array)
			{
				Type element = ft.IsArray ? ft.GetElementType() : ft.GetGenericArguments()[0];
				// Items of a plain serializable class written out whole, as the prefab held them.
				bool placeholders = typeof(Object).IsAssignableFrom(element);
				if (spec.Type == JTokenType.Array && spec.First?.Type == JTokenType.Object && !placeholders)
					return spec.ToObject(ft);
				var names = new List<string>();
				if (spec.Type == JTokenType.Integer)
					for (int i = 0; i < (int)spec; i++)
						names.Add(i.ToString());
				else
					foreach (JToken n in spec)
						names.Add(n.Type == JTokenType.Object ? names.Count.ToString() : (string)n);
				IList items = ft.IsArray ? Array.CreateInstance(element, names.Count) : (IList)Activator.CreateInstance(ft);
				Transform holder = Child(owner.transform, f.Name, "");
				for (int i = 0; i < names.Count; i++)
				{
					object item = placeholders
						? Engine.MakePlaceholder(holder.gameObject, names[i], element)
						: Activator.CreateInstance(element);
					if (spec is JArray array && array[i] is JObject fields)
						foreach (JProperty p in fields.Properties())
						{
							FieldInfo itemField = FieldOf(element, p.Name);
							itemField.SetValue(item, p.Value.ToObject(itemField.FieldType));
						}
					if (ft.IsArray)
						items[i] = item;
					else
						items.Add(item);
				}
				return items;
			}
			string component = (string)spec;
			if (string.IsNullOrEmpty(component))
				return Engine.MakePlaceholder(owner, f.Name, ft);
			if (component.Contains('/'))
			{
				Transform at = Child(owner.transform, component, "");
				return ft == typeof(GameObject) ? at.gameObject : typeof(Transform).IsAssignableFrom(ft) ? at : (object)(at.GetComponent(ft) ?? Engine.AddComponent(at.gameObject, ft));
			}
			GameObject prefab = Prefab(component);
			if (prefab == null)
				return null;
			return ft == typeof(GameObject) ? prefab : typeof(Transform).IsAssignableFrom(ft) ? prefab.transform : (object)prefab.GetComponent(ft);
		}

		// One blank prefab per component class, made as Resources makes one.
		static GameObject Prefab(string component)
		{
			if (s_Prefabs.TryGetValue(component, out GameObject prefab) && prefab)
				return prefab;
			Type type = Engine.FindType(component);
			if (type == null || !typeof(Component).IsAssignableFrom(type))
			{
				Debug.LogError("View data: no component class " + component);
				return null;
			}
			prefab = new GameObject(type.Name, false) { m_IsAsset = true };
			s_Prefabs[component] = prefab;
			// A prefab is a root of its own: its placeholders go as deep as a scene object's.
			List<Type> outer = new List<Type>(Engine.s_PlaceholderStack);
			Engine.s_PlaceholderStack.Clear();
			try
			{
				Engine.AddComponent(prefab, type);
			}
			finally
			{
				Engine.s_PlaceholderStack.AddRange(outer);
			}
			return prefab;
		}

		// The components of a prefab loaded by its path, from its view file, if it has one.
		internal static void ApplyPath(string path, GameObject prefab)
		{
			string file = Path.Combine(Resources.Root, "Views", path + ".json");
			if (!File.Exists(file))
				return;
			foreach (JProperty p in JObject.Parse(File.ReadAllText(file)).Properties())
			{
				if (p.Name.Length == 0)
				{
					Type type = Engine.FindType((string)p.Value);
					if (type != null && typeof(Component).IsAssignableFrom(type) && prefab.GetComponent(type) == null)
						Engine.AddComponent(prefab, type);
				}
				else
					Child(prefab.transform, p.Name, (string)p.Value);
			}
		}

		// The child at the path (made where missing), carrying the named component.
		static Transform Child(Transform parent, string path, string component)
		{
			foreach (string name in path.Split('/'))
				parent = Engine.ChildFor(parent.gameObject, name);
			Type type = string.IsNullOrEmpty(component) ? null : Engine.FindType(component);
			if (type != null && typeof(Component).IsAssignableFrom(type) && parent.GetComponent(type) == null)
				Engine.AddComponent(parent.gameObject, type);
			return parent;
		}
	}
}
