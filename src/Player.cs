/// <summary>
/// A footballer on the pitch; belongs to team A or team B.
/// </summary>
public class Player
{
}
