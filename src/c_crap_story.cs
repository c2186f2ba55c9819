/*
 * Serializable record holding two integer fields and no methods.
 */
using System;

[Serializable]
public class c_crap_story : Il2CppSystem.Object
{
	public int crap_story_id;

	public int crap_story_exp;
}
