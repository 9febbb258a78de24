// Stand-in for DG.Tweening.ShortcutExtensions and the UI/sprite modules (DOTweenModuleUI, DOTweenModuleSprite) (DOTween): tweens of engine components' values.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
	public static class ShortcutExtensions
	{
		public static TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
		{
			return Tweens.Make<Vector3, Vector3, VectorOptions>(target, () => target.position, x => target.position = x, endValue, duration, (a, b, t) => Tweens.Snap(Vector3.LerpUnclamped(a, b, t), snapping));
		}

		public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
		{
			return Tweens.Make<Vector3, Vector3, VectorOptions>(target, () => target.localPosition, x => target.localPosition = x, endValue, duration, (a, b, t) => Tweens.Snap(Vector3.LerpUnclamped(a, b, t), snapping));
		}

		public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false)
		{
			return Tweens.Make<Vector3, Vector3, VectorOptions>(target, () => target.localPosition, x => target.localPosition = x, new Vector3(0f, endValue, 0f), duration, (a, b, t) => Tweens.Snap(new Vector3(a.x, a.y + (b.y - a.y) * t, a.z), snapping));
		}

		public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, Vector3 endValue, float duration)
		{
			return Tweens.Make<Vector3, Vector3, VectorOptions>(target, () => target.localScale, x => target.localScale = x, endValue, duration, Vector3.LerpUnclamped);
		}

		public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, float endValue, float duration)
		{
			return target.DOScale(new Vector3(endValue, endValue, endValue), duration);
		}

		public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleX(this Transform target, float endValue, float duration)
		{
			return Tweens.Make<Vector3, Vector3, VectorOptions>(target, () => target.localScale, x => target.localScale = x, new Vector3(endValue, 0f, 0f), duration, (a, b, t) => new Vector3(a.x + (b.x - a.x) * t, a.y, a.z));
		}

		public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast)
		{
			return Tweens.Make<Quaternion, Vector3, QuaternionOptions>(target, () => target.rotation, x => target.rotation = x, endValue, duration, (a, b, t) => Quaternion.Euler(Vector3.LerpUnclamped(a.eulerAngles, b, t)));
		}

		// Swings the scale around its start by punch, fading out, and ends where it began.
		public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f)
		{
			return Tweens.Make<Vector3, Vector3, VectorOptions>(target, () => target.localScale, x => target.localScale = x, punch, duration, (a, b, t) => a + b * (Mathf.Sin(t * Mathf.PI * vibrato) * (1f - t)));
		}

		// Shakes the position around its start by up to strength, fading out, and ends where it began.
		public static Tweener DOShakePosition(this Transform target, float duration, Vector3 strength, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true)
		{
			var random = new System.Random();
			return Tweens.Make<Vector3, Vector3, VectorOptions>(target, () => target.position, x => target.position = x, strength, duration, (a, b, t) =>
			{
				float left = t >= 1f ? 0f : fadeOut ? 1f - t : 1f;
				var offset = new Vector3(b.x * (float)(random.NextDouble() * 2 - 1), b.y * (float)(random.NextDouble() * 2 - 1), b.z * (float)(random.NextDouble() * 2 - 1));
				return Tweens.Snap(a + offset * left, snapping);
			});
		}

		public static int DOKill(this Component target, bool complete = false)
		{
			return DOTween.Kill(target, complete);
		}

		public static TweenerCore<Color, Color, ColorOptions> DOColor(this Graphic target, Color endValue, float duration)
		{
			return Tweens.Make<Color, Color, ColorOptions>(target, () => target.color, x => target.color = x, endValue, duration, Color.LerpUnclamped);
		}

		public static TweenerCore<Color, Color, ColorOptions> DOFade(this Graphic target, float endValue, float duration)
		{
			return Tweens.Make<Color, Color, ColorOptions>(target, () => target.color, x => target.color = x, new Color(0f, 0f, 0f, endValue), duration, (a, b, t) => new Color(a.r, a.g, a.b, a.a + (b.a - a.a) * t));
		}

		public static TweenerCore<Color, Color, ColorOptions> DOFade(this Outline target, float endValue, float duration)
		{
			return Tweens.Make<Color, Color, ColorOptions>(target, () => target.effectColor, x => target.effectColor = x, new Color(0f, 0f, 0f, endValue), duration, (a, b, t) => new Color(a.r, a.g, a.b, a.a + (b.a - a.a) * t));
		}

		public static TweenerCore<float, float, FloatOptions> DOFade(this CanvasGroup target, float endValue, float duration)
		{
			return Tweens.Make<float, float, FloatOptions>(target, () => target.alpha, x => target.alpha = x, endValue, duration, (a, b, t) => a + (b - a) * t);
		}

		public static TweenerCore<Color, Color, ColorOptions> DOColor(this SpriteRenderer target, Color endValue, float duration)
		{
			return Tweens.Make<Color, Color, ColorOptions>(target, () => target.color, x => target.color = x, endValue, duration, Color.LerpUnclamped);
		}
	}

	public static class DOTweenModuleUI
	{
		public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPos(this RectTransform target, Vector2 endValue, float duration, bool snapping = false)
		{
			return Tweens.Make<Vector2, Vector2, VectorOptions>(target, () => target.anchoredPosition, x => target.anchoredPosition = x, endValue, duration, (a, b, t) => Tweens.Snap(Vector2.LerpUnclamped(a, b, t), snapping));
		}

		public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPosX(this RectTransform target, float endValue, float duration, bool snapping = false)
		{
			return Tweens.Make<Vector2, Vector2, VectorOptions>(target, () => target.anchoredPosition, x => target.anchoredPosition = x, new Vector2(endValue, 0f), duration, (a, b, t) => Tweens.Snap(new Vector2(a.x + (b.x - a.x) * t, a.y), snapping));
		}

		public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPosY(this RectTransform target, float endValue, float duration, bool snapping = false)
		{
			return Tweens.Make<Vector2, Vector2, VectorOptions>(target, () => target.anchoredPosition, x => target.anchoredPosition = x, new Vector2(0f, endValue), duration, (a, b, t) => Tweens.Snap(new Vector2(a.x, a.y + (b.y - a.y) * t), snapping));
		}

		public static TweenerCore<Vector2, Vector2, VectorOptions> DOSizeDelta(this RectTransform target, Vector2 endValue, float duration, bool snapping = false)
		{
			return Tweens.Make<Vector2, Vector2, VectorOptions>(target, () => target.sizeDelta, x => target.sizeDelta = x, endValue, duration, (a, b, t) => Tweens.Snap(Vector2.LerpUnclamped(a, b, t), snapping));
		}

		public static TweenerCore<float, float, FloatOptions> DOFillAmount(this Image target, float endValue, float duration)
		{
			return Tweens.Make<float, float, FloatOptions>(target, () => target.fillAmount, x => target.fillAmount = x, endValue, duration, (a, b, t) => a + (b - a) * t);
		}
	}
}
