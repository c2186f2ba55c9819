/*
 * Serializable record pairing an integer id with two string fields.
 */
using System;

[Serializable]
public class c_crap_group : Il2CppSystem.Object
{
	public int crap_group_id;

	public string crap_group_A;

	public string crap_group_B;
}
