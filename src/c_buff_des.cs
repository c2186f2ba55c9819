/*
 * Serializable data holder keyed by an integer id, with four string fields and no methods.
 */
using System;

[Serializable]
public class c_buff_des : Il2CppSystem.Object
{
	public int buff_id;

	public string L_buff_des;

	public string buff_p;

	public string buff_add_dices;

	public string buff_x;
}
