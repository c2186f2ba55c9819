/*
 * Serializable record of two string fields and nothing else.
 */
using System;

[Serializable]
public class c_contribute : Il2CppSystem.Object
{
	public string contribute;

	public string get_lucky;
}
