/*
 * Wraps the native c_fame_change object's two int fields as managed properties. They read and
 * write raw 4-byte values at offsets found through handles resolved in the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_fame_change : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_fame_change_id;

	public static readonly nint NativeFieldInfoPtr_fame_change_points;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_fame_change()
	{
		// The class handle must be set before the two field lookups that take it.
		Il2CppClassPointerStore<c_fame_change>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_fame_change");
		NativeFieldInfoPtr_fame_change_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame_change>.NativeClassPtr, "fame_change_id");
		NativeFieldInfoPtr_fame_change_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_fame_change>.NativeClassPtr, "fame_change_points");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_fame_change>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public int fame_change_id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_change.NativeFieldInfoPtr_fame_change_id));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_change.NativeFieldInfoPtr_fame_change_id)) = value;
		}
	}

	public int fame_change_points
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// fame_change_points is returned as stored. A negative value passes through unchanged,
			// because no sign or range check is made.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_change.NativeFieldInfoPtr_fame_change_points));
		}
		// The setter overwrites the native int in place. No write barrier is used, since the value
		// holds no object reference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_fame_change.NativeFieldInfoPtr_fame_change_points)) = value;
		}
	}
}
