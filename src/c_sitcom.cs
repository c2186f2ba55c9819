/*
 * Holds five read-write values for one record (three ints and two strings) with no validation, so
 * funny_level and random_group take any int.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// No constructor is declared, so both strings start null and all three ints start at 0.
/// </summary>
[System.Serializable]
public class c_sitcom : Il2CppSystem.Object
{
	public int sitcom_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int random_group { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string L_sitcom_name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int funny_level { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string L_sitcom_evaluate { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
}
