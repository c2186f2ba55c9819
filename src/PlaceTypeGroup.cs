/// <summary>
/// Three place groupings; All is zero and therefore the default value.
/// </summary>
public enum PlaceTypeGroup
{
	All,
	Body,
	Cell
}
