/// <summary>
/// Four result codes numbered zero to three; False is the default value.
/// </summary>
public enum MoveThingPlaceResult
{
	False,
	New,
	Add,
	NoPlace
}
