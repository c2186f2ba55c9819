/*
 * Holds one item_in_pocket id and two floats named for sale and buy, and nothing clamps the floats
 * to any range.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class c_prisoner_pocket : Il2CppSystem.Object
{
    public int item_in_pocket { get; set; }

    public float sale_probably { get; set; }

    public float buy_probably { get; set; }
}
