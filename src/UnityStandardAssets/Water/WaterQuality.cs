/*
 * Quality tiers are declared from High down, but their values ascend from Low at zero to High at
 * two.
 */
namespace UnityStandardAssets.Water;

public enum WaterQuality
{
	High = 2,
	Medium = 1,
	Low = 0
}
