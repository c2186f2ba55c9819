/*
 * Serializable wrapper around a single integer field, with no methods.
 */
using System;

[Serializable]
public class c_climb_tower_other : Il2CppSystem.Object
{
	public int climb_tower_other;
}
