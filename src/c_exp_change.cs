/*
 * Wraps the native c_exp_change object so its three fields can be read and written from managed
 * code. The static constructor resolves the class and the handles for exp_change_id, exp_p and
 * exp_type. The two int properties copy raw 4-byte values at their field offsets. exp_p converts
 * between native and managed strings, and its writes go through the collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_exp_change : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_exp_change_id;

	public static readonly nint NativeFieldInfoPtr_exp_p;

	public static readonly nint NativeFieldInfoPtr_exp_type;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_exp_change()
	{
		// The class must be resolved first, because the field and constructor lookups after it all
		// take its handle.
		Il2CppClassPointerStore<c_exp_change>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_exp_change");
		NativeFieldInfoPtr_exp_change_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_exp_change>.NativeClassPtr, "exp_change_id");
		NativeFieldInfoPtr_exp_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_exp_change>.NativeClassPtr, "exp_p");
		NativeFieldInfoPtr_exp_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_exp_change>.NativeClassPtr, "exp_type");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_exp_change>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int exp_change_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Returns the current 4-byte value found at the object address plus the offset of
			// exp_change_id.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_exp_change.NativeFieldInfoPtr_exp_change_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_exp_change.NativeFieldInfoPtr_exp_change_id)) = value;
		}
	}

	public string exp_p
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_exp_change.NativeFieldInfoPtr_exp_p)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native string is created before the barrier store, so the slot receives a native
			// string pointer rather than a managed one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_exp_change.NativeFieldInfoPtr_exp_p), val);
		}
	}

	public int exp_type
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// exp_type is a plain int, and no mapping to named values happens here.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_exp_change.NativeFieldInfoPtr_exp_type));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_exp_change.NativeFieldInfoPtr_exp_type)) = value;
		}
	}
}
