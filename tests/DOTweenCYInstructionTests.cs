/*
 * Checks the coroutine yield instructions that wrap a DOTween tween, each reporting keepWaiting
 * until its tween event happens. Every tween runs from 0 to 1 over one second. Time is advanced
 * either by engine frames of 0.25 s or by DOTween.ManualUpdate, so each assertion lands just
 * before or just after a boundary. Killing the tween releases every kind of wait.
 */
using System.Collections;
using DG.Tweening;
using UnityEngine;
using Xunit;

public class DOTweenCYInstructionTests
{
	/// <summary>
	/// Tweens a local float from 0 to 1 in one second; a loops value of -1 repeats without end.
	/// </summary>
	private static Tween NewTween(int loops)
	{
		float value = 0;
		return DOTween.To(() => value, v => value = v, 1f, 1f).SetLoops(loops);
	}

	[Fact]
	public void CoroutineResumesOnTheFrameTheTweenCompletes()
	{
		Tween tween = NewTween(1);
		int resumedAt = 0;
		IEnumerator Routine()
		{
			yield return new DOTweenCYInstruction.WaitForCompletion(tween);
			resumedAt = Time.frameCount;
		}
		new GameObject("waits").AddComponent<MonoBehaviour>().StartCoroutine(Routine());
		int start = Time.frameCount;

		// Three frames of 0.25 s bring the tween to 0.75 s, so the coroutine must still be parked
		// after each one.
		for (int frame = 1; frame <= 3; frame++)
		{
			Engine.RunFrame(0.25f);
			Assert.Equal(0, resumedAt);
		}
		// The fourth frame reaches 1 s and completes the tween, and the coroutine resumes in that
		// same frame, four frames after the start.
		Engine.RunFrame(0.25f);

		Assert.True(tween.isComplete);
		Assert.Equal(start + 4, resumedAt);
	}

	[Fact]
	public void EachInstructionWaitsUntilItsEvent()
	{
		Tween started = NewTween(1);
		CustomYieldInstruction start = new DOTweenCYInstruction.WaitForStart(started);
		Assert.True(start.keepWaiting);
		DOTween.ManualUpdate(0.1f, 0.1f);
		Assert.False(start.keepWaiting);

		Tween looped = NewTween(2);
		CustomYieldInstruction firstLoop = new DOTweenCYInstruction.WaitForElapsedLoops(looped, 1);
		CustomYieldInstruction position = new DOTweenCYInstruction.WaitForPosition(looped, 1.5f);
		CustomYieldInstruction completion = new DOTweenCYInstruction.WaitForCompletion(looped);
		// Elapsed time runs 0.75, 1.25, 1.75, then 2.25 s. The first loop ends between 0.75 and
		// 1.25. Position 1.5 is counted across loops, so it is passed only by 1.75. Completion of
		// both loops comes by 2.25.
		DOTween.ManualUpdate(0.75f, 0.75f);
		Assert.True(firstLoop.keepWaiting);
		DOTween.ManualUpdate(0.5f, 0.5f);
		Assert.False(firstLoop.keepWaiting);
		Assert.True(position.keepWaiting);
		DOTween.ManualUpdate(0.5f, 0.5f);
		Assert.False(position.keepWaiting);
		Assert.True(completion.keepWaiting);
		DOTween.ManualUpdate(0.5f, 0.5f);
		Assert.False(completion.keepWaiting);
		Assert.False(position.keepWaiting);

		Tween endless = NewTween(-1);
		CustomYieldInstruction thirdLoop = new DOTweenCYInstruction.WaitForElapsedLoops(endless, 3);
		CustomYieldInstruction never = new DOTweenCYInstruction.WaitForCompletion(endless);
		// 2.5 s of an endless tween is two full loops, one short of three; another second passes
		// the third loop, while completion never comes.
		DOTween.ManualUpdate(2.5f, 2.5f);
		Assert.True(thirdLoop.keepWaiting);
		DOTween.ManualUpdate(1f, 1f);
		Assert.False(thirdLoop.keepWaiting);
		Assert.True(never.keepWaiting);
		endless.Kill();

		Tween rewound = NewTween(1);
		CustomYieldInstruction rewind = new DOTweenCYInstruction.WaitForRewind(rewound);
		Assert.True(rewind.keepWaiting);
		// Playing forward does not count as a rewind; only the explicit Rewind call releases this
		// wait.
		DOTween.ManualUpdate(0.5f, 0.5f);
		Assert.True(rewind.keepWaiting);
		rewound.Rewind();
		Assert.False(rewind.keepWaiting);

		Tween killed = NewTween(1);
		CustomYieldInstruction kill = new DOTweenCYInstruction.WaitForKill(killed);
		DOTween.ManualUpdate(0.5f, 0.5f);
		Assert.True(kill.keepWaiting);
		killed.Kill();
		Assert.False(kill.keepWaiting);
	}

	[Fact]
	public void KillingTheTweenEndsEveryWait()
	{
		Tween tween = NewTween(2);
		// All six waits are built on a tween that has not been updated yet, so each starts out
		// waiting, WaitForStart included.
		CustomYieldInstruction[] waits =
		{
			new DOTweenCYInstruction.WaitForCompletion(tween), new DOTweenCYInstruction.WaitForRewind(tween),
			new DOTweenCYInstruction.WaitForKill(tween), new DOTweenCYInstruction.WaitForElapsedLoops(tween, 1),
			new DOTweenCYInstruction.WaitForPosition(tween, 1.5f), new DOTweenCYInstruction.WaitForStart(tween),
		};
		Assert.All(waits, wait => Assert.True(wait.keepWaiting));

		tween.Kill();

		Assert.All(waits, wait => Assert.False(wait.keepWaiting));
	}
}
