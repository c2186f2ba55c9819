// Stand-in for DOTween (not served by NuGet), under its public names: float tweens with loops,
// advanced by each frame of the Unity stand-in or by DOTween.ManualUpdate, with the state that the
// wait instructions read.
using System.Collections.Generic;
using DG.Tweening.Core;

namespace DG.Tweening.Core
{
	public delegate T DOGetter<out T>();

	public delegate void DOSetter<in T>(T pNewValue);
}

namespace DG.Tweening
{
	public static class DOTween
	{
		private static readonly List<Tween> Tweens = new List<Tween>();

		/// <summary>
		/// A tween from the getter's value when it starts to endValue over duration seconds; it
		/// starts on the next update.
		/// </summary>
		public static Tween To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
		{
			Tween tween = new Tween(getter, setter, endValue, duration);
			Tweens.Add(tween);
			return tween;
		}

		public static void ManualUpdate(float deltaTime, float unscaledDeltaTime)
		{
			foreach (Tween tween in Tweens.ToArray())
			{
				tween.Update(deltaTime);
			}
		}

		internal static void Remove(Tween tween)
		{
			Tweens.Remove(tween);
		}
	}

	public class Tween
	{
		private readonly DOGetter<float> getter;
		private readonly DOSetter<float> setter;
		private readonly float endValue;
		private float startValue;

		internal Tween(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
		{
			this.getter = getter;
			this.setter = setter;
			this.endValue = endValue;
			this.duration = duration;
		}

		/// <summary>
		/// False once killed.
		/// </summary>
		public bool active { get; private set; } = true;

		public bool isPlaying { get; private set; } = true;

		/// <summary>
		/// True from the first update on which it played.
		/// </summary>
		public bool playedOnce { get; private set; }

		public bool isComplete { get; private set; }

		public float duration { get; }

		public int loops { get; private set; } = 1;

		public int completedLoops { get; private set; }

		/// <summary>
		/// Seconds into the current loop.
		/// </summary>
		public float position { get; private set; }

		/// <summary>
		/// -1 loops without end.
		/// </summary>
		public Tween SetLoops(int loops)
		{
			this.loops = loops;
			return this;
		}

		/// <summary>
		/// Seconds played, with the completed loops when includeLoops is set.
		/// </summary>
		public float Elapsed(bool includeLoops = true)
		{
			return includeLoops ? (isComplete ? completedLoops - 1 : completedLoops) * duration + position : position;
		}

		internal void Update(float deltaTime)
		{
			if (!active || !isPlaying)
			{
				return;
			}
			if (!playedOnce)
			{
				playedOnce = true;
				startValue = getter();
			}
			position += deltaTime;
			while (position >= duration)
			{
				if (++completedLoops >= loops && loops != -1)
				{
					Complete();
					return;
				}
				position -= duration;
			}
			setter(startValue + (endValue - startValue) * position / duration);
		}

		public void Complete()
		{
			playedOnce = true;
			isPlaying = false;
			isComplete = true;
			completedLoops = loops;
			position = duration;
			setter(endValue);
		}

		/// <summary>
		/// Back to the start, paused.
		/// </summary>
		public void Rewind()
		{
			isPlaying = false;
			isComplete = false;
			completedLoops = 0;
			position = 0;
			if (playedOnce)
			{
				setter(startValue);
			}
		}

		public void Kill()
		{
			active = false;
			isPlaying = false;
			DOTween.Remove(this);
		}
	}
}
