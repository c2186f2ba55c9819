// Stand-in for the IL2CPP runtime that the game hosts, under Il2CppInterop's own names: native
// classes, fields, objects, strings, exceptions and delegates are laid out here in unmanaged memory,
// so the interop wrappers run without the game. Only the members this library calls are here.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.Method)]
	public class CachedScanResults : Attribute
	{
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
		public int RefRangeStart;
		public int RefRangeEnd;
		public int XrefRangeStart;
		public int XrefRangeEnd;
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class CallerCount : Attribute
	{
		public CallerCount(int count)
		{
			Count = count;
		}

		public int Count { get; }
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>
	/// The native runtime. An object is a header (its class pointer, then a spare word) followed by
	/// one eight-byte slot for each field its class has declared; a string is a header, its length
	/// and its UTF-16 characters; a delegate is a header, a handle to its managed target and a
	/// pointer to its invocation list (a count, then the single delegates), one of the two set.
	/// </summary>
	public static unsafe class IL2CPP
	{
		private const int HeaderSize = 16;
		private const int SlotSize = 8;
		private const int DelegateTarget = HeaderSize;
		private const int DelegateList = HeaderSize + SlotSize;
		private const int StringLength = HeaderSize;
		private const int StringChars = HeaderSize + 4;

		private static readonly object Lock = new object();
		private static readonly Dictionary<string, IntPtr> ClassesByName = new Dictionary<string, IntPtr>();
		private static readonly Dictionary<IntPtr, int> ClassSizes = new Dictionary<IntPtr, int>();
		private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new Dictionary<(IntPtr, string), IntPtr>();
		private static readonly Dictionary<IntPtr, string> MethodNames = new Dictionary<IntPtr, string>();

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			lock (Lock)
			{
				string key = assemblyName + ":" + namespaze + "." + className;
				if (!ClassesByName.TryGetValue(key, out IntPtr clazz))
				{
					clazz = (IntPtr)NativeMemory.AllocZeroed(SlotSize);
					ClassesByName[key] = clazz;
					ClassSizes[clazz] = HeaderSize;
				}
				return clazz;
			}
		}

		/// <summary>
		/// The field handle holds the field's offset; a new field takes the next slot of its class.
		/// </summary>
		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
		{
			lock (Lock)
			{
				if (!Fields.TryGetValue((clazz, fieldName), out IntPtr field))
				{
					field = (IntPtr)NativeMemory.Alloc(sizeof(uint));
					*(uint*)field = (uint)ClassSizes[clazz];
					ClassSizes[clazz] += SlotSize;
					Fields[(clazz, fieldName)] = field;
				}
				return field;
			}
		}

		public static uint il2cpp_field_get_offset(IntPtr field)
		{
			return *(uint*)field;
		}

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
		{
			lock (Lock)
			{
				IntPtr method = (IntPtr)NativeMemory.AllocZeroed(SlotSize);
				MethodNames[method] = methodName;
				return method;
			}
		}

		public static IntPtr il2cpp_object_new(IntPtr klass)
		{
			int size;
			lock (Lock)
			{
				size = ClassSizes[klass];
			}
			IntPtr obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		/// <summary>
		/// Classes keep no native static state here, so there is nothing to initialise.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj == null ? IntPtr.Zero : obj.Pointer;
		}

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null || obj.Pointer == IntPtr.Zero)
			{
				throw new NullReferenceException("The object has no native instance.");
			}
			return obj.Pointer;
		}

		public static IntPtr ManagedStringToIl2Cpp(string str)
		{
			if (str == null)
			{
				return IntPtr.Zero;
			}
			IntPtr native = (IntPtr)NativeMemory.AllocZeroed((nuint)(StringChars + str.Length * sizeof(char)));
			*(IntPtr*)native = GetIl2CppClass("mscorlib.dll", "System", "String");
			*(int*)(native + StringLength) = str.Length;
			str.AsSpan().CopyTo(new Span<char>((void*)(native + StringChars), str.Length));
			return native;
		}

		public static string Il2CppStringToManaged(IntPtr il2CppString)
		{
			if (il2CppString == IntPtr.Zero)
			{
				return null;
			}
			return new string((char*)(il2CppString + StringChars), 0, *(int*)(il2CppString + StringLength));
		}

		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
		{
			*(IntPtr*)targetAddress = value;
		}

		/// <summary>
		/// Runs a delegate's Invoke, BeginInvoke or EndInvoke; an exception thrown by a target comes
		/// back as a native exception in the slot.
		/// </summary>
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
		{
			string name;
			lock (Lock)
			{
				name = MethodNames[method];
			}
			try
			{
				switch (name)
				{
					case "Invoke":
						InvokeDelegate(obj, param);
						return IntPtr.Zero;
					case "BeginInvoke":
						int count = InvokeDelegate(obj, param);
						IntPtr result = il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IAsyncResult>.NativeClassPtr);
						IntPtr callback = (IntPtr)param[count];
						if (callback != IntPtr.Zero)
						{
							InvokeDelegate(callback, (void**)&result);
						}
						return result;
					case "EndInvoke":
						return IntPtr.Zero;
					default:
						throw new MissingMethodException(name);
				}
			}
			catch (TargetInvocationException e)
			{
				exc = NewException(e.InnerException.Message);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Calls each target in order with the arguments turned back into managed objects; returns
		/// how many arguments a target takes.
		/// </summary>
		private static int InvokeDelegate(IntPtr del, void** param)
		{
			int count = 0;
			foreach (IntPtr single in GetInvocationList(del))
			{
				Delegate target = (Delegate)GCHandle.FromIntPtr(*(IntPtr*)(single + DelegateTarget)).Target;
				ParameterInfo[] parameters = target.GetType().GetMethod("Invoke").GetParameters();
				object[] args = new object[parameters.Length];
				for (int i = 0; i < args.Length; i++)
				{
					args[i] = Il2CppObjectPool.Get((IntPtr)param[i], parameters[i].ParameterType);
				}
				target.DynamicInvoke(args);
				count = args.Length;
			}
			return count;
		}

		internal static IntPtr NewDelegate(IntPtr klass, Delegate target, IntPtr[] invocationList)
		{
			IntPtr del = (IntPtr)NativeMemory.AllocZeroed(HeaderSize + 2 * SlotSize);
			*(IntPtr*)del = klass;
			if (target != null)
			{
				*(IntPtr*)(del + DelegateTarget) = GCHandle.ToIntPtr(GCHandle.Alloc(target));
				return del;
			}
			IntPtr list = (IntPtr)NativeMemory.Alloc((nuint)(SlotSize * (invocationList.Length + 1)));
			*(long*)list = invocationList.Length;
			invocationList.CopyTo(new Span<IntPtr>((void*)(list + SlotSize), invocationList.Length));
			*(IntPtr*)(del + DelegateList) = list;
			return del;
		}

		internal static IntPtr[] GetInvocationList(IntPtr del)
		{
			IntPtr list = *(IntPtr*)(del + DelegateList);
			if (list == IntPtr.Zero)
			{
				return new[] { del };
			}
			return new Span<IntPtr>((void*)(list + SlotSize), (int)*(long*)list).ToArray();
		}

		internal static IntPtr NewException(string message)
		{
			IntPtr klass = GetIl2CppClass("mscorlib.dll", "System", "Exception");
			IntPtr field = GetIl2CppField(klass, "_message");
			IntPtr exception = il2cpp_object_new(klass);
			*(IntPtr*)(exception + (int)il2cpp_field_get_offset(field)) = ManagedStringToIl2Cpp(message);
			return exception;
		}

		internal static string ExceptionMessage(IntPtr exception)
		{
			IntPtr field = GetIl2CppField(*(IntPtr*)exception, "_message");
			return Il2CppStringToManaged(*(IntPtr*)(exception + (int)il2cpp_field_get_offset(field)));
		}
	}

	/// <summary>
	/// The native class of T. Reading it first runs T's static constructor, where a wrapper resolves
	/// its class; a type that resolves none gets the class of its own name.
	/// </summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static IntPtr NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
			if (NativeClassPtr == IntPtr.Zero)
			{
				NativeClassPtr = IL2CPP.GetIl2CppClass(typeof(T).Assembly.GetName().Name + ".dll", typeof(T).Namespace ?? "", typeof(T).Name);
			}
		}
	}

	public static class DelegateSupport
	{
		/// <summary>
		/// Makes a native delegate object of T's class that carries the managed delegate.
		/// </summary>
		public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
		{
			if (@delegate == null)
			{
				return null;
			}
			IntPtr native = IL2CPP.NewDelegate(Il2CppClassPointerStore<T>.NativeClassPtr, @delegate, null);
			return (T)Activator.CreateInstance(typeof(T), native);
		}
	}

	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception)
			: base(IL2CPP.ExceptionMessage(exception))
		{
		}

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>
	/// A managed wrapper over a native object.
	/// </summary>
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
			Il2CppObjectPool.Register(this);
		}

		/// <summary>
		/// Allocates a native object of the class of this object's own runtime type.
		/// </summary>
		protected Il2CppObjectBase()
		{
			Type store = typeof(Il2CppClassPointerStore<>).MakeGenericType(GetType());
			Pointer = IL2CPP.il2cpp_object_new((IntPtr)store.GetField("NativeClassPtr").GetValue(null));
			Il2CppObjectPool.Register(this);
		}

		public IntPtr Pointer { get; }

		public T Cast<T>() where T : Il2CppObjectBase
		{
			return (T)Activator.CreateInstance(typeof(T), Pointer);
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	/// <summary>
	/// The table from native pointers to the managed wrappers made for them.
	/// </summary>
	public static class Il2CppObjectPool
	{
		private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Objects = new Dictionary<IntPtr, WeakReference<Il2CppObjectBase>>();

		internal static void Register(Il2CppObjectBase obj)
		{
			lock (Objects)
			{
				if (obj.Pointer != IntPtr.Zero && !(Objects.TryGetValue(obj.Pointer, out WeakReference<Il2CppObjectBase> known) && known.TryGetTarget(out _)))
				{
					Objects[obj.Pointer] = new WeakReference<Il2CppObjectBase>(obj);
				}
			}
		}

		/// <summary>
		/// The wrapper already made for the pointer where it is of the type, else a new one; null
		/// for a zero pointer.
		/// </summary>
		public static object Get(IntPtr pointer, Type type)
		{
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			lock (Objects)
			{
				if (Objects.TryGetValue(pointer, out WeakReference<Il2CppObjectBase> known) && known.TryGetTarget(out Il2CppObjectBase obj) && type.IsInstanceOfType(obj))
				{
					return obj;
				}
			}
			return Activator.CreateInstance(type, pointer);
		}
	}
}
