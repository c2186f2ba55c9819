/*
 * Holds one record of plain data, an integer id and eight string properties, with no methods
 * beyond the property accessors. Every property is an independent auto-property, so any
 * combination of null or empty strings is kept as given. The static IntPtr fields sit at type
 * level, one per property plus one for the constructor.
 */
using System;

[Serializable]
public class c_EX_CharacterAnimationTalk : Il2CppSystem.Object
{
	public int id
	{
		get;
		set;
	}

	public string artName
	{
		get;
		set;
	}

	public string showName
	{
		get;
		set;
	}

	public string standToTalk
	{
		get;
		set;
	}

	public string standTalkRandom
	{
		get;
		set;
	}

	public string standTalkIdle
	{
		get;
		set;
	}

	public string standBackTalkRandom
	{
		get;
		set;
	}

	public string standBackTalkIdle
	{
		get;
		set;
	}

	public string talkToStand
	{
		get;
		set;
	}

	/// <summary>
	/// These pointers are static and readonly, so they belong to the type rather than to any single
	/// record.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_id;

	public static readonly IntPtr NativeFieldInfoPtr_artName;

	public static readonly IntPtr NativeFieldInfoPtr_showName;

	public static readonly IntPtr NativeFieldInfoPtr_standToTalk;

	public static readonly IntPtr NativeFieldInfoPtr_standTalkRandom;

	public static readonly IntPtr NativeFieldInfoPtr_standTalkIdle;

	public static readonly IntPtr NativeFieldInfoPtr_standBackTalkRandom;

	public static readonly IntPtr NativeFieldInfoPtr_standBackTalkIdle;

	public static readonly IntPtr NativeFieldInfoPtr_talkToStand;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
