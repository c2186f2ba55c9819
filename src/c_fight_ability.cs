/*
 * Exposes the five fields of the native c_fight_ability object to managed code: two ints,
 * fight_ability_id and fight_ability_level, and three strings. The static constructor resolves the
 * class handle first, then one handle per field plus the parameterless constructor. At access
 * time, each property asks the runtime for its field's offset, adds it to the object's native
 * address and reads or writes there. Ints move as raw 4-byte values. Strings are converted each
 * way, and their stores pass through the collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_fight_ability : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_fight_ability_id;

	public static readonly nint NativeFieldInfoPtr_L_fight_ability_name;

	public static readonly nint NativeFieldInfoPtr_L_fight_ability_des;

	public static readonly nint NativeFieldInfoPtr_fight_ability_parameter;

	public static readonly nint NativeFieldInfoPtr_fight_ability_level;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_fight_ability()
	{
		// This class handle comes from Assembly-CSharp-firstpass.dll, and the five field lookups
		// and the constructor lookup all depend on it.
		Il2CppClassPointerStore<c_fight_ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_fight_ability");
		NativeFieldInfoPtr_fight_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_ability>.NativeClassPtr, "fight_ability_id");
		NativeFieldInfoPtr_L_fight_ability_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_ability>.NativeClassPtr, "L_fight_ability_name");
		NativeFieldInfoPtr_L_fight_ability_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_ability>.NativeClassPtr, "L_fight_ability_des");
		NativeFieldInfoPtr_fight_ability_parameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_ability>.NativeClassPtr, "fight_ability_parameter");
		NativeFieldInfoPtr_fight_ability_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_ability>.NativeClassPtr, "fight_ability_level");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_fight_ability>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int fight_ability_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// For example, with the object at address A and an offset of 20, the 4 bytes at A + 20
			// are returned.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_fight_ability_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_fight_ability_id)) = value;
		}
	}

	public string L_fight_ability_name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_L_fight_ability_name)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_L_fight_ability_name), val);
		}
	}

	public string L_fight_ability_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// The description is converted from the native string on every get, so code that reads
			// it often pays the conversion each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_L_fight_ability_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_L_fight_ability_des), val);
		}
	}

	public string fight_ability_parameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fight_ability_parameter is a string, not a number, and its text is returned as
			// stored, without parsing.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_fight_ability_parameter)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores the converted parameter string through the barrier, at the address formed
			// from the object pointer and this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_fight_ability_parameter), val);
		}
	}

	public int fight_ability_level
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fight_ability_level comes back as a raw int, with no clamping to any range.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_fight_ability_level));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_ability.NativeFieldInfoPtr_fight_ability_level)) = value;
		}
	}
}
