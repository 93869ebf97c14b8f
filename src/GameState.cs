/// <summary>
/// Six match states; as the first member, ThrowIn is the default value.
/// </summary>
public enum GameState
{
	ThrowIn,
	GoalKick,
	CornerKick,
	Playing,
	AfterGoal,
	CelebratingGoal
}
