/*
 * Three-way HDR choice: Auto is zero and the default, followed by On and Off.
 */
namespace UnityStandardAssets.ImageEffects;

public enum HDRBloomMode
{
	Auto,
	On,
	Off
}
