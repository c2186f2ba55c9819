/*
 * Holds one record of plain data: six integer and four string properties, with no methods beyond
 * the accessors. Several ints share the _id suffix, but the type itself neither links nor checks
 * them against other records. [Serializable] marks it for serialization, and the static IntPtr
 * fields, one per property plus the constructor, are shared by all instances.
 */
using System;

[Serializable]
public class c_EX_action_content : Il2CppSystem.Object
{
	public int action_id
	{
		get;
		set;
	}

	public string action_name
	{
		get;
		set;
	}

	public int action_type
	{
		get;
		set;
	}

	/// <summary>
	/// ui_type is a string here, while c_EX_action_content_desc stores ui_type as an int.
	/// </summary>
	public string ui_type
	{
		get;
		set;
	}

	public int goto_scene_id
	{
		get;
		set;
	}

	public int progress_action_id
	{
		get;
		set;
	}

	public int list_item_type
	{
		get;
		set;
	}

	public int throw_dice_id
	{
		get;
		set;
	}

	/// <summary>
	/// Both complete_ fields are raw strings and are not parsed or split in this type.
	/// </summary>
	public string complete_reward_item
	{
		get;
		set;
	}

	public string complete_repeat
	{
		get;
		set;
	}

	public static readonly IntPtr NativeFieldInfoPtr_action_id;

	public static readonly IntPtr NativeFieldInfoPtr_action_name;

	public static readonly IntPtr NativeFieldInfoPtr_action_type;

	public static readonly IntPtr NativeFieldInfoPtr_ui_type;

	public static readonly IntPtr NativeFieldInfoPtr_goto_scene_id;

	public static readonly IntPtr NativeFieldInfoPtr_progress_action_id;

	public static readonly IntPtr NativeFieldInfoPtr_list_item_type;

	public static readonly IntPtr NativeFieldInfoPtr_throw_dice_id;

	public static readonly IntPtr NativeFieldInfoPtr_complete_reward_item;

	public static readonly IntPtr NativeFieldInfoPtr_complete_repeat;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
