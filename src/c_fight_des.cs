/*
 * Wraps the native c_fight_des object's three fields: a string, a bool and a float. Once the
 * static constructor has resolved the class and field handles, each property locates its field by
 * adding the runtime offset to the object's address. The string is converted both ways, with
 * write-barrier stores. The bool is one byte and the float four raw bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_fight_des : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_L_fight_des;

	public static readonly nint NativeFieldInfoPtr_success;

	public static readonly nint NativeFieldInfoPtr_success_HP;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_fight_des()
	{
		Il2CppClassPointerStore<c_fight_des>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_fight_des");
		NativeFieldInfoPtr_L_fight_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_des>.NativeClassPtr, "L_fight_des");
		NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_des>.NativeClassPtr, "success");
		NativeFieldInfoPtr_success_HP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fight_des>.NativeClassPtr, "success_HP");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_fight_des>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public string L_fight_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_des.NativeFieldInfoPtr_L_fight_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_des.NativeFieldInfoPtr_L_fight_des), val);
		}
	}

	public bool success
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Any nonzero byte counts as true; the setter below writes only 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_des.NativeFieldInfoPtr_success)) != 0;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_des.NativeFieldInfoPtr_success)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public float success_HP
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// success_HP is reinterpreted from four bytes of native memory with no conversion, so
			// a stored 0.5 comes back as exactly 0.5.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_des.NativeFieldInfoPtr_success_HP));
		}
		// Writes the float bits in place; NaN or negative values are stored unchanged, because
		// nothing checks them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fight_des.NativeFieldInfoPtr_success_HP)) = value;
		}
	}
}
