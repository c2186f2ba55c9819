/*
 * Three lens flare styles; Combined, value two, follows Ghosting and Anamorphic.
 */
namespace UnityStandardAssets.ImageEffects;

public enum LensflareStyle34
{
	Ghosting,
	Anamorphic,
	Combined
}
