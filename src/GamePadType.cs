/// <summary>
/// Gamepad families; None is zero, the default value of the enum.
/// </summary>
public enum GamePadType
{
	None,
	Xbox,
	PlayStation,
	Switch
}
