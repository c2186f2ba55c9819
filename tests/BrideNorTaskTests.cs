/*
 * Drives the request queue of the single task component by queuing requests to a local stub
 * receiver and pumping engine frames until the callbacks run. The tests check that bodies arrive
 * in queue order and each handle runs once, and that a handle which throws does not stall the next
 * request. They also check that SingleTask returns the component on the SDK object, and that
 * WaitOne blocks until Release.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using BrideNor.PC;
using BrideNor.PC.Constant;
using BrideNor.PC.Request;
using BrideNor.PC.TaskManager;
using UnityEngine;
using Xunit;
using Map = Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>;

public class BrideNorTaskTests
{
	[Fact]
	public void QueuedRequestsReachTheReceiverInOrder()
	{
		using Stubs.Receiver receiver = new Stubs.Receiver();
		int[] calls = new int[2];
		BrideNorTask task = BrideNorTask.SingleTask();
		task.StartRequest(new BrideNorBaseRequest(receiver.Url), (Action<Map>)(_ => calls[0]++), new List<Dictionary<string, object>> { new() { ["event"] = "first" } });
		task.StartRequest(new BrideNorBaseRequest(receiver.Url), (Action<Map>)(_ => calls[1]++), new List<Dictionary<string, object>> { new() { ["event"] = "second" } });

		Stopwatch clock = Stopwatch.StartNew();
		// The loop stops once the second callback has fired; the 20 second limit only keeps a
		// stalled queue from hanging the run.
		while (calls[1] == 0 && clock.Elapsed < TimeSpan.FromSeconds(20))
		{
			Engine.RunFrame();
			Thread.Sleep(5);
		}

		// Each body is that request's data list serialized as a JSON array, and the first request
		// is expected to reach the receiver before the second.
		Assert.Equal(new[] { "[{\"event\":\"first\"}]", "[{\"event\":\"second\"}]" }, receiver.Bodies);
		Assert.Equal(new[] { 1, 1 }, calls);
		// Once both responses are handled, the three parallel lists that hold requests, handles
		// and data are expected to be empty.
		Assert.Empty(task.requestList);
		Assert.Empty(task.responseHandleList);
		Assert.Empty(task.dataList);
	}

	[Fact]
	public void AThrowingHandleStillLetsTheNextRequestGo()
	{
		using Stubs.Receiver receiver = new Stubs.Receiver();
		int called = 0;
		BrideNorTask task = BrideNorTask.SingleTask();
		task.StartRequest(new BrideNorBaseRequest(receiver.Url), (Action<Map>)(_ => throw new InvalidOperationException("bad answer")), new List<Dictionary<string, object>> { new() { ["event"] = "first" } });
		task.StartRequest(new BrideNorBaseRequest(receiver.Url), (Action<Map>)(_ => called++), new List<Dictionary<string, object>> { new() { ["event"] = "second" } });

		int thrown = 0;
		Stopwatch clock = Stopwatch.StartNew();
		while (called == 0 && clock.Elapsed < TimeSpan.FromSeconds(10))
		{
			// The throwing handle comes out of RunFrame as an Il2CppException. It is counted here
			// so pumping continues, and exactly one is expected before the second handle runs.
			try
			{
				Engine.RunFrame();
			}
			catch (Il2CppInterop.Runtime.Il2CppException)
			{
				thrown++;
			}
			Thread.Sleep(5);
		}

		Assert.Equal(1, thrown);
		Assert.Equal(1, called);
		Assert.False(task.isWaiting);
	}

	[Fact]
	public void SingleTaskIsTheOneComponentOnTheSdkObject()
	{
		BrideNorTask task = BrideNorTask.SingleTask();
		Assert.Same(task, BrideNorTask.SingleTask());
		Assert.Same(task, BrideNorCore.SdkInstance.gameObject.GetComponent<BrideNorTask>());
	}

	[Fact]
	public void WaitOneReturnsOnlyAfterRelease()
	{
		BrideNorTask task = BrideNorTask.SingleTask();
		// isWaiting is set first so WaitOne really blocks; the 200 ms join confirms the waiter is
		// still parked before Release arrives from another thread.
		task.isWaiting = true;
		Thread waiter = new Thread(task.WaitOne);
		waiter.Start();

		Assert.False(waiter.Join(200));
		new Thread(task.Release).Start();
		Assert.True(waiter.Join(5000));
	}
}
