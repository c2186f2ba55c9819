/// <summary>
/// Five change reasons numbered 0 to 4 by default, with Defaule as zero.
/// </summary>
public enum AttributeChangeReason
{
	Defaule,
	HealthyExhausted,
	HealthyStayUpLate,
	HealthySleep,
	HealthyDrunken
}
