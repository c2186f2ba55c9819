/*
 * Two blend choices for bloom: Screen, zero and the default, or Add.
 */
namespace UnityStandardAssets.ImageEffects;

public enum BloomScreenBlendMode
{
	Screen,
	Add
}
