/*
 * Gives managed code read and write access to five fields of a native IL2CPP object, one string
 * and four ints, working in place in native memory. The static constructor resolves the class and
 * each field handle once. Each property passes its handle to a private helper that offsets from
 * the object's address and reads or writes the value there.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class c_action_tips : Il2CppSystem.Object
{
	static c_action_tips()
	{
		// Resolved before the field lookups, which all depend on this class pointer.
		Il2CppClassPointerStore<c_action_tips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_action_tips");
		IntPtr classPtr = Il2CppClassPointerStore<c_action_tips>.NativeClassPtr;
		NativeFieldInfoPtr_action_id = IL2CPP.GetIl2CppField(classPtr, "action_id");
		NativeFieldInfoPtr_action_des_type = IL2CPP.GetIl2CppField(classPtr, "action_des_type");
		NativeFieldInfoPtr_group_id = IL2CPP.GetIl2CppField(classPtr, "group_id");
		NativeFieldInfoPtr_action_des = IL2CPP.GetIl2CppField(classPtr, "action_des");
		NativeFieldInfoPtr_show_first = IL2CPP.GetIl2CppField(classPtr, "show_first");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	public int action_id
	{
		get
		{
			return ReadInt(c_action_tips.NativeFieldInfoPtr_action_id);
		}
		set
		{
			WriteInt(c_action_tips.NativeFieldInfoPtr_action_id, value);
		}
	}

	public int action_des_type
	{
		get
		{
			return ReadInt(c_action_tips.NativeFieldInfoPtr_action_des_type);
		}
		set
		{
			WriteInt(c_action_tips.NativeFieldInfoPtr_action_des_type, value);
		}
	}

	public int group_id
	{
		get
		{
			return ReadInt(c_action_tips.NativeFieldInfoPtr_group_id);
		}
		set
		{
			WriteInt(c_action_tips.NativeFieldInfoPtr_group_id, value);
		}
	}

	public string action_des
	{
		get
		{
			return ReadString(c_action_tips.NativeFieldInfoPtr_action_des);
		}
		set
		{
			WriteString(c_action_tips.NativeFieldInfoPtr_action_des, value);
		}
	}

	/// <summary>
	/// show_first is an int, not a bool, so any int value can be stored, not just zero or one.
	/// </summary>
	public int show_first
	{
		get
		{
			return ReadInt(c_action_tips.NativeFieldInfoPtr_show_first);
		}
		set
		{
			WriteInt(c_action_tips.NativeFieldInfoPtr_show_first, value);
		}
	}

	public c_action_tips(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field address: the object's address plus the byte offset; for example, 0x4000 plus
	/// 0x1C gives 0x401C.
	/// </summary>
	private IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe int ReadInt(IntPtr field)
	{
		return *(int*)FieldAddress(field).ToPointer();
	}

	private unsafe void WriteInt(IntPtr field, int value)
	{
		*(int*)FieldAddress(field).ToPointer() = value;
	}

	private unsafe string ReadString(IntPtr field)
	{
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field).ToPointer());
	}

	/// <summary>
	/// Uses the garbage collector's write barrier because the field holds an object reference; the
	/// int writer stores plainly.
	/// </summary>
	private void WriteString(IntPtr field, string value)
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static readonly IntPtr NativeFieldInfoPtr_action_id;

	public static readonly IntPtr NativeFieldInfoPtr_action_des_type;

	public static readonly IntPtr NativeFieldInfoPtr_group_id;

	public static readonly IntPtr NativeFieldInfoPtr_action_des;

	public static readonly IntPtr NativeFieldInfoPtr_show_first;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
