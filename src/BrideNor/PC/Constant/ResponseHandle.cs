/*
 * Exposes a native IL2CPP delegate type, which takes a string-to-object dictionary, as a managed
 * class. The static constructor looks up the native class and its method pointers once, before any
 * member can use them. Invoke, BeginInvoke and EndInvoke each put their arguments into a stack
 * array of native pointers and call through il2cpp_runtime_invoke on this object's pointer, then
 * rethrow any native exception as a managed one. The operators turn a managed Action into this
 * type and combine or remove handlers on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BrideNor.PC.Constant
{
	/// <summary>
	/// An instance only wraps a native delegate pointer, so two wrappers of the same pointer are
	/// the same delegate natively.
	/// </summary>
	public sealed class ResponseHandle : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These method pointers are set once in the static constructor and read by the call
		/// methods below.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		public static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dictionary_2_String_Object_0;

		public static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_Object_AsyncCallback_Object_0;

		public static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native object and creates nothing native.
		/// </summary>
		public ResponseHandle(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 331678, RefRangeEnd = 331688, XrefRangeStart = 331649, XrefRangeEnd = 331678)]
		[CallerCount(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void Invoke(Dictionary<string, Il2CppSystem.Object> result = null)
		{
			// One slot per native parameter; the null-tolerant conversion lets the default null
			// dictionary pass as a zero pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			// The NotNull conversion is used for this because the call needs a live target
			// delegate.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// The native call only records an exception pointer, so without this check a native
			// failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 34360, RefRangeEnd = 34362, XrefRangeStart = 34360, XrefRangeEnd = 34362)]
		[CallerCount(2)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Dictionary<string, Il2CppSystem.Object> result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Slots follow the native signature order: dictionary, callback, state object.
			IntPtr* arguments = stackalloc IntPtr[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return becomes null rather than a wrapper around a zero pointer.
			return (returned != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(returned) : null;
		}

		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 32126, RefRangeEnd = 32129, XrefRangeStart = 32126, XrefRangeEnd = 32129)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The async result from BeginInvoke is passed back so the native side can finish that
			// call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static implicit operator ResponseHandle(Action<Dictionary<string, Il2CppSystem.Object>> a)
		{
			// A null Action maps to a null handle instead of a native delegate with no target.
			if (a == null)
			{
				return null;
			}
			// Builds a native delegate of this type that calls back into the managed Action.
			return DelegateSupport.ConvertDelegate<ResponseHandle>(a);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ResponseHandle operator +(ResponseHandle a, ResponseHandle b)
		{
			// The combined result is re-typed with Cast, and ?. keeps a null result as null.
			return Il2CppSystem.MulticastDelegate.Combine(a, b)?.Cast<ResponseHandle>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ResponseHandle operator -(ResponseHandle a, ResponseHandle b)
		{
			// Removing the only handler can leave no delegate, which stays null here.
			return Il2CppSystem.MulticastDelegate.Remove(a, b)?.Cast<ResponseHandle>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ResponseHandle()
		{
			// The class pointer must be resolved first because every method lookup below takes it
			// as input.
			Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "BrideNor.PC.Constant", "ResponseHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr);
			ResponseHandle.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			// Parameter and return type names must match the native signature exactly, or the
			// lookup finds no method.
			ResponseHandle.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr, false, "Invoke", "System.Void", "System.Collections.Generic.Dictionary<System.String,System.Object>");
			ResponseHandle.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Dictionary_2_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult",
				"System.Collections.Generic.Dictionary<System.String,System.Object>",
				"System.AsyncCallback",
				"System.Object");
			ResponseHandle.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ResponseHandle>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}
	}
}
