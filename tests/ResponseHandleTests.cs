/*
 * Checks ResponseHandle, a delegate type built by implicit conversion from Action<Map>. Invoking
 * it passes the map through, and + and - combine and remove callbacks in delegate order. A null
 * action converts to a null handle, an exception thrown by a callback comes out as an
 * Il2CppException, and BeginInvoke runs the handler before the async callback.
 */
using System;
using System.Collections.Generic;
using BrideNor.PC.Constant;
using Il2CppInterop.Runtime;
using Xunit;
using Map = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;

public class ResponseHandleTests
{
	[Fact]
	public void InvokeHandsTheCallbackTheMapItWasGiven()
	{
		Map given = null;
		ResponseHandle handle = (Action<Map>)(map => given = map);
		Map response = new Map();
		response.Add("row", new c_match());

		handle.Invoke(response);

		Assert.Same(response, given);
		// Invoke with no argument hands the callback null, overwriting the map it captured before.
		handle.Invoke();
		Assert.Null(given);
	}

	[Fact]
	public void PlusRunsBothInOrderAndMinusLeavesTheOther()
	{
		List<string> calls = new List<string>();
		ResponseHandle first = (Action<Map>)(_ => calls.Add("first"));
		ResponseHandle second = (Action<Map>)(_ => calls.Add("second"));

		(first + second).Invoke();
		Assert.Equal(new[] { "first", "second" }, calls);

		calls.Clear();
		((first + second) - first).Invoke();
		Assert.Equal(new[] { "second" }, calls);
		// Removing a handle from itself leaves no callbacks, so the result is null rather than an
		// empty handle.
		Assert.Null(first - first);
	}

	[Fact]
	public void NullActionConvertsToNull()
	{
		ResponseHandle handle = (Action<Map>)null;
		Assert.Null(handle);
	}

	[Fact]
	public void ThrowingCallbackSurfacesAsIl2CppException()
	{
		ResponseHandle handle = (Action<Map>)(_ => throw new InvalidOperationException("no answer"));
		Il2CppException thrown = Assert.Throws<Il2CppException>(() => handle.Invoke());
		Assert.Contains("no answer", thrown.Message);
	}

	[Fact]
	public void BeginInvokeRunsTheHandlerThenTheCallback()
	{
		List<string> calls = new List<string>();
		ResponseHandle handle = (Action<Map>)(_ => calls.Add("handler"));
		// The managed lambda is converted to the Il2Cpp AsyncCallback type so it can be passed to
		// BeginInvoke.
		Il2CppSystem.AsyncCallback callback = DelegateSupport.ConvertDelegate<Il2CppSystem.AsyncCallback>(new Action<Il2CppSystem.IAsyncResult>(_ => calls.Add("callback")));

		Il2CppSystem.IAsyncResult result = handle.BeginInvoke(new Map(), callback, null);
		// EndInvoke is called before the assertions, so both entries are recorded by the time the
		// list is checked.
		handle.EndInvoke(result);

		Assert.NotNull(result);
		Assert.Equal(new[] { "handler", "callback" }, calls);
	}
}
