/// <summary>
/// Names four promo entries; DrMath is first, so it is the zero value.
/// </summary>
public enum GamePromo
{
	DrMath,
	DuckDood,
	PeepOrRip,
	CuckooMonkeys
}
