/// <summary>
/// Dialogue choice kinds, from None at zero through RaiseChipsInRound at thirteen.
/// </summary>
public enum TalkActionType
{
	None,
	Action,
	Item,
	Skill,
	TalkTopic,
	LearnSkill,
	Cancel,
	TalkOptions,
	LunchEat,
	CharacterNightMare,
	Rest,
	CancelContinueThrow,
	PrisonWork,
	RaiseChipsInRound
}
