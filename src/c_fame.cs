/*
 * Maps the native c_fame object's four fields, two ints and two strings, onto managed properties.
 * The static constructor resolves the class and field handles once. Each accessor then reaches
 * into the native object at the field's offset. Ints are copied as raw values; strings are
 * converted, and string stores pass through the collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_fame : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_fame_id;

	public static readonly nint NativeFieldInfoPtr_L_fame_name;

	public static readonly nint NativeFieldInfoPtr_upgrade_fame_points;

	public static readonly nint NativeFieldInfoPtr_fame_line;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_fame()
	{
		// The class handle is obtained before the four field handles, since each of them is looked
		// up on this class.
		Il2CppClassPointerStore<c_fame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_fame");
		NativeFieldInfoPtr_fame_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame>.NativeClassPtr, "fame_id");
		NativeFieldInfoPtr_L_fame_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame>.NativeClassPtr, "L_fame_name");
		NativeFieldInfoPtr_upgrade_fame_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame>.NativeClassPtr, "upgrade_fame_points");
		NativeFieldInfoPtr_fame_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame>.NativeClassPtr, "fame_line");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_fame>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int fame_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Reads 4 bytes at the object's address plus the fame_id offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame.NativeFieldInfoPtr_fame_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame.NativeFieldInfoPtr_fame_id)) = value;
		}
	}

	public string L_fame_name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// L_fame_name is read as a native string pointer and converted to managed text on each
			// call.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame.NativeFieldInfoPtr_L_fame_name)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame.NativeFieldInfoPtr_L_fame_name), val);
		}
	}

	public int upgrade_fame_points
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Any value, negative included, is returned exactly as stored.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame.NativeFieldInfoPtr_upgrade_fame_points));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame.NativeFieldInfoPtr_upgrade_fame_points)) = value;
		}
	}

	/// <summary>
	/// fame_line is a string field; this property returns its text and performs no lookup.
	/// </summary>
	public string fame_line
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame.NativeFieldInfoPtr_fame_line)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// As with L_fame_name, the converted string is stored with a barrier write at
			// fame_line's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame.NativeFieldInfoPtr_fame_line), val);
		}
	}
}
