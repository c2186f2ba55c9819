/*
 * Wraps a native IL2CPP object of the same class name so managed code can read and change its
 * fields in place. Each access goes one way: a property passes its cached field handle to ReadInt,
 * ReadString, WriteInt or WriteString. That helper finds the field's address from the object
 * address plus the native offset. The handles come from the static constructor, which resolves the
 * class and looks every field up by name before any property can run. Nothing is buffered on the
 * managed side, so each get sees the current native value and each set is visible at once to
 * native code holding the same object.
 */
using System;
using Il2CppInterop.Runtime;

[Serializable]
public class c_action : Il2CppSystem.Object
{
	/// <summary>
	/// Integer properties read and write four bytes at the field's address with no range check, so
	/// any int value, negative or zero included, is stored as given.
	/// </summary>
	public int action_id
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_action_id);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_action_id, value);
		}
	}
	public int father_action
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_father_action);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_father_action, value);
		}
	}
	/// <summary>
	/// String properties convert between native and managed strings on each access. A get builds a
	/// new managed string from the native one, so repeated reads repeat the conversion.
	/// </summary>
	public string L_action_name
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_action_name);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_action_name, value);
		}
	}
	/// <summary>
	/// order is stored as a plain int; the wrapper sorts nothing by it and only reads and writes
	/// the value.
	/// </summary>
	public int order
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_order);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_order, value);
		}
	}
	public int first_object_tips
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_first_object_tips);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_first_object_tips, value);
		}
	}
	public int object_id
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_object_id);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_object_id, value);
		}
	}
	public int action_type
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_action_type);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_action_type, value);
		}
	}
	public int action_type_icon
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_action_type_icon);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_action_type_icon, value);
		}
	}
	/// <summary>
	/// Kept as raw text; this wrapper does not split or parse it, so callers receive exactly the
	/// stored text.
	/// </summary>
	public string act_list
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_act_list);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_act_list, value);
		}
	}
	public int action_p1
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_action_p1);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_action_p1, value);
		}
	}
	public int action_info
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_action_info);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_action_info, value);
		}
	}
	public int action_info_p1
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_action_info_p1);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_action_info_p1, value);
		}
	}
	public int extra_sign
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_extra_sign);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_extra_sign, value);
		}
	}
	public int search_id
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_search_id);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_search_id, value);
		}
	}
	/// <summary>
	/// The five show_*_limit fields and the two task_*_limit fields below are strings too. The
	/// wrapper hands back the native text unchanged and stores whatever text is set.
	/// </summary>
	public string show_time_limit
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_show_time_limit);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_show_time_limit, value);
		}
	}
	public string show_item_limit
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_show_item_limit);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_show_item_limit, value);
		}
	}
	public string show_skill_limit
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_show_skill_limit);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_show_skill_limit, value);
		}
	}
	public string show_buff_limit
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_show_buff_limit);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_show_buff_limit, value);
		}
	}
	public string show_action_limit
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_show_action_limit);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_show_action_limit, value);
		}
	}
	public string task_target_limit
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_task_target_limit);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_task_target_limit, value);
		}
	}
	public string task_role_limit
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_task_role_limit);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_task_role_limit, value);
		}
	}
	public string animation
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_animation);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_animation, value);
		}
	}
	/// <summary>
	/// Like the other int fields, these dice values go straight to native memory, so a set here
	/// changes the native object that other code reads, not a copy.
	/// </summary>
	public int throw_dice_id
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_throw_dice_id);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_throw_dice_id, value);
		}
	}
	public int throw_dice_complete
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_throw_dice_complete);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_throw_dice_complete, value);
		}
	}
	public int energy_cost
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_energy_cost);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_energy_cost, value);
		}
	}
	public int time_cost
	{
		get
		{
			return ReadInt(c_action.NativeFieldInfoPtr_time_cost);
		}
		set
		{
			WriteInt(c_action.NativeFieldInfoPtr_time_cost, value);
		}
	}
	/// <summary>
	/// Each of the L_ text fields below is a separate native string field with its own handle, so
	/// setting one leaves the others untouched.
	/// </summary>
	public string L_start_tips
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_start_tips);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_start_tips, value);
		}
	}
	public string L_start_tips_2
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_start_tips_2);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_start_tips_2, value);
		}
	}
	public string L_over_tips
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_over_tips);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_over_tips, value);
		}
	}
	public string L_failed_tips
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_failed_tips);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_failed_tips, value);
		}
	}
	public string L_finish_tips
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_finish_tips);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_finish_tips, value);
		}
	}
	/// <summary>
	/// The four numbered error fields are distinct fields, each looked up by its own name in the
	/// static constructor.
	/// </summary>
	public string L_error_tips_1
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_error_tips_1);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_error_tips_1, value);
		}
	}
	public string L_error_tips_2
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_error_tips_2);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_error_tips_2, value);
		}
	}
	public string L_error_tips_3
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_error_tips_3);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_error_tips_3, value);
		}
	}
	public string L_error_tips_4
	{
		get
		{
			return ReadString(c_action.NativeFieldInfoPtr_L_error_tips_4);
		}
		set
		{
			WriteString(c_action.NativeFieldInfoPtr_L_error_tips_4, value);
		}
	}

	/// <summary>
	/// Declared after the properties but still runs first. The runtime runs a static constructor
	/// before the first access to a static field, and each property reads one of the handle fields.
	/// </summary>
	static c_action()
	{
		// The class is looked up in Assembly-CSharp-firstpass.dll with an empty namespace. It must
		// be set before the field lookups, which all take this class pointer.
		Il2CppClassPointerStore<c_action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_action");
		IntPtr classPtr = Il2CppClassPointerStore<c_action>.NativeClassPtr;
		// Each name must match the native field's name exactly; each handle is fetched once here
		// and reused for every property access.
		NativeFieldInfoPtr_action_id = IL2CPP.GetIl2CppField(classPtr, "action_id");
		NativeFieldInfoPtr_father_action = IL2CPP.GetIl2CppField(classPtr, "father_action");
		NativeFieldInfoPtr_L_action_name = IL2CPP.GetIl2CppField(classPtr, "L_action_name");
		NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(classPtr, "order");
		NativeFieldInfoPtr_first_object_tips = IL2CPP.GetIl2CppField(classPtr, "first_object_tips");
		NativeFieldInfoPtr_object_id = IL2CPP.GetIl2CppField(classPtr, "object_id");
		NativeFieldInfoPtr_action_type = IL2CPP.GetIl2CppField(classPtr, "action_type");
		NativeFieldInfoPtr_action_type_icon = IL2CPP.GetIl2CppField(classPtr, "action_type_icon");
		NativeFieldInfoPtr_act_list = IL2CPP.GetIl2CppField(classPtr, "act_list");
		// None of these lookups depends on another; only the class pointer above must already be
		// set.
		NativeFieldInfoPtr_action_p1 = IL2CPP.GetIl2CppField(classPtr, "action_p1");
		NativeFieldInfoPtr_action_info = IL2CPP.GetIl2CppField(classPtr, "action_info");
		NativeFieldInfoPtr_action_info_p1 = IL2CPP.GetIl2CppField(classPtr, "action_info_p1");
		NativeFieldInfoPtr_extra_sign = IL2CPP.GetIl2CppField(classPtr, "extra_sign");
		NativeFieldInfoPtr_search_id = IL2CPP.GetIl2CppField(classPtr, "search_id");
		NativeFieldInfoPtr_show_time_limit = IL2CPP.GetIl2CppField(classPtr, "show_time_limit");
		NativeFieldInfoPtr_show_item_limit = IL2CPP.GetIl2CppField(classPtr, "show_item_limit");
		NativeFieldInfoPtr_show_skill_limit = IL2CPP.GetIl2CppField(classPtr, "show_skill_limit");
		NativeFieldInfoPtr_show_buff_limit = IL2CPP.GetIl2CppField(classPtr, "show_buff_limit");
		NativeFieldInfoPtr_show_action_limit = IL2CPP.GetIl2CppField(classPtr, "show_action_limit");
		NativeFieldInfoPtr_task_target_limit = IL2CPP.GetIl2CppField(classPtr, "task_target_limit");
		NativeFieldInfoPtr_task_role_limit = IL2CPP.GetIl2CppField(classPtr, "task_role_limit");
		NativeFieldInfoPtr_animation = IL2CPP.GetIl2CppField(classPtr, "animation");
		NativeFieldInfoPtr_throw_dice_id = IL2CPP.GetIl2CppField(classPtr, "throw_dice_id");
		NativeFieldInfoPtr_throw_dice_complete = IL2CPP.GetIl2CppField(classPtr, "throw_dice_complete");
		NativeFieldInfoPtr_energy_cost = IL2CPP.GetIl2CppField(classPtr, "energy_cost");
		NativeFieldInfoPtr_time_cost = IL2CPP.GetIl2CppField(classPtr, "time_cost");
		NativeFieldInfoPtr_L_start_tips = IL2CPP.GetIl2CppField(classPtr, "L_start_tips");
		NativeFieldInfoPtr_L_start_tips_2 = IL2CPP.GetIl2CppField(classPtr, "L_start_tips_2");
		NativeFieldInfoPtr_L_over_tips = IL2CPP.GetIl2CppField(classPtr, "L_over_tips");
		NativeFieldInfoPtr_L_failed_tips = IL2CPP.GetIl2CppField(classPtr, "L_failed_tips");
		NativeFieldInfoPtr_L_finish_tips = IL2CPP.GetIl2CppField(classPtr, "L_finish_tips");
		NativeFieldInfoPtr_L_error_tips_1 = IL2CPP.GetIl2CppField(classPtr, "L_error_tips_1");
		NativeFieldInfoPtr_L_error_tips_2 = IL2CPP.GetIl2CppField(classPtr, "L_error_tips_2");
		NativeFieldInfoPtr_L_error_tips_3 = IL2CPP.GetIl2CppField(classPtr, "L_error_tips_3");
		NativeFieldInfoPtr_L_error_tips_4 = IL2CPP.GetIl2CppField(classPtr, "L_error_tips_4");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Wraps the native object already at this address. No native object is created, so the pointer
	/// must refer to a live instance of this class.
	/// </summary>
	public c_action(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's byte offset in the native layout to the object's native address, and the
	/// offset is cast to int for the pointer sum. For example, an object at 0x2000 with offset 0x10
	/// gives 0x2010.
	/// </summary>
	private IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Treats the four bytes at the field address as an int; correctness rests on the handle naming
	/// an int field.
	/// </summary>
	private unsafe int ReadInt(IntPtr field)
	{
		return *(int*)FieldAddress(field).ToPointer();
	}

	/// <summary>
	/// Overwrites the four bytes in place; the old value is not kept.
	/// </summary>
	private unsafe void WriteInt(IntPtr field, int value)
	{
		*(int*)FieldAddress(field).ToPointer() = value;
	}

	/// <summary>
	/// The field stores a pointer to a native string object, so that pointer is loaded first and
	/// then turned into a managed string.
	/// </summary>
	private unsafe string ReadString(IntPtr field)
	{
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field).ToPointer());
	}

	/// <summary>
	/// Converts the value to a native string, then stores its pointer with the garbage collector's
	/// write barrier so the collector tracks the new reference from this object. WriteInt needs no
	/// barrier because an int holds no reference.
	/// </summary>
	private void WriteString(IntPtr field, string value)
	{
		IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(field), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Field handles filled in once by the static constructor. Being readonly keeps them fixed
	/// afterwards, and each property reads its own handle on every access.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_action_id;

	public static readonly IntPtr NativeFieldInfoPtr_father_action;

	public static readonly IntPtr NativeFieldInfoPtr_L_action_name;

	public static readonly IntPtr NativeFieldInfoPtr_order;

	public static readonly IntPtr NativeFieldInfoPtr_first_object_tips;

	public static readonly IntPtr NativeFieldInfoPtr_object_id;

	public static readonly IntPtr NativeFieldInfoPtr_action_type;

	public static readonly IntPtr NativeFieldInfoPtr_action_type_icon;

	public static readonly IntPtr NativeFieldInfoPtr_act_list;

	public static readonly IntPtr NativeFieldInfoPtr_action_p1;

	public static readonly IntPtr NativeFieldInfoPtr_action_info;

	public static readonly IntPtr NativeFieldInfoPtr_action_info_p1;

	public static readonly IntPtr NativeFieldInfoPtr_extra_sign;

	public static readonly IntPtr NativeFieldInfoPtr_search_id;

	public static readonly IntPtr NativeFieldInfoPtr_show_time_limit;

	public static readonly IntPtr NativeFieldInfoPtr_show_item_limit;

	public static readonly IntPtr NativeFieldInfoPtr_show_skill_limit;

	public static readonly IntPtr NativeFieldInfoPtr_show_buff_limit;

	public static readonly IntPtr NativeFieldInfoPtr_show_action_limit;

	public static readonly IntPtr NativeFieldInfoPtr_task_target_limit;

	public static readonly IntPtr NativeFieldInfoPtr_task_role_limit;

	public static readonly IntPtr NativeFieldInfoPtr_animation;

	public static readonly IntPtr NativeFieldInfoPtr_throw_dice_id;

	public static readonly IntPtr NativeFieldInfoPtr_throw_dice_complete;

	public static readonly IntPtr NativeFieldInfoPtr_energy_cost;

	public static readonly IntPtr NativeFieldInfoPtr_time_cost;

	public static readonly IntPtr NativeFieldInfoPtr_L_start_tips;

	public static readonly IntPtr NativeFieldInfoPtr_L_start_tips_2;

	public static readonly IntPtr NativeFieldInfoPtr_L_over_tips;

	public static readonly IntPtr NativeFieldInfoPtr_L_failed_tips;

	public static readonly IntPtr NativeFieldInfoPtr_L_finish_tips;

	public static readonly IntPtr NativeFieldInfoPtr_L_error_tips_1;

	public static readonly IntPtr NativeFieldInfoPtr_L_error_tips_2;

	public static readonly IntPtr NativeFieldInfoPtr_L_error_tips_3;

	public static readonly IntPtr NativeFieldInfoPtr_L_error_tips_4;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
