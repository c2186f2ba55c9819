/*
 * Holds one record of plain data, an integer id and seven string properties, with no logic of its
 * own. [Serializable] marks it for serialization, and it derives from Il2CppSystem.Object. The
 * static IntPtr fields are shared by all instances: one per property, plus one for the
 * constructor.
 */
using System;

[Serializable]
public class c_EX_CharacterAnimationPhone : Il2CppSystem.Object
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

	public string takeReceiver
	{
		get;
		set;
	}

	public string enterNumber
	{
		get;
		set;
	}

	public string callTalk
	{
		get;
		set;
	}

	public string callIdle
	{
		get;
		set;
	}

	public string hangUp
	{
		get;
		set;
	}

	/// <summary>
	/// Every NativeFieldInfoPtr field is static readonly, so it is set at most once per type and
	/// cannot change afterwards.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_id;

	public static readonly IntPtr NativeFieldInfoPtr_artName;

	public static readonly IntPtr NativeFieldInfoPtr_showName;

	public static readonly IntPtr NativeFieldInfoPtr_takeReceiver;

	public static readonly IntPtr NativeFieldInfoPtr_enterNumber;

	public static readonly IntPtr NativeFieldInfoPtr_callTalk;

	public static readonly IntPtr NativeFieldInfoPtr_callIdle;

	public static readonly IntPtr NativeFieldInfoPtr_hangUp;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
