/*
 * Maps the native c_energy_change object's two fields onto managed properties. The static
 * constructor looks up the class and field handles once. After that, energy_change_id is read and
 * written as a raw int, and energy_p is converted between native and managed strings on every
 * access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_energy_change : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_energy_change_id;

	public static readonly nint NativeFieldInfoPtr_energy_p;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_energy_change()
	{
		// The class lookup must precede the two field lookups, since both take its handle.
		Il2CppClassPointerStore<c_energy_change>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_energy_change");
		NativeFieldInfoPtr_energy_change_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_energy_change>.NativeClassPtr, "energy_change_id");
		NativeFieldInfoPtr_energy_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_energy_change>.NativeClassPtr, "energy_p");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_energy_change>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int energy_change_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Reads 4 bytes at the object's address plus the offset the runtime reports for
			// energy_change_id.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_energy_change.NativeFieldInfoPtr_energy_change_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_energy_change.NativeFieldInfoPtr_energy_change_id)) = value;
		}
	}

	public string energy_p
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_energy_change.NativeFieldInfoPtr_energy_p)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores the freshly converted native string through the write barrier, so the
			// collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_energy_change.NativeFieldInfoPtr_energy_p), val);
		}
	}
}
