/// <summary>
/// Names the two game modes, Galaxy and WorldCup, as enum values.
/// </summary>
public enum GameMode
{
	Galaxy,
	WorldCup
}
