/*
 * Serializable wrapper around one integer field, with no methods.
 */
using System;

[Serializable]
public class c_cooking_other : Il2CppSystem.Object
{
	public int cooking_other;
}
