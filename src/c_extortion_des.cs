/*
 * Gives managed access to the native c_extortion_des object's three fields: a string, a bool and
 * an int. The static constructor resolves the class and field handles. Each accessor finds its
 * field by adding the runtime-reported offset to the object's native address. The string is
 * converted and stored with a write barrier on set; the bool is kept as one byte and the int as
 * four.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_extortion_des : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_L_extortion_des;

	public static readonly nint NativeFieldInfoPtr_success;

	public static readonly nint NativeFieldInfoPtr_character;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_extortion_des()
	{
		Il2CppClassPointerStore<c_extortion_des>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_extortion_des");
		NativeFieldInfoPtr_L_extortion_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_extortion_des>.NativeClassPtr, "L_extortion_des");
		NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_extortion_des>.NativeClassPtr, "success");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_extortion_des>.NativeClassPtr, "character");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_extortion_des>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public string L_extortion_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_extortion_des.NativeFieldInfoPtr_L_extortion_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_extortion_des.NativeFieldInfoPtr_L_extortion_des), val);
		}
	}

	public bool success
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// The bool occupies a single native byte. Any nonzero byte reads as true, so a stored
			// 2 is reported as true, just like 1.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_extortion_des.NativeFieldInfoPtr_success)) != 0;
		}
		// Writes exactly 1 for true and 0 for false, touching only that one byte and none of the
		// neighbouring fields.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_extortion_des.NativeFieldInfoPtr_success)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public int character
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// character is a 4-byte int read directly, with no conversion.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_extortion_des.NativeFieldInfoPtr_character));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_extortion_des.NativeFieldInfoPtr_character)) = value;
		}
	}
}
