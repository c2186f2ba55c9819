/*
 * Holds ten public read-write values for one record (three ints, five strings and two bools) with
 * no logic, checks or links between them; each accessor carries NoInlining, so every get and set
 * stays a real method call.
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
/// Derives from Il2CppSystem.Object rather than directly from System.Object and declares no
/// constructor, so a new instance starts with ints at 0, strings null and bools false.
/// </summary>
[System.Serializable]
public class c_search : Il2CppSystem.Object
{
	public int search_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int search_type { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int refresh_day { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	/// <summary>
	/// The string values here are stored exactly as given; nothing in this class parses or
	/// validates their content.
	/// </summary>
	public string item_unm { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string item_weight { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string item_weight_sp { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string item_set { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string durability_limit { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public bool rotten_food { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public bool stench { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
}
