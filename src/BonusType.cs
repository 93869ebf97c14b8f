/// <summary>
/// Lists six bonus kinds, named from Plus5 up to Plus10000.
/// </summary>
public enum BonusType
{
	Plus5,
	Plus50,
	Plus500,
	Plus2500,
	Plus5000,
	Plus10000
}
