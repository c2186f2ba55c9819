/*
 * Gives managed access to the nine fields of the native c_fight_buff object: four ints, two bools
 * and three strings. The static constructor resolves the class handle, then a handle per field
 * plus one for the parameterless constructor. Each property finds its field at the object's native
 * address plus the runtime-reported offset. Ints move as four raw bytes and bools as a single
 * byte. Strings are converted both ways, with stores going through the garbage collector's write
 * barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_fight_buff : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_fight_buff_id;

	public static readonly nint NativeFieldInfoPtr_L_fight_buff_name;

	public static readonly nint NativeFieldInfoPtr_fight_buff_show;

	public static readonly nint NativeFieldInfoPtr_fight_buff_kind;

	public static readonly nint NativeFieldInfoPtr_attention_buff;

	public static readonly nint NativeFieldInfoPtr_L_fight_buff_des;

	public static readonly nint NativeFieldInfoPtr_fight_buff_p;

	public static readonly nint NativeFieldInfoPtr_fight_buff_stack;

	public static readonly nint NativeFieldInfoPtr_tips_colour;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_fight_buff()
	{
		// The class handle is looked up before the nine field handles, because every one of those
		// lookups takes it as input.
		Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_fight_buff");
		NativeFieldInfoPtr_fight_buff_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "fight_buff_id");
		NativeFieldInfoPtr_L_fight_buff_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "L_fight_buff_name");
		NativeFieldInfoPtr_fight_buff_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "fight_buff_show");
		NativeFieldInfoPtr_fight_buff_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "fight_buff_kind");
		NativeFieldInfoPtr_attention_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "attention_buff");
		NativeFieldInfoPtr_L_fight_buff_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "L_fight_buff_des");
		NativeFieldInfoPtr_fight_buff_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "fight_buff_p");
		NativeFieldInfoPtr_fight_buff_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "fight_buff_stack");
		NativeFieldInfoPtr_tips_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, "tips_colour");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_fight_buff>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int fight_buff_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fight_buff_id is read as a raw int at the object address plus the offset for its
			// handle.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_id)) = value;
		}
	}

	public string L_fight_buff_name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_L_fight_buff_name)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// Converts and then stores the name, in that order. The barrier call is given both the
			// owning object and the slot address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_L_fight_buff_name), val);
		}
	}

	public bool fight_buff_show
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// A single byte backs this bool, and any nonzero value reads as true. For example, a
			// byte of 5 returns true; only 0 returns false.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_show)) != 0;
		}
		// Setting writes 1 or 0 into that byte only, so the following bytes of the native object
		// are left alone.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_show)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public int fight_buff_kind
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fight_buff_kind is a plain int, and the getter applies no mapping or validation.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_kind));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_kind)) = value;
		}
	}

	public bool attention_buff
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// attention_buff uses the same one-byte encoding as fight_buff_show but its own
			// offset, so the two flags change independently.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_attention_buff)) != 0;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_attention_buff)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public string L_fight_buff_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_L_fight_buff_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_L_fight_buff_des), val);
		}
	}

	public string fight_buff_p
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fight_buff_p is returned as the text stored natively, converted fresh on each get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_p)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// Setting fight_buff_p converts the managed string to a new native string, then
			// barrier-stores its pointer at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_p), val);
		}
	}

	public int fight_buff_stack
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fight_buff_stack is returned as stored, with no lower or upper bound applied, so a
			// negative count would pass through unchanged.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_stack));
		}
		// Overwrites the 4 bytes in place, with no check against any limit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_fight_buff_stack)) = value;
		}
	}

	public int tips_colour
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// tips_colour is an int, not a colour object, and the caller receives the raw number.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_tips_colour));
		}
		// Writes the int directly, with no write barrier, since no object reference is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_buff.NativeFieldInfoPtr_tips_colour)) = value;
		}
	}
}
