/// <summary>
/// Seven event kinds numbered 1 to 7, so the zero default matches none of them.
/// </summary>
public enum BuffEventType
{
	GetUp = 1,
	BrushTeeth,
	IntimateVisit,
	Defecate,
	Lucky,
	Bath,
	StartSleep
}
