/*
 * Serializable record holding two integer fields and no behaviour of its own.
 */
using System;

[Serializable]
public class c_bribery : Il2CppSystem.Object
{
	public int bribery_id;

	public int bribery_money;
}
