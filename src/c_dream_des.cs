/*
 * Exposes the fields of a native c_dream_des object as managed properties. The static constructor
 * resolves the class handle, one field handle per property and a constructor handle. Each accessor
 * adds its field's runtime-reported offset to the object's native address and reads or writes
 * there. Ints are copied as raw 4-byte values. Strings are converted between native and managed
 * form, and string stores go through the garbage collector's write barrier. The static constructor
 * runs before any accessor can use the handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_dream_des : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_dream_des_id;

	public static readonly nint NativeFieldInfoPtr_group;

	public static readonly nint NativeFieldInfoPtr_order;

	/// <summary>
	/// Each field handle is resolved by the exact name string passed in the static constructor, not
	/// by the property name, so that string alone decides which native field a property reaches.
	/// </summary>
	public static readonly nint NativeFieldInfoPtr_son_id;

	public static readonly nint NativeFieldInfoPtr_role;

	public static readonly nint NativeFieldInfoPtr_dialog_box;

	public static readonly nint NativeFieldInfoPtr_dream_des_part_id;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_dream_des()
	{
		// Must come first, because every field and method lookup below takes this class handle as
		// input. The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<c_dream_des>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_dream_des");
		NativeFieldInfoPtr_dream_des_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_dream_des>.NativeClassPtr, "dream_des_id");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_dream_des>.NativeClassPtr, "group");
		NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_dream_des>.NativeClassPtr, "order");
		NativeFieldInfoPtr_son_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_dream_des>.NativeClassPtr, "son_id");
		NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_dream_des>.NativeClassPtr, "role");
		NativeFieldInfoPtr_dialog_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_dream_des>.NativeClassPtr, "dialog_box");
		NativeFieldInfoPtr_dream_des_part_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_dream_des>.NativeClassPtr, "dream_des_part_id");
		// Passing false as the generic flag and no parameter type names selects the non-generic
		// ".ctor" with zero parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_dream_des>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public string dream_des_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Reads the native string reference stored at the object's address plus the offset of
			// dream_des_id, then converts it to a managed string. The offset is queried on every
			// call rather than cached. For example, with the object at address A and an offset of
			// 16, the reference is read from A + 16.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_dream_des_id)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			// A managed string cannot be placed in a native field, so the value is first converted
			// into a native string.
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// Stores through the collector's write barrier instead of a plain pointer write, so
			// the garbage collector learns that this object now references the new string. The
			// first argument is the owning object and the second is the exact slot inside it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_dream_des_id), val);
		}
	}

	public int group
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Plain 4-byte read at object address plus offset. No barrier is needed because an int
			// holds no reference.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_group));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_group)) = value;
		}
	}

	public int order
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_order));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_order)) = value;
		}
	}

	public string son_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_son_id)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_son_id), val);
		}
	}

	public int role
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_role));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_role)) = value;
		}
	}

	public int dialog_box
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_dialog_box));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_dialog_box)) = value;
		}
	}

	public string dream_des_part_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_dream_des_part_id)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_dream_des.NativeFieldInfoPtr_dream_des_part_id), val);
		}
	}
}
