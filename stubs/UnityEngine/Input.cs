// Stand-in for UnityEngine.Input with no device: the host holds keys and moves the joystick's axes for a while
// (HostInput.HoldKey, HostInput.MoveAxis), and delivers pointer clicks to the object the user points at
// (HostInput.Click: the event system's click on UI and on world objects, OnMouse* where a 2D collider is).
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
		// axis name -> (value, game time it goes back to 0)
		internal static readonly Dictionary<string, (float value, float until)> s_Axes = new Dictionary<string, (float, float)>();

		public static bool GetKey(KeyCode key) => s_Held.TryGetValue(key, out var k) && k.down <= Time.frameCount;
		public static bool GetKey(string name) => TryKey(name, out KeyCode key) && GetKey(key);
		public static bool GetKeyDown(KeyCode key) => s_Held.TryGetValue(key, out var k) && k.down == Time.frameCount;
		public static bool GetKeyDown(string name) => TryKey(name, out KeyCode key) && GetKeyDown(key);
		public static bool GetKeyUp(KeyCode key) => s_Released.TryGetValue(key, out int frame) && frame == Time.frameCount;
		public static bool GetKeyUp(string name) => TryKey(name, out KeyCode key) && GetKeyUp(key);
		public static bool anyKey => s_Held.Count > 0;

		// The joystick's axis while the host moves it, else the keys of Unity's default input manager
		// ("Horizontal": a/d and the arrows, "Vertical": s/w and the arrows). No smoothing.
		public static float GetAxis(string axisName) => GetAxisRaw(axisName);
		public static float GetAxisRaw(string axisName)
		{
			if (s_Axes.TryGetValue(axisName, out var a))
				return a.value;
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

		// Each frame, after time moves: keys and axes whose time is up are let go.
		internal static void NextFrame()
		{
			foreach (var pair in new List<KeyValuePair<KeyCode, (int down, float until)>>(s_Held))
				if (pair.Value.down < Time.frameCount && Time.time >= pair.Value.until)
				{
					s_Held.Remove(pair.Key);
					s_Released[pair.Key] = Time.frameCount;
				}
			foreach (var pair in new List<KeyValuePair<string, (float value, float until)>>(s_Axes))
				if (Time.time >= pair.Value.until)
					s_Axes.Remove(pair.Key);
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
		/// Moves the joystick: the axis ("Horizontal", "Vertical") reads the value for the given seconds.
		/// </summary>
		public static void MoveAxis(string axis, float value, float seconds)
		{
			Input.s_Axes[axis] = (value, Time.time + seconds);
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

		static void Execute<T>(GameObject target, Action<T> call)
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
