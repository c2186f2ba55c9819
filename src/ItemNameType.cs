/// <summary>
/// Item categories with fixed codes 10, 23, 28 and 38; zero is unnamed.
/// </summary>
public enum ItemNameType
{
	Key = 10,
	Letter = 23,
	Important = 28,
	Bill = 38
}
