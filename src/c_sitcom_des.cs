/*
 * Holds three read-write values, sitcom_id and order as ints and sitcom_des_part_id as a string,
 * with no logic or checks.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

[System.Serializable]
public class c_sitcom_des : Il2CppSystem.Object
{
	/// <summary>
	/// Has the same name and type as c_sitcom.sitcom_id; no code here ties the two together.
	/// </summary>
	public int sitcom_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int order { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string sitcom_des_part_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
}
