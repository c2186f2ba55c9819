/// <summary>
/// Two thing kinds, Item at one and Skill at two; zero is unnamed.
/// </summary>
public enum ThingType
{
	Item = 1,
	Skill
}
