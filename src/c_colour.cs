/*
 * Serializable record pairing an integer id with three colour-code strings.
 */
using System;

[Serializable]
public class c_colour : Il2CppSystem.Object
{
	public int colour_id;

	public string colour_code_start;

	public string colour_code_end;

	public string colour_code;
}
