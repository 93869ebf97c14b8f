/*
 * Declares what a game manager must expose: the match state, the ball, possession handling, and
 * lookups of players by nearness to a point or by team. The team lookups come in a plain and a
 * "reachable" variant for each team.
 */
using System.Collections.Generic;
using UnityEngine;

public interface IGameManager
{
	GameState state { get; }

	Ball ball { get; }

	bool isSandbox { get; }

	Player firstStriker { get; }

	Player firstDefender { get; }

	bool isBallInFieldOfTeamA { get; }

	float teamPossessionTime { get; }

	List<Player> playersNextToBall { get; }

	List<Player> playersLeftToRight { get; }

	bool IsLeftTeam(Player player);

	/// <summary>
	/// The optional steal flag defaults to false, so plain calls leave it off.
	/// </summary>
	bool GetBallPossession(Player player, bool steal = false);

	void ReleaseBall();

	/// <summary>
	/// Takes a Vector2, while the per-team finders below take a Vector3.
	/// </summary>
	List<Player> FindNearestPlayers(Vector2 p);

	/// <summary>
	/// Both excluded players default to null, so callers can leave out up to two players or none.
	/// </summary>
	Player FindNearestPlayerInTeamA(Vector3 p, Player excludedPlayer1 = null, Player excludedPlayer2 = null);

	Player FindNearestReachablePlayerInTeamA(Vector3 p, Player excludedPlayer1 = null, Player excludedPlayer2 = null);

	Player FindNearestPlayerInTeamB(Vector3 p, Player excludedPlayer1 = null, Player excludedPlayer2 = null);

	Player FindNearestReachablePlayerInTeamB(Vector3 p, Player excludedPlayer1 = null, Player excludedPlayer2 = null);
}
