/*
 * Serializable plain-data record with two integer fields and four string fields, and no methods.
 */
using System;

[Serializable]
public class c_cooking_item : Il2CppSystem.Object
{
	public int cooking_item_id;

	public int cooking_item_type;

	public string L_cooking_item_name;

	public string cooking_item_pic;

	public string dishes_formula;

	public string food_process;
}
