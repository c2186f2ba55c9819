/*
 * Holds a pair of read-write values, an int shop_id and a string L_shop_name, with no logic; both
 * accessors are NoInlining, so each access is a separate call.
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
public class c_shop_name : Il2CppSystem.Object
{
	public int shop_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string L_shop_name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
}
