/*
 * Holds one record of plain data: a bool, two strings and four integers, with no behaviour. The
 * static IntPtr fields are shared across instances, one per property plus one for the constructor.
 */
using System;

[Serializable]
public class c_EX_CharacterAnimationRandom : Il2CppSystem.Object
{
	public bool t
	{
		get;
		set;
	}

	public string artName
	{
		get;
		set;
	}

	public string animationName
	{
		get;
		set;
	}

	public int id1
	{
		get;
		set;
	}

	public int id2
	{
		get;
		set;
	}

	/// <summary>
	/// randomPlayMin and randomPlayMax are independent ints, and nothing here checks that the
	/// minimum does not exceed the maximum.
	/// </summary>
	public int randomPlayMin
	{
		get;
		set;
	}

	public int randomPlayMax
	{
		get;
		set;
	}

	public static readonly IntPtr NativeFieldInfoPtr_t;

	public static readonly IntPtr NativeFieldInfoPtr_artName;

	public static readonly IntPtr NativeFieldInfoPtr_animationName;

	public static readonly IntPtr NativeFieldInfoPtr_id1;

	public static readonly IntPtr NativeFieldInfoPtr_id2;

	public static readonly IntPtr NativeFieldInfoPtr_randomPlayMin;

	public static readonly IntPtr NativeFieldInfoPtr_randomPlayMax;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
