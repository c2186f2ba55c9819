/*
 * Exposes the two string fields of the native c_expression object, expression_code and
 * expression_icon, as managed properties. Both getters read the native string reference at the
 * field's offset and convert it. Both setters convert the managed value into a native string and
 * store it through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

[Serializable]
public unsafe class c_expression : Il2CppSystem.Object
{
	public static readonly nint NativeFieldInfoPtr_expression_code;

	public static readonly nint NativeFieldInfoPtr_expression_icon;

	public static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[MethodImpl(MethodImplOptions.NoInlining)]
	static c_expression()
	{
		// The class is looked up in Assembly-CSharp-firstpass.dll with an empty namespace. Its
		// handle is kept in the per-type store that the field lookups then read.
		Il2CppClassPointerStore<c_expression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "c_expression");
		NativeFieldInfoPtr_expression_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_expression>.NativeClassPtr, "expression_code");
		NativeFieldInfoPtr_expression_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<c_expression>.NativeClassPtr, "expression_icon");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<c_expression>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public string expression_code
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// Each get performs a fresh conversion from the native string, so the result follows
			// the field's current contents.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_expression.NativeFieldInfoPtr_expression_code)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_expression.NativeFieldInfoPtr_expression_code), val);
		}
	}

	public string expression_icon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_expression.NativeFieldInfoPtr_expression_icon)));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr val = IL2CPP.ManagedStringToIl2Cpp(value);
			// Barrier store for expression_icon, addressed by the object pointer plus that field's
			// own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(c_expression.NativeFieldInfoPtr_expression_icon), val);
		}
	}
}
