/*
 * Coroutine yield instructions that hold a Unity coroutine suspended until a DOTween tween reaches
 * a given state. Each nested class takes the tween, plus any target value, in its constructor and
 * keeps it in properties. Unity polls keepWaiting on each check, and the coroutine resumes the
 * first time it returns false. Every condition starts with t.active, so a tween that stops being
 * active ends any of these waits, whatever the other test says.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace DG.Tweening;

public static class DOTweenCYInstruction
{
	public class WaitForCompletion : CustomYieldInstruction
	{
		/// <summary>
		/// The tween that keepWaiting polls; it has a public setter, so assigning a new tween
		/// changes which tween the wait watches.
		/// </summary>
		public Tween t
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public static readonly nint NativeFieldInfoPtr_t;

		public static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Tween_0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WaitForCompletion(Tween tween)
		{
			t = tween;
		}

		public override bool keepWaiting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Resumes once the tween completes, or earlier if it stops being active before
				// finishing.
				return t.active && !t.isComplete;
			}
		}
	}

	public class WaitForRewind : CustomYieldInstruction
	{
		public Tween t
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public static readonly nint NativeFieldInfoPtr_t;

		public static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Tween_0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WaitForRewind(Tween tween)
		{
			t = tween;
		}

		public override bool keepWaiting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Keeps waiting while the tween has not yet played once, or while Elapsed() is
				// still above 0; resumes when a played tween's elapsed time is back at 0.
				return t.active && (!t.playedOnce || t.Elapsed() > 0);
			}
		}
	}

	public class WaitForKill : CustomYieldInstruction
	{
		public Tween t
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public static readonly nint NativeFieldInfoPtr_t;

		public static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Tween_0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WaitForKill(Tween tween)
		{
			t = tween;
		}

		public override bool keepWaiting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Only activity is tested, so the wait lasts exactly as long as the tween stays
				// active.
				return t.active;
			}
		}
	}

	public class WaitForElapsedLoops : CustomYieldInstruction
	{
		public Tween t
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public int elapsedLoops
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public static readonly nint NativeFieldInfoPtr_t;

		public static readonly nint NativeFieldInfoPtr_elapsedLoops;

		public static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Tween_Int32_0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WaitForElapsedLoops(Tween tween, int elapsedLoops)
		{
			t = tween;
			this.elapsedLoops = elapsedLoops;
		}

		public override bool keepWaiting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: with elapsedLoops 3 it waits while completedLoops is 0, 1 or 2 and
				// resumes at 3; a target of 0 or less never waits.
				return t.active && t.completedLoops < elapsedLoops;
			}
		}
	}

	public class WaitForPosition : CustomYieldInstruction
	{
		public Tween t
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public float position
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public static readonly nint NativeFieldInfoPtr_t;

		public static readonly nint NativeFieldInfoPtr_position;

		public static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Tween_Single_0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WaitForPosition(Tween tween, float position)
		{
			t = tween;
			this.position = position;
		}

		public override bool keepWaiting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: with position 1.5 it waits while Elapsed() returns 0 or 1.2 and resumes
				// once it reaches 1.5; a position of 0 or less resumes at the first check.
				return t.active && t.Elapsed() < position;
			}
		}
	}

	public class WaitForStart : CustomYieldInstruction
	{
		public Tween t
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public static readonly nint NativeFieldInfoPtr_t;

		public static readonly nint NativeMethodInfoPtr_get_keepWaiting_Public_Virtual_get_Boolean_0;

		public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Tween_0;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public WaitForStart(Tween tween)
		{
			t = tween;
		}

		public override bool keepWaiting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Resumes as soon as the tween has played once, without waiting for it to progress
				// further.
				return t.active && !t.playedOnce;
			}
		}
	}
}
