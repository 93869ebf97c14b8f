/// <summary>
/// The match ball; one per game, held by at most one player.
/// </summary>
public class Ball
{
}
