/*
 * Holds the state of a networked Mirror component: leaderboard entry lists, slot positions,
 * several player orderings, the current first and last alive players and a crown object, with no
 * logic of its own.
 */
using System.Collections.Generic;
using Mirror;
using UnityEngine;

// ReSharper disable once CheckNamespace
public class LeaderboardSpin : NetworkBehaviour
{
	public List<LeaderBoardDataSpin> leaderboardsObjects;
	public List<LeaderBoardDataSpin> ActivatedleaderboardsObjects;

	public Manager manager;

	public Vector3[] slotPositions;

	public List<PlayerStats> _foldedOrder;

	public bool isLeaderboardCreated;

	public List<PlayerStats> stableOrder;
	public PlayerStats CurrentLeaderAlive;
	public PlayerStats CurrentLastAlive;
	public GameObject crown;
	public List<PlayerStats> _aliveStableOrder;
}
