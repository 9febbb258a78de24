// Stand-in for DG.Tweening.Tween, Tweener, Sequence and DG.Tweening.Core.TweenerCore (DOTween): tweens that move their values over the engine's frames and fire their callbacks.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;

namespace DG.Tweening
{
	public delegate void TweenCallback();

	public enum Ease
	{
		Linear,
		InSine,
		OutSine,
		InOutSine,
		InQuad,
		OutQuad,
		InOutQuad,
		InOutCubic,
		InBack,
		OutBack,
		InOutBack
	}

	public enum LoopType
	{
		Restart,
		Yoyo
	}

	public enum UpdateType
	{
		Normal,
		Fixed
	}

	public enum RotateMode
	{
		Fast,
		FastBeyond360
	}

	public abstract class Tween
	{
		internal object target;
		internal object id;
		internal UnityEngine.GameObject link;
		internal float duration;
		internal float delay;
		internal int loops = 1;
		internal LoopType loopType;
		internal Ease ease = Ease.OutQuad;
		internal float overshoot = 1.70158f;
		internal bool autoKill = true;
		internal bool ignoreTimeScale;
		internal bool active = true;
		internal bool playing = true;
		internal bool completed;
		internal bool sequenced;
		internal bool started;
		internal float elapsed;
		internal int completedLoops;
		internal TweenCallback onComplete;
		internal TweenCallback onUpdate;
		internal TweenCallback onStepComplete;

		// Full time of the tween with its delay and loops; infinite loops count once.
		internal float FullDuration => delay + duration * Math.Max(loops, 1);

		internal abstract void Startup();

		// Sets the values for a progress of the current loop (0..1, eased).
		internal abstract void Apply(float easedProgress);

		internal virtual void OnLoopRestart()
		{
		}

		// Advances the clock by one frame of the engine. Used for tweens that are not in a sequence.
		internal void Step(float deltaTime)
		{
			if (!active || !playing || completed)
				return;
			elapsed += deltaTime;
			if (elapsed < delay)
				return;
			Goto(elapsed - delay);
		}

		// Moves the tween to a time after its delay, firing the callbacks it passes.
		internal void Goto(float position)
		{
			if (!active || completed)
				return;
			if (!started)
			{
				started = true;
				Startup();
			}
			int loop;
			float time;
			bool done = false;
			if (duration <= 0f)
			{
				loop = Math.Max(loops, 1) - 1;
				time = 0f;
				done = true;
			}
			else
			{
				loop = (int)(position / duration);
				time = position - loop * duration;
				if (loops >= 0 && loop >= loops)
				{
					loop = loops - 1;
					time = duration;
					done = true;
				}
			}
			while (completedLoops < loop)
			{
				completedLoops++;
				OnLoopRestart();
				onStepComplete?.Invoke();
				if (!active)
					return;
			}
			float progress = duration <= 0f ? 1f : time / duration;
			if (loopType == LoopType.Yoyo && loop % 2 == 1)
				progress = 1f - progress;
			Apply(EaseCurve.Evaluate(ease, progress, overshoot));
			onUpdate?.Invoke();
			if (!done || !active)
				return;
			completed = true;
			playing = false;
			onStepComplete?.Invoke();
			onComplete?.Invoke();
			if (autoKill)
				DOTween.Remove(this);
		}
	}

	public abstract class Tweener : Tween
	{
	}

	public sealed class Sequence : Tween
	{
		private sealed class Item
		{
			public float Time;
			public Tween Tween;
			public TweenCallback Callback;
			public bool Fired;
		}

		private readonly List<Item> _items = new List<Item>();
		private float _lastStart;

		internal void Add(float time, Tween tween)
		{
			DOTween.Remove(tween);
			tween.active = true;
			tween.sequenced = true;
			_items.Add(new Item { Time = time, Tween = tween });
			_lastStart = time;
			duration = Math.Max(duration, time + tween.FullDuration);
		}

		internal void AddCallback(float time, TweenCallback callback)
		{
			_items.Add(new Item { Time = time, Callback = callback });
		}

		internal float LastStart => _lastStart;

		internal override void Startup()
		{
		}

		internal override void OnLoopRestart()
		{
			foreach (Item item in _items)
			{
				item.Fired = false;
				if (item.Tween != null)
				{
					item.Tween.active = true;
					item.Tween.completed = false;
					item.Tween.completedLoops = 0;
				}
			}
		}

		internal override void Apply(float easedProgress)
		{
			float time = easedProgress * duration;
			foreach (Item item in _items.ToArray())
			{
				if (!active)
					return;
				if (time < item.Time || item.Fired)
					continue;
				if (item.Callback != null)
				{
					item.Fired = true;
					item.Callback();
				}
				else if (time >= item.Time + item.Tween.delay)
				{
					item.Tween.Goto(time - item.Time - item.Tween.delay);
					item.Fired = item.Tween.completed || !item.Tween.active;
				}
			}
		}
	}
}

namespace DG.Tweening.Core
{
	// A tween of one value read by a getter and written by a setter.
	public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
	{
		internal DOGetter<T1> getter;
		internal DOSetter<T1> setter;
		internal T1 startValue;
		internal T2 endValue;
		internal Func<T1, T2, float, T1> lerp;
		internal bool hasStartValue;

		internal override void Startup()
		{
			if (!hasStartValue)
				startValue = getter();
		}

		internal override void Apply(float easedProgress)
		{
			setter(lerp(startValue, endValue, easedProgress));
		}
	}

	public delegate T DOGetter<out T>();

	public delegate void DOSetter<in T>(T pNewValue);
}

namespace DG.Tweening.Plugins.Options
{
	public struct ColorOptions
	{
	}

	public struct FloatOptions
	{
	}

	public struct VectorOptions
	{
	}

	public struct QuaternionOptions
	{
	}
}
