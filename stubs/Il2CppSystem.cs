// Stand-in for the game's IL2CPP base classes as Il2CppInterop exposes them (Il2CppSystem): the
// object base, delegates, the async pair and the dictionary, with only the members called here.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(IntPtr pointer)
			: base(pointer)
		{
		}

		public Object()
		{
		}
	}

	public class Delegate : Object
	{
		public Delegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A native delegate whose invocation list is a's then b's; one of the two when the other is
		/// null.
		/// </summary>
		public static unsafe Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null || b == null)
			{
				return a ?? b;
			}
			IntPtr[] list = [.. IL2CPP.GetInvocationList(a.Pointer), .. IL2CPP.GetInvocationList(b.Pointer)];
			return new Delegate(IL2CPP.NewDelegate(*(IntPtr*)a.Pointer, null, list));
		}

		/// <summary>
		/// The source less the last occurrence of value's invocation list; null when nothing is left.
		/// </summary>
		public static unsafe Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null)
			{
				return source;
			}
			List<IntPtr> list = new List<IntPtr>(IL2CPP.GetInvocationList(source.Pointer));
			IntPtr[] removed = IL2CPP.GetInvocationList(value.Pointer);
			for (int start = list.Count - removed.Length; start >= 0; start--)
			{
				if (list.GetRange(start, removed.Length).SequenceEqual(removed))
				{
					list.RemoveRange(start, removed.Length);
					if (list.Count == 0)
					{
						return null;
					}
					return new Delegate(list.Count == 1 ? list[0] : IL2CPP.NewDelegate(*(IntPtr*)source.Pointer, null, list.ToArray()));
				}
			}
			return source;
		}
	}

	public class MulticastDelegate : Delegate
	{
		public MulticastDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed class AsyncCallback : MulticastDelegate
	{
		public AsyncCallback(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class IAsyncResult : Object
	{
		public IAsyncResult(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace Il2CppSystem.Collections.Generic
{
	/// <summary>
	/// A native dictionary object; its entries are kept by this wrapper, which the runtime hands
	/// back for its pointer.
	/// </summary>
	public class Dictionary<TKey, TValue> : Object
	{
		private readonly System.Collections.Generic.Dictionary<TKey, TValue> entries = new System.Collections.Generic.Dictionary<TKey, TValue>();

		public int Count => entries.Count;

		public void Add(TKey key, TValue value)
		{
			entries.Add(key, value);
		}

		public System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
		{
			return entries.GetEnumerator();
		}
	}
}
