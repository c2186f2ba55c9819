/*
 * Serializable record of two integers and one string, with no behaviour of its own.
 */
using System;

[Serializable]
public class c_cell_prisoner : Il2CppSystem.Object
{
	public int room_action_id;

	public int action_weight;

	public string duration;
}
