/*
 * Serializable record with the same fields and types as c_crap, plus an extra crap_des string
 * beside L_crap_des; it has no methods.
 */
using System;

[Serializable]
public class c_crap1 : Il2CppSystem.Object
{
	public int crap_id;

	public string L_crap_des;

	public string crap_des;

	public string scene_area_point_id;

	public int role_limit;

	public string time_limit;

	public int crap_group_limit;

	public string character_limit;

	public string talk_topic_limit;

	public int other_limit;
}
