/// <summary>
/// Kinds of interaction prompt, numbered in declaration order from None at zero; inserting a member
/// shifts every later value.
/// </summary>
public enum InteractionTipsType
{
	None,
	TransactionTips,
	GangGoods,
	ExitTips,
	Manager_TV,
	Manager_Bank,
	Manager_Boxing,
	NPC_Captain,
	NPC_ViceCaptain,
	CanReceivePlant,
	Plant,
	DefecateTips,
	TaskWenHao,
	TaskGanTanHao,
	CockroachTips,
	ClubTalkTips,
	CutTips,
	KneadTips,
	StewTips,
	GrindTips,
	TrashTips,
	OrderTips,
	WorkTips,
	Lunch,
	FirstViewTips,
	HotWater
}
