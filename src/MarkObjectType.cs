/// <summary>
/// Marker categories; None is zero, the default, then three named kinds.
/// </summary>
public enum MarkObjectType
{
	None,
	TalkTopic,
	TodayStatus,
	WeekStatus
}
