/*
 * Gives managed access to twelve fields of the native c_equipment_skill object. The static
 * constructor resolves the class handle from Assembly-CSharp-firstpass.dll, then one handle per
 * field and one for the parameterless constructor. At call time, the properties use those handles
 * to find each field's offset inside the native object. Four properties are ints copied as raw
 * 4-byte values. The other eight are strings converted on every get and set, with sets going
 * through the garbage collector's write barrier. Nothing is cached, so each read reflects the
 * native object's current contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_equipment_skill : Il2CppSystem.Object
{
	/// <summary>
	/// The field handles are static, so every c_equipment_skill wrapper shares them; only the
	/// object address differs between instances.
	/// </summary>
	public static readonly nint NativeFieldInfoPtr_skill_id;

	public static readonly nint NativeFieldInfoPtr_skill_kind;

	public static readonly nint NativeFieldInfoPtr_item_id;

	public static readonly nint NativeFieldInfoPtr_L_equipment_skill_name;

	/// <summary>
	/// equipment_skill_name and L_equipment_skill_name are separate native fields with separate
	/// handles, so setting one leaves the other unchanged.
	/// </summary>
	public static readonly nint NativeFieldInfoPtr_equipment_skill_name;

	public static readonly nint NativeFieldInfoPtr_L_equipment_skill_des;

	public static readonly nint NativeFieldInfoPtr_equipment_skill_des_A;

	public static readonly nint NativeFieldInfoPtr_equipment_skill_p;

	public static readonly nint NativeFieldInfoPtr_add_dices;

	public static readonly nint NativeFieldInfoPtr_add_skill;

	public static readonly nint NativeFieldInfoPtr_L_background_des;

	public static readonly nint NativeFieldInfoPtr_background_des;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_equipment_skill()
	{
		// The class handle is placed in the per-type pointer store before any field is looked up,
		// because each GetIl2CppField call below reads it back from there.
		Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_equipment_skill");
		// The field lookups do not depend on one another, so their order among themselves does not
		// matter. Only the class lookup above must come first.
		NativeFieldInfoPtr_skill_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "skill_id");
		NativeFieldInfoPtr_skill_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "skill_kind");
		NativeFieldInfoPtr_item_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "item_id");
		NativeFieldInfoPtr_L_equipment_skill_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "L_equipment_skill_name");
		NativeFieldInfoPtr_equipment_skill_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "equipment_skill_name");
		NativeFieldInfoPtr_L_equipment_skill_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "L_equipment_skill_des");
		NativeFieldInfoPtr_equipment_skill_des_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "equipment_skill_des_A");
		NativeFieldInfoPtr_equipment_skill_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "equipment_skill_p");
		NativeFieldInfoPtr_add_dices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "add_dices");
		NativeFieldInfoPtr_add_skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "add_skill");
		NativeFieldInfoPtr_L_background_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "L_background_des");
		NativeFieldInfoPtr_background_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, "background_des");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_equipment_skill>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int skill_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// The object's native address is fetched fresh for each access. For example, with the
			// object at address A and an offset of 12 for skill_id, the int at A + 12 is returned.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_skill_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_skill_id)) = value;
		}
	}

	public int skill_kind
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// skill_kind is returned as a bare int, and nothing here restricts it to a set of
			// values.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_skill_kind));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_skill_kind)) = value;
		}
	}

	public int item_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// The runtime's offset is cast to int before it is added to the object address, as in
			// every accessor here.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_item_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_item_id)) = value;
		}
	}

	public string L_equipment_skill_name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// The native string pointer is read as a raw IntPtr first and only then converted, so
			// the conversion works on the field's contents at the moment of the call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_L_equipment_skill_name)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// The setter converts the managed value into a native string on every call, even when
			// the text is unchanged.
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// The write-barrier store keeps the collector aware that this object now references
			// the new native string. A direct pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_L_equipment_skill_name), val);
		}
	}

	public string equipment_skill_name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_equipment_skill_name)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_equipment_skill_name), val);
		}
	}

	public string L_equipment_skill_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_L_equipment_skill_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_L_equipment_skill_des), val);
		}
	}

	public string equipment_skill_des_A
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_equipment_skill_des_A)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// The slot address is computed the same way as in the getter: the object address plus
			// the runtime offset of equipment_skill_des_A receives the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_equipment_skill_des_A), val);
		}
	}

	public string equipment_skill_p
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Returns whatever native string equipment_skill_p holds at the time of the call. Two
			// calls may give different results if native code changed the field in between.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_equipment_skill_p)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_equipment_skill_p), val);
		}
	}

	public string add_dices
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// add_dices is a string field, not a number, so its content comes back as stored text
			// and any parsing is left to the caller.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_add_dices)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_add_dices), val);
		}
	}

	public int add_skill
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// add_skill, unlike add_dices, is an int and is read as 4 raw bytes.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_add_skill));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_add_skill)) = value;
		}
	}

	public string L_background_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_L_background_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_L_background_des), val);
		}
	}

	public string background_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_background_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// The background_des store goes through the barrier, like the other seven string
			// setters in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_equipment_skill.NativeFieldInfoPtr_background_des), val);
		}
	}
}
