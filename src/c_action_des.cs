/*
 * Wraps a native IL2CPP object of the matching class so its fields can be read and set from
 * managed code, directly in native memory. The static constructor resolves the class and a handle
 * for each field. Each property then passes its handle to ReadInt or ReadString for gets and to
 * WriteInt or WriteString for sets. Four fields are strings and seven are ints, each stored in the
 * native object's own layout.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class c_action_des : Il2CppSystem.Object
{
	static c_action_des()
	{
		// Must come first, because every GetIl2CppField call below takes this class pointer.
		Il2CppClassPointerStore<c_action_des>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_action_des");
		IntPtr classPtr = Il2CppClassPointerStore<c_action_des>.NativeClassPtr;
		NativeFieldInfoPtr_action_des_id = IL2CPP.GetIl2CppField(classPtr, "action_des_id");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(classPtr, "group");
		NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(classPtr, "order");
		NativeFieldInfoPtr_son_id = IL2CPP.GetIl2CppField(classPtr, "son_id");
		NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(classPtr, "role");
		NativeFieldInfoPtr_role_type = IL2CPP.GetIl2CppField(classPtr, "role_type");
		NativeFieldInfoPtr_dialog_box = IL2CPP.GetIl2CppField(classPtr, "dialog_box");
		NativeFieldInfoPtr_movie_mode = IL2CPP.GetIl2CppField(classPtr, "movie_mode");
		NativeFieldInfoPtr_think_mode = IL2CPP.GetIl2CppField(classPtr, "think_mode");
		NativeFieldInfoPtr_action_des_part_id = IL2CPP.GetIl2CppField(classPtr, "action_des_part_id");
		NativeFieldInfoPtr_action_des_effect_change = IL2CPP.GetIl2CppField(classPtr, "action_des_effect_change");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// This id and the son_id, action_des_part_id and action_des_effect_change fields are held as
	/// strings, not ints, so they come back as native text with no numeric parsing.
	/// </summary>
	public string action_des_id
	{
		get
		{
			return ReadString(c_action_des.NativeFieldInfoPtr_action_des_id);
		}
		set
		{
			WriteString(c_action_des.NativeFieldInfoPtr_action_des_id, value);
		}
	}

	/// <summary>
	/// Int fields are read and written as four raw bytes with no range check.
	/// </summary>
	public int group
	{
		get
		{
			return ReadInt(c_action_des.NativeFieldInfoPtr_group);
		}
		set
		{
			WriteInt(c_action_des.NativeFieldInfoPtr_group, value);
		}
	}

	public int order
	{
		get
		{
			return ReadInt(c_action_des.NativeFieldInfoPtr_order);
		}
		set
		{
			WriteInt(c_action_des.NativeFieldInfoPtr_order, value);
		}
	}

	public string son_id
	{
		get
		{
			return ReadString(c_action_des.NativeFieldInfoPtr_son_id);
		}
		set
		{
			WriteString(c_action_des.NativeFieldInfoPtr_son_id, value);
		}
	}

	public int role
	{
		get
		{
			return ReadInt(c_action_des.NativeFieldInfoPtr_role);
		}
		set
		{
			WriteInt(c_action_des.NativeFieldInfoPtr_role, value);
		}
	}

	public int role_type
	{
		get
		{
			return ReadInt(c_action_des.NativeFieldInfoPtr_role_type);
		}
		set
		{
			WriteInt(c_action_des.NativeFieldInfoPtr_role_type, value);
		}
	}

	public int dialog_box
	{
		get
		{
			return ReadInt(c_action_des.NativeFieldInfoPtr_dialog_box);
		}
		set
		{
			WriteInt(c_action_des.NativeFieldInfoPtr_dialog_box, value);
		}
	}

	public int movie_mode
	{
		get
		{
			return ReadInt(c_action_des.NativeFieldInfoPtr_movie_mode);
		}
		set
		{
			WriteInt(c_action_des.NativeFieldInfoPtr_movie_mode, value);
		}
	}

	public int think_mode
	{
		get
		{
			return ReadInt(c_action_des.NativeFieldInfoPtr_think_mode);
		}
		set
		{
			WriteInt(c_action_des.NativeFieldInfoPtr_think_mode, value);
		}
	}

	public string action_des_part_id
	{
		get
		{
			return ReadString(c_action_des.NativeFieldInfoPtr_action_des_part_id);
		}
		set
		{
			WriteString(c_action_des.NativeFieldInfoPtr_action_des_part_id, value);
		}
	}

	public string action_des_effect_change
	{
		get
		{
			return ReadString(c_action_des.NativeFieldInfoPtr_action_des_effect_change);
		}
		set
		{
			WriteString(c_action_des.NativeFieldInfoPtr_action_des_effect_change, value);
		}
	}

	/// <summary>
	/// Wraps an existing native object at this address; no native object is allocated.
	/// </summary>
	public c_action_des(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Object address plus the field's native byte offset; for example, 0x3000 plus 0x20 gives
	/// 0x3020.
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

	/// <summary>
	/// Loads the native string pointer stored in the field, then builds a managed string from it.
	/// </summary>
	private unsafe string ReadString(IntPtr field)
	{
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field).ToPointer());
	}

	/// <summary>
	/// The write barrier lets the garbage collector record the new string reference held by this
	/// object; a plain pointer store would bypass it.
	/// </summary>
	private void WriteString(IntPtr field, string value)
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Handles set once in the static constructor and read by the matching property each time.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_action_des_id;

	public static readonly IntPtr NativeFieldInfoPtr_group;

	public static readonly IntPtr NativeFieldInfoPtr_order;

	public static readonly IntPtr NativeFieldInfoPtr_son_id;

	public static readonly IntPtr NativeFieldInfoPtr_role;

	public static readonly IntPtr NativeFieldInfoPtr_role_type;

	public static readonly IntPtr NativeFieldInfoPtr_dialog_box;

	public static readonly IntPtr NativeFieldInfoPtr_movie_mode;

	public static readonly IntPtr NativeFieldInfoPtr_think_mode;

	public static readonly IntPtr NativeFieldInfoPtr_action_des_part_id;

	public static readonly IntPtr NativeFieldInfoPtr_action_des_effect_change;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
