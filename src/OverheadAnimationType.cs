/// <summary>
/// Overhead animation choices numbered by position from Question at zero; Clock1 to Clock6 are
/// consecutive, 16 to 21.
/// </summary>
public enum OverheadAnimationType
{
	Question,
	Exclamation,
	Bulb,
	LiZheng,
	JieSan,
	Happy1,
	Upset1,
	Hate1,
	Angry1,
	Think1,
	Pain1,
	Down1,
	Weep1,
	Sweat1,
	Smile1,
	Fight1,
	Clock1,
	Clock2,
	Clock3,
	Clock4,
	Clock5,
	Clock6,
	Boxing1,
	FoxHomeShot,
	XingDong,
	Smile2
}
