/// <summary>
/// Two input schemes; KeyboardAndMouse is zero, so it is the default value.
/// </summary>
public enum InputModel
{
	KeyboardAndMouse,
	Joystick
}
