/*
 * Maps the eight fields of the native c_fight_action object onto managed properties: three ints
 * and five strings. The static constructor resolves the class handle from
 * Assembly-CSharp-firstpass.dll, then the handles for every field and for the parameterless
 * constructor. Each accessor combines the object's native address with the offset the runtime
 * reports for its handle. Int properties copy four raw bytes. String getters convert the native
 * string found there, and string setters convert the value and store it through the collector's
 * write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_fight_action : Il2CppSystem.Object
{
	/// <summary>
	/// Static field handles are resolved once per type and shared by all wrappers of
	/// c_fight_action.
	/// </summary>
	public static readonly nint NativeFieldInfoPtr_movement_id;

	public static readonly nint NativeFieldInfoPtr_L_movement_name;

	public static readonly nint NativeFieldInfoPtr_movement_type;

	public static readonly nint NativeFieldInfoPtr_movement_pic;

	public static readonly nint NativeFieldInfoPtr_L_movement_des;

	public static readonly nint NativeFieldInfoPtr_movement_parameter;

	public static readonly nint NativeFieldInfoPtr_movement_limit;

	public static readonly nint NativeFieldInfoPtr_throw_dice_id;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_fight_action()
	{
		// This must precede the eight field lookups and the constructor lookup below, all of which
		// read this class handle.
		Il2CppClassPointerStore<c_fight_action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_fight_action");
		NativeFieldInfoPtr_movement_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, "movement_id");
		NativeFieldInfoPtr_L_movement_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, "L_movement_name");
		NativeFieldInfoPtr_movement_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, "movement_type");
		NativeFieldInfoPtr_movement_pic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, "movement_pic");
		NativeFieldInfoPtr_L_movement_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, "L_movement_des");
		NativeFieldInfoPtr_movement_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, "movement_parameter");
		NativeFieldInfoPtr_movement_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, "movement_limit");
		NativeFieldInfoPtr_throw_dice_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, "throw_dice_id");
		// The lookup asks for ".ctor" with return type System.Void and an empty parameter list, so
		// only a zero-argument constructor matches.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_fight_action>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int movement_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// movement_id is 4 bytes at the object address plus its offset, and the object's
			// address is obtained fresh on each call.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_id)) = value;
		}
	}

	public string L_movement_name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_L_movement_name)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// The new name string is stored through the barrier, so the collector knows this
			// object references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_L_movement_name), val);
		}
	}

	public int movement_type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// movement_type comes back as a bare int, and this code maps it to no named values.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_type));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_type)) = value;
		}
	}

	public string movement_pic
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// movement_pic holds text. This getter returns it as a managed string and does not
			// load anything it might refer to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_pic)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_pic), val);
		}
	}

	public string L_movement_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_L_movement_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// Like the name setter, this one converts first and then stores, in that order,
			// because the barrier call needs the native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_L_movement_des), val);
		}
	}

	public string movement_parameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// movement_parameter and movement_limit are both strings read the same way. Each uses
			// its own handle, so they never share a slot.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_parameter)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_parameter), val);
		}
	}

	public string movement_limit
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_limit)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// Barrier store at movement_limit's offset; the converted native string replaces
			// whatever reference the slot held before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_movement_limit), val);
		}
	}

	public int throw_dice_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// throw_dice_id is an int field, read without checking that any matching record
			// exists.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_throw_dice_id));
		}
		// Overwrites the int in place, with no write barrier, because an int is not a reference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_action.NativeFieldInfoPtr_throw_dice_id)) = value;
		}
	}
}
