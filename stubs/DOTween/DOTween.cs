// Stand-in for DG.Tweening.DOTween, DOVirtual and the ease curves (DOTween): keeps the running tweens and steps them once per engine frame.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
	public static class DOTween
	{
		private static readonly List<Tween> _tweens = new List<Tween>();
		private static bool _hooked;

		internal static T Add<T>(T tween) where T : Tween
		{
			if (!_hooked)
			{
				_hooked = true;
				PlayerLoopRunner.Updated += Update;
			}
			_tweens.Add(tween);
			return tween;
		}

		internal static void Remove(Tween tween)
		{
			tween.active = false;
			tween.playing = false;
			_tweens.Remove(tween);
		}

		private static void Update()
		{
			foreach (Tween tween in _tweens.ToArray())
			{
				if (!tween.active)
					continue;
				// A tween whose target or linked object was destroyed is killed, as DOTween's safe mode does.
				if ((tween.target is UnityEngine.Object target && target == null) || (tween.link is not null && tween.link == null))
				{
					Remove(tween);
					continue;
				}
				try
				{
					tween.Step(tween.ignoreTimeScale ? Time.unscaledDeltaTime : Time.deltaTime);
				}
				catch (Exception e)
				{
					Debug.LogException(e);
					Remove(tween);
				}
			}
		}

		public static Sequence Sequence()
		{
			return Add(new Sequence());
		}

		public static TweenerCore<float, float, FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
		{
			return Tweens.Make<float, float, FloatOptions>(null, getter, setter, endValue, duration, (a, b, t) => a + (b - a) * t);
		}

		public static TweenerCore<Color, Color, ColorOptions> To(DOGetter<Color> getter, DOSetter<Color> setter, Color endValue, float duration)
		{
			return Tweens.Make<Color, Color, ColorOptions>(null, getter, setter, endValue, duration, Color.LerpUnclamped);
		}

		public static TweenerCore<Quaternion, Vector3, QuaternionOptions> To(DOGetter<Quaternion> getter, DOSetter<Quaternion> setter, Vector3 endValue, float duration)
		{
			return Tweens.Make<Quaternion, Vector3, QuaternionOptions>(null, getter, setter, endValue, duration, (a, b, t) => Quaternion.Euler(Vector3.LerpUnclamped(a.eulerAngles, b, t)));
		}

		// Kills the tweens whose target or id is targetOrId; returns how many.
		public static int Kill(object targetOrId, bool complete = false)
		{
			int count = 0;
			foreach (Tween tween in _tweens.ToArray())
			{
				if (tween.active && (ReferenceEquals(tween.target, targetOrId) || (tween.id != null && tween.id.Equals(targetOrId))))
				{
					tween.Kill(complete);
					count++;
				}
			}
			return count;
		}
	}

	public static class DOVirtual
	{
		public static Tween DelayedCall(float delay, TweenCallback callback, bool ignoreTimeScale = true)
		{
			return DOTween.Sequence().AppendInterval(delay).OnStepComplete(callback).SetUpdate(UpdateType.Normal, ignoreTimeScale);
		}
	}

	internal static class Tweens
	{
		internal static TweenerCore<T1, T2, TOptions> Make<T1, T2, TOptions>(object target, DOGetter<T1> getter, DOSetter<T1> setter, T2 endValue, float duration, Func<T1, T2, float, T1> lerp) where TOptions : struct
		{
			return DOTween.Add(new TweenerCore<T1, T2, TOptions>
			{
				target = target,
				getter = getter,
				setter = setter,
				endValue = endValue,
				duration = duration,
				lerp = lerp
			});
		}

		internal static Vector3 Snap(Vector3 v, bool snapping)
		{
			return snapping ? new Vector3(Mathf.Round(v.x), Mathf.Round(v.y), Mathf.Round(v.z)) : v;
		}

		internal static Vector2 Snap(Vector2 v, bool snapping)
		{
			return snapping ? new Vector2(Mathf.Round(v.x), Mathf.Round(v.y)) : v;
		}
	}

	internal static class EaseCurve
	{
		internal static float Evaluate(Ease ease, float t, float s)
		{
			switch (ease)
			{
				case Ease.Linear:
					return t;
				case Ease.InSine:
					return 1f - MathF.Cos(t * MathF.PI / 2f);
				case Ease.OutSine:
					return MathF.Sin(t * MathF.PI / 2f);
				case Ease.InOutSine:
					return -0.5f * (MathF.Cos(MathF.PI * t) - 1f);
				case Ease.InQuad:
					return t * t;
				case Ease.OutQuad:
					return -t * (t - 2f);
				case Ease.InOutQuad:
					return t < 0.5f ? 2f * t * t : -0.5f * ((2f * t - 1f) * (2f * t - 3f) - 1f);
				case Ease.InOutCubic:
					return t < 0.5f ? 4f * t * t * t : 0.5f * ((2f * t - 2f) * (2f * t - 2f) * (2f * t - 2f) + 2f);
				case Ease.InBack:
					return t * t * ((s + 1f) * t - s);
				case Ease.OutBack:
					t -= 1f;
					return t * t * ((s + 1f) * t + s) + 1f;
				case Ease.InOutBack:
					s *= 1.525f;
					t *= 2f;
					if (t < 1f)
						return 0.5f * (t * t * ((s + 1f) * t - s));
					t -= 2f;
					return 0.5f * (t * t * ((s + 1f) * t + s) + 2f);
				default:
					return t;
			}
		}
	}
}
