/*
 * Holds one record of plain data, three ints and a string, without any behaviour of its own.
 */
using System;

[Serializable]
public class c_EX_Time : Il2CppSystem.Object
{
	public int time_id
	{
		get;
		set;
	}

	/// <summary>
	/// start_time is kept as a raw string, and no conversion to a time value happens in this type.
	/// </summary>
	public string start_time
	{
		get;
		set;
	}

	public int force_jump_reason
	{
		get;
		set;
	}

	public int effect_type
	{
		get;
		set;
	}

	public static readonly IntPtr NativeFieldInfoPtr_time_id;

	public static readonly IntPtr NativeFieldInfoPtr_start_time;

	public static readonly IntPtr NativeFieldInfoPtr_force_jump_reason;

	public static readonly IntPtr NativeFieldInfoPtr_effect_type;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
