/*
 * Anti-aliasing technique choices, numbered zero to six; FXAA2 is the default.
 */
namespace UnityStandardAssets.ImageEffects;

public enum AAMode
{
	FXAA2,
	FXAA3Console,
	FXAA1PresetA,
	FXAA1PresetB,
	NFAA,
	SSAA,
	DLAA
}
