/*
 * Holds twelve public read-write values for one record (ten ints, one bool and one string) with no
 * methods beyond the accessors and no checks on what is set.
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
/// With no constructor, a new instance has every int at 0, week_sale null and plural_bug false
/// until each setter is called.
/// </summary>
[System.Serializable]
public class c_shop : Il2CppSystem.Object
{
	/// <summary>
	/// shop_id has the same name and int type as in c_shop_name, but nothing in this class looks it
	/// up or enforces a match.
	/// </summary>
	public int shop_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int goods_id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int goods_type { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int goods_item { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int goods_culture { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int goods_price_type { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int goods_price { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int group_number { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	/// <summary>
	/// stock and the price fields accept any int, zero or negative included, because the setters
	/// store values unchanged.
	/// </summary>
	public int stock { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public bool plural_bug { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public string week_sale { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
	public int show_date { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
}
