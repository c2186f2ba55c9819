/*
 * Holds one record of plain data, an integer id and six strings, without logic. [Serializable]
 * marks it for serialization, and its static IntPtr fields, one per property plus the constructor,
 * are shared by every instance.
 */
using System;

[Serializable]
public class c_EX_CharacterAnimationUpDown : Il2CppSystem.Object
{
	public int id
	{
		get;
		set;
	}

	public string artName
	{
		get;
		set;
	}

	public string showName
	{
		get;
		set;
	}

	public string animationName
	{
		get;
		set;
	}

	/// <summary>
	/// This is a plain string and is neither parsed nor validated here.
	/// </summary>
	public string upAnimationCondition
	{
		get;
		set;
	}

	public string upAnimationName
	{
		get;
		set;
	}

	public string downAnimationName
	{
		get;
		set;
	}

	public static readonly IntPtr NativeFieldInfoPtr_id;

	public static readonly IntPtr NativeFieldInfoPtr_artName;

	public static readonly IntPtr NativeFieldInfoPtr_showName;

	public static readonly IntPtr NativeFieldInfoPtr_animationName;

	public static readonly IntPtr NativeFieldInfoPtr_upAnimationCondition;

	public static readonly IntPtr NativeFieldInfoPtr_upAnimationName;

	public static readonly IntPtr NativeFieldInfoPtr_downAnimationName;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
