/*
 * Holds one record of plain data that pairs an int with a string twice, with no logic of its own.
 */
using System;

[Serializable]
public class c_EX_action_content_desc : Il2CppSystem.Object
{
	public int action_type
	{
		get;
		set;
	}

	public string action_type_desc
	{
		get;
		set;
	}

	/// <summary>
	/// This ui_type is an int, unlike the string ui_type in c_EX_action_content, so matching the
	/// two needs a conversion.
	/// </summary>
	public int ui_type
	{
		get;
		set;
	}

	public string ui_type_desc
	{
		get;
		set;
	}

	public static readonly IntPtr NativeFieldInfoPtr_action_type;

	public static readonly IntPtr NativeFieldInfoPtr_action_type_desc;

	public static readonly IntPtr NativeFieldInfoPtr_ui_type;

	public static readonly IntPtr NativeFieldInfoPtr_ui_type_desc;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
