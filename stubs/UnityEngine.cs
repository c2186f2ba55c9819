// Stand-in for the Unity engine, the host: game objects and components, coroutines, the frame loop
// (Engine.RunFrame, the host's part) and the log, with only the members this library and its
// example call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DG.Tweening;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject { get; internal set; }
	}

	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Runs the routine to its first wait at once; the frames run the rest.
		/// </summary>
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine(routine);
			if (coroutine.Step())
			{
				Engine.Coroutines.Add(coroutine);
			}
			return coroutine;
		}
	}

	public sealed class Coroutine
	{
		private readonly Stack<IEnumerator> running = new Stack<IEnumerator>();

		internal Coroutine(IEnumerator routine)
		{
			running.Push(routine);
		}

		/// <summary>
		/// Runs on to the next wait: a yielded IEnumerator runs inside the routine, and null or any
		/// other value waits a frame. False once the routine has ended.
		/// </summary>
		internal bool Step()
		{
			while (running.Count > 0)
			{
				IEnumerator top = running.Peek();
				if (!top.MoveNext())
				{
					running.Pop();
				}
				else if (top.Current is IEnumerator inner)
				{
					running.Push(inner);
				}
				else
				{
					return true;
				}
			}
			return false;
		}
	}

	public abstract class CustomYieldInstruction : IEnumerator
	{
		public abstract bool keepWaiting { get; }

		public object Current => null;

		public bool MoveNext()
		{
			return keepWaiting;
		}

		public void Reset()
		{
		}
	}

	public class GameObject
	{
		private readonly List<Component> components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
		}

		public string name { get; set; }

		public T AddComponent<T>() where T : Component
		{
			T component = Activator.CreateInstance<T>();
			component.gameObject = this;
			components.Add(component);
			if (component is MonoBehaviour behaviour)
			{
				Engine.Behaviours.Add(behaviour);
				Engine.Send(behaviour, "Awake");
			}
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message);
		}
	}

	public static class Time
	{
		public static int frameCount { get; internal set; }
	}

	/// <summary>
	/// The engine's frame loop, run by the host.
	/// </summary>
	public static class Engine
	{
		internal static readonly List<MonoBehaviour> Behaviours = new List<MonoBehaviour>();
		internal static readonly List<Coroutine> Coroutines = new List<Coroutine>();
		private static readonly HashSet<MonoBehaviour> Started = new HashSet<MonoBehaviour>();

		/// <summary>
		/// One frame: Start once on each new behaviour, Update on each, the tweens advance, then each
		/// coroutine that was running when the frame began steps once.
		/// </summary>
		public static void RunFrame(float deltaTime = 1f / 60f)
		{
			Time.frameCount++;
			Coroutine[] running = Coroutines.ToArray();
			foreach (MonoBehaviour behaviour in Behaviours.Where(Started.Add).ToArray())
			{
				Send(behaviour, "Start");
			}
			foreach (MonoBehaviour behaviour in Behaviours.ToArray())
			{
				Send(behaviour, "Update");
			}
			DOTween.ManualUpdate(deltaTime, deltaTime);
			foreach (Coroutine coroutine in running)
			{
				if (!coroutine.Step())
				{
					Coroutines.Remove(coroutine);
				}
			}
		}

		internal static void Send(MonoBehaviour behaviour, string message)
		{
			behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(behaviour, null);
		}
	}
}
