/*
 * Lists three modes numbered from zero: NORMAL, then two debug variants.
 */
namespace BrideNor.PC.Config;

public enum Mode
{
	NORMAL,
	DEBUG,
	DEBUG_ONLY
}
