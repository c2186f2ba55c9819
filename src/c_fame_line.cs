/*
 * Provides managed access to the native c_fame_line object, which has one int, fame_line_id, and
 * two strings, L_fame_des and fame_p. The static constructor resolves the class and field handles
 * once. The int is read and written as four raw bytes. The strings are converted on each access
 * and stored through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_fame_line : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_fame_line_id;

	public static readonly nint NativeFieldInfoPtr_L_fame_des;

	public static readonly nint NativeFieldInfoPtr_fame_p;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_fame_line()
	{
		// The class is resolved from the firstpass assembly. If this lookup moved after the field
		// lookups, they would receive an unset class pointer.
		Il2CppClassPointerStore<c_fame_line>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_fame_line");
		NativeFieldInfoPtr_fame_line_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame_line>.NativeClassPtr, "fame_line_id");
		NativeFieldInfoPtr_L_fame_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame_line>.NativeClassPtr, "L_fame_des");
		NativeFieldInfoPtr_fame_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame_line>.NativeClassPtr, "fame_p");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_fame_line>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int fame_line_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fame_line_id is a plain int read at the object address plus its offset.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_line.NativeFieldInfoPtr_fame_line_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_line.NativeFieldInfoPtr_fame_line_id)) = value;
		}
	}

	public string L_fame_des
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_line.NativeFieldInfoPtr_L_fame_des)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_line.NativeFieldInfoPtr_L_fame_des), val);
		}
	}

	public string fame_p
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fame_p is held natively as a string, so it comes back as text, and nothing here
			// parses it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_line.NativeFieldInfoPtr_fame_p)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// The write-barrier store records the new reference from this object to the converted
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_line.NativeFieldInfoPtr_fame_p), val);
		}
	}
}
