/*
 * Holds one record of plain data: two ints, a string and a float, with no logic.
 */
using System;

[Serializable]
public class c_EX_Language : Il2CppSystem.Object
{
	public int id
	{
		get;
		set;
	}

	public string language_id
	{
		get;
		set;
	}

	/// <summary>
	/// able is an int rather than a bool, so it can hold any integer value.
	/// </summary>
	public int able
	{
		get;
		set;
	}

	public float talk_speed
	{
		get;
		set;
	}

	public static readonly IntPtr NativeFieldInfoPtr_id;

	public static readonly IntPtr NativeFieldInfoPtr_language_id;

	public static readonly IntPtr NativeFieldInfoPtr_able;

	public static readonly IntPtr NativeFieldInfoPtr_talk_speed;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
