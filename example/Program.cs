using System;

/// <summary>
/// A game script's scoring: adds the points that each bonus name carries.
/// </summary>
public static class Program
{
	public static void Main(string[] args)
	{
		var score = 0;
		foreach (var arg in args)
		{
			var bonus = Enum.Parse<BonusType>(arg);
			score += int.Parse(bonus.ToString().Substring("Plus".Length));
		}
		Console.WriteLine($"score {score}");
	}
}
