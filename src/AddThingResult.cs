/// <summary>
/// Enumerates three outcomes, False, New and Add, valued 0, 1 and 2 by default.
/// </summary>
public enum AddThingResult
{
	False,
	New,
	Add
}
