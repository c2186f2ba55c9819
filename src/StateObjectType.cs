/// <summary>
/// State record kinds numbered by position, from None at zero through ItemLastUseTime at sixteen.
/// </summary>
public enum StateObjectType
{
	None,
	FirstInteraction,
	Inquire,
	ActionProgress,
	Introduce,
	TalkTopic,
	TalkTopicHistory,
	SelectAction,
	PrisonApplication,
	SelectBeRoomMate,
	TodayCount,
	ActionStart1Tips,
	ActionExecute,
	ActionSuccessChallenge,
	ListenCrapStoryDayCount,
	PrisonVisit,
	ItemLastUseTime
}
