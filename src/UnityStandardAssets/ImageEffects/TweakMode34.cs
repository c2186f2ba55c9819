/*
 * Two settings depths: Basic, zero and the default, or Complex at one.
 */
namespace UnityStandardAssets.ImageEffects;

public enum TweakMode34
{
	Basic,
	Complex
}
