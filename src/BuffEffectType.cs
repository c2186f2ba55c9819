/// <summary>
/// Ten effect kinds numbered 1 to 10, so the zero default matches none of them.
/// </summary>
public enum BuffEffectType
{
	ConsumeSatiety = 1,
	MaxEnergy,
	BisicCrit,
	FocusRestore,
	MaxContraband,
	BisicDodge,
	MaxFocus,
	ExtraExp,
	RethrowProbability,
	MaxFocusUse
}
