/// <summary>
/// Attribute kinds with codes 1 to 13, then a second block from 1001 to 1004.
/// </summary>
public enum ItemType
{
	life = 1,
	strong = 2,
	dexterity = 3,
	intelligence = 4,
	energy = 5,
	health = 6,
	mentality = 7,
	satiety = 8,
	discipline = 9,
	prestige = 10,
	money = 11,
	friend = 12,
	gangFriend = 13,
	gangContribution = 1001,
	charm = 1002,
	focus = 1003,
	endurance = 1004
}
