// Stand-in for UnityEngine.Input with no device: the host holds keys for a while (HostInput.HoldKey), and delivers
// pointer clicks and drags to the object the user points at (HostInput.Click: the event system's click on UI and on
// world objects, OnMouse* where a 2D collider is; HostInput.Drag: a finger held and moved there, as on a joystick).
using System;
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine
{
	public static class Input
	{
		// key -> (first frame down, game time it is let go); keys let go this frame.
		internal static readonly Dictionary<KeyCode, (int down, float until)> s_Held = new Dictionary<KeyCode, (int, float)>();
		internal static readonly Dictionary<KeyCode, int> s_Released = new Dictionary<KeyCode, int>();
		// the drag under way: its object, its pointer and the game time the finger is lifted
		internal static (GameObject target, PointerEventData data, float until)? s_Drag;

		public static bool GetKey(KeyCode key) => s_Held.TryGetValue(key, out var k) && k.down <= Time.frameCount;
		public static bool GetKey(string name) => TryKey(name, out KeyCode key) && GetKey(key);
		public static bool GetKeyDown(KeyCode key) => s_Held.TryGetValue(key, out var k) && k.down == Time.frameCount;
		public static bool GetKeyDown(string name) => TryKey(name, out KeyCode key) && GetKeyDown(key);
		public static bool GetKeyUp(KeyCode key) => s_Released.TryGetValue(key, out int frame) && frame == Time.frameCount;
		public static bool GetKeyUp(string name) => TryKey(name, out KeyCode key) && GetKeyUp(key);
		public static bool anyKey => s_Held.Count > 0;

		// The keys of Unity's default input manager ("Horizontal": a/d and the arrows, "Vertical": s/w and the
		// arrows). No smoothing.
		public static float GetAxis(string axisName) => GetAxisRaw(axisName);
		public static float GetAxisRaw(string axisName)
		{
			switch (axisName)
			{
				case "Horizontal":
					return (GetKey(KeyCode.D) || GetKey(KeyCode.RightArrow) ? 1f : 0f) - (GetKey(KeyCode.A) || GetKey(KeyCode.LeftArrow) ? 1f : 0f);
				case "Vertical":
					return (GetKey(KeyCode.W) || GetKey(KeyCode.UpArrow) ? 1f : 0f) - (GetKey(KeyCode.S) || GetKey(KeyCode.DownArrow) ? 1f : 0f);
			}
			return 0f;
		}

		static bool TryKey(string name, out KeyCode key)
		{
			key = KeyCode.None;
			if (name == null)
				return false;
			switch (name)
			{
				case "up": key = KeyCode.UpArrow; return true;
				case "down": key = KeyCode.DownArrow; return true;
				case "left": key = KeyCode.LeftArrow; return true;
				case "right": key = KeyCode.RightArrow; return true;
				case "space": key = KeyCode.Space; return true;
			}
			return Enum.TryParse(name, true, out key);
		}

		// Each frame, after time moves: keys whose time is up are let go, and a drag whose time is up ends.
		internal static void NextFrame()
		{
			foreach (var pair in new List<KeyValuePair<KeyCode, (int down, float until)>>(s_Held))
				if (pair.Value.down < Time.frameCount && Time.time >= pair.Value.until)
				{
					s_Held.Remove(pair.Key);
					s_Released[pair.Key] = Time.frameCount;
				}
			if (s_Drag is var (target, data, until) && Time.time >= until)
			{
				s_Drag = null;
				if (target == null)
					return;
				HostInput.Execute<IEndDragHandler>(target, h => h.OnEndDrag(data));
				HostInput.Execute<IPointerUpHandler>(target, h => h.OnPointerUp(data));
			}
		}
	}

	// The host's input: what a player's fingers do, given by the host between frames.
	public static class HostInput
	{
		/// <summary>
		/// Holds the key from the next frame on for the given seconds of game time (float.PositiveInfinity:
		/// until ReleaseKey).
		/// </summary>
		public static void HoldKey(KeyCode key, float seconds)
		{
			Input.s_Held[key] = (Time.frameCount + 1, Time.time + seconds);
		}

		/// <summary>
		/// Lets the key go on the next frame.
		/// </summary>
		public static void ReleaseKey(KeyCode key)
		{
			if (Input.s_Held.TryGetValue(key, out var k))
				Input.s_Held[key] = (k.down, Time.time);
		}

		/// <summary>
		/// A finger put on the object, moved by the offset from its position and held there for the given seconds of
		/// game time, as the event system gives it: pointer down, begin drag and drag now, end drag and pointer up once
		/// the time is up, each to the nearest object from it upwards that handles it (IDragHandler: a joystick). False
		/// when nothing there handles a drag.
		/// </summary>
		public static bool Drag(GameObject target, Vector2 offset, float seconds)
		{
			if (target == null || !target.activeInHierarchy || Handler<IDragHandler>(target) == null)
				return false;
			var data = new PointerEventData(null) { position = (Vector2)target.transform.position + offset };
			Execute<IPointerDownHandler>(target, h => h.OnPointerDown(data));
			Execute<IBeginDragHandler>(target, h => h.OnBeginDrag(data));
			Execute<IDragHandler>(target, h => h.OnDrag(data));
			Input.s_Drag = (target, data, Time.time + seconds);
			return true;
		}

		/// <summary>
		/// A click of the pointer on the object, as the event system gives it: pointer down, up and click to the
		/// nearest object from it upwards that handles each (IPointerDownHandler, IPointerUpHandler,
		/// IPointerClickHandler: buttons, toggles, world objects), and OnMouseDown, OnMouseUp, OnMouseUpAsButton
		/// to its scripts where it has a collider. False when nothing there takes the click (or the
		/// button or toggle that would is off).
		/// </summary>
		public static bool Click(GameObject target)
		{
			if (target == null || !target.activeInHierarchy)
				return false;
			var data = new PointerEventData(null) { position = target.transform.position };
			GameObject clicked = Handler<IPointerClickHandler>(target);
			bool taken = clicked != null;
			if (clicked != null)
				foreach (Component c in clicked.m_Components)
					if (c is UI.Selectable s && s is IPointerClickHandler && !s.interactable)
						taken = false;
			Execute<IPointerDownHandler>(target, h => h.OnPointerDown(data));
			Execute<IPointerUpHandler>(target, h => h.OnPointerUp(data));
			Execute<IPointerClickHandler>(target, h => h.OnPointerClick(data));
			if (target.GetComponent<Collider2D>() != null)
			{
				foreach (string message in new[] { "OnMouseDown", "OnMouseUp", "OnMouseUpAsButton" })
					foreach (Component c in target.m_Components.ToArray())
					{
						var m = c is MonoBehaviour b && b.isActiveAndEnabled ? Engine.FindMethod(c.GetType(), message) : null;
						if (m != null)
						{
							taken = true;
							Engine.Call(c, m, null);
						}
					}
			}
			return taken;
		}

		static GameObject Handler<T>(GameObject target)
		{
			for (Transform t = target.transform; t != null; t = t.parent)
				foreach (Component c in t.gameObject.m_Components)
					if (c is T && (!(c is Behaviour b) || b.isActiveAndEnabled))
						return t.gameObject;
			return null;
		}

		internal static void Execute<T>(GameObject target, Action<T> call)
		{
			GameObject handler = Handler<T>(target);
			if (handler == null)
				return;
			foreach (Component c in handler.m_Components.ToArray())
				if (c is T h && (!(c is Behaviour b) || b.isActiveAndEnabled))
				{
					try
					{
						call(h);
					}
					catch (Exception ex)
					{
						Engine.LogOnce(ex, c, typeof(T).Name);
					}
				}
		}
	}
}
