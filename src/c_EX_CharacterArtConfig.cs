/*
 * Holds one record of plain data: an integer id, two strings, two floats and an integer. It has no
 * methods beyond the accessors, and its static IntPtr fields are shared by all instances.
 */
using System;

[Serializable]
public class c_EX_CharacterArtConfig : Il2CppSystem.Object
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

	/// <summary>
	/// width and height take any float, so zero, negative or NaN values are stored unchanged.
	/// </summary>
	public float width
	{
		get;
		set;
	}

	public float height
	{
		get;
		set;
	}

	public int prisonUniformColor
	{
		get;
		set;
	}

	public static readonly IntPtr NativeFieldInfoPtr_id;

	public static readonly IntPtr NativeFieldInfoPtr_artName;

	public static readonly IntPtr NativeFieldInfoPtr_showName;

	public static readonly IntPtr NativeFieldInfoPtr_width;

	public static readonly IntPtr NativeFieldInfoPtr_height;

	public static readonly IntPtr NativeFieldInfoPtr_prisonUniformColor;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
