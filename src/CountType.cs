/// <summary>
/// Counter kinds with explicit, gapped codes from 1 to 17; unlisted numbers have no name.
/// </summary>
public enum CountType
{
	Focus = 1,
	EatPainkiller = 4,
	Charm = 6,
	Digestion = 7,
	TitleExpJianshen = 11,
	TitleExpLanqiu = 12,
	TitleExpKoucai = 13,
	TitleExpShouGong = 14,
	BigChipsFoldTimes = 16,
	RedFace = 17
}
