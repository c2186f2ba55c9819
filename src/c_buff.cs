/*
 * Serializable plain-data record with integer, string and boolean fields and no methods, so any
 * checks on these values fall to its readers.
 */
using System;

[Serializable]
public class c_buff : Il2CppSystem.Object
{
	public int buff_id;

	public string L_buff_name;

	public string buff_pic_demo;

	public int buff_sorting;

	public bool buff_collection;

	public int buff_type;

	public int buff_show;

	public string L_buff_get_tips;

	public string L_buff_up_tips;

	public string L_buff_down_tips;

	public string L_buff_over_tips;
}
